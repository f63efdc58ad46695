/*
 * Paints a fixed vector figure for the nested Pattern_3Info object with GDI+, using hard-coded
 * coordinates in the object's own coordinate space. Paint returns early when the object is hidden.
 * Otherwise it applies optional smoothing and text hints and sets the Graphics transform to the
 * matrix from Transform, which chains this object's relative transform through every parent and
 * then the caller's matrix. It then reuses one GraphicsPath and one Pen for a series of stroked
 * outlines and winding-filled shapes, resetting the path between them, and puts the saved Graphics
 * transform back at the end. Children reports no sub-objects and Name returns a fixed string.
 */
namespace  IconGraphicsNameSpace
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;



    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Pattern_3Info : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws every figure in a fixed order, so later strokes and fills paint over earlier
            /// ones where they overlap. The caller supplies the outer matrix t, and g must not be
            /// null because its transform is read before any drawing.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // Returns before reading or changing g, so a hidden object leaves the Graphics
                // state as it was and allocates nothing.
                if (IsVisible == false)
                    return;
                
                // Device independent Graphics Objects


                GraphicsPath GP = new GraphicsPath();
                // PE starts null and is created by the first stroke block. The same pen is then
                // reconfigured for every later stroke, so one pen object serves the whole method
                // and is disposed once at the end.
                Pen PE = null;
                SolidBrush SB = null;
                LinearGradientBrush LGB = null;
                // Copy of the caller's transform, put back as the last step so that later drawing
                // on the same g does not inherit this object's matrix.
                Matrix savedTransform = g.Transform.Clone();

                // Invalid acts as the "not set" value: when the object holds it, the smoothing
                // mode g already has is kept.
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                // Likewise, SystemDefault leaves g's text hint untouched. No text is drawn here,
                // so this only affects later drawing on the same g.
                if (TextRenderingHint != TextRenderingHint.SystemDefault) 
                    g.TextRenderingHint = TextRenderingHint;
                // From here on, every coordinate is in the object's local units; the combined
                // matrix maps them through this object's and all parents' relative transforms and
                // then t.
                g.Transform = this.Transform(t);

// Each stroke block follows the same pattern: start a figure, add segments, fully configure the
// shared pen, draw, then Reset so that the next DrawPath strokes only its own figure. Without the
// Reset, every earlier figure would be drawn again with the newer pen settings.
GP.StartFigure();
GP.AddLine(50.17383F,34.785156F,41.63672F,34.785156F);
// Zero-length segment from the line's end point to itself. It adds a point but no visible length,
// so the stroke is only the horizontal line from x 50.17 to 41.64 at y 34.79.
GP.AddLine(41.63672F,34.785156F,41.63672F,34.785156F);				
if (PE == null)
    PE = new Pen(Color.Red);
// Red is only the creation value and is overridden here. Every block sets color, width, join, caps
// and dash style again, so blocks can be reordered without inheriting settings from one another.
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(51.389648F,39.66992F,42.150391F,39.66992F);
GP.AddLine(42.150391F,39.66992F,42.150391F,39.66992F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(46.820312F,44.842773F,41.790527F,44.842773F);
GP.AddLine(41.790527F,44.842773F,41.790527F,44.842773F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(63.923828F,40.1416F,70.820312F,40.1416F);
GP.AddLine(70.820312F,40.1416F,70.820312F,40.1416F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(51.260742F,38.1084F,39.916504F,38.1084F);
GP.AddLine(39.916504F,38.1084F,39.916504F,38.1084F);				
if (PE == null)
    PE = new Pen(Color.Red);
// Black stroke; this is the only setting that differs from the gray blocks around it, and the
// width stays 1.7.
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(0)), ((System.Int32)(0)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(45.754395F,33.474609F,57.058594F,33.474609F);
// Within one figure, GraphicsPath joins the end of each segment to the start of the next, so this
// curve continues from the line ending at x 57.06 into the rounded right side.
GP.AddBezier(57.058594F,33.474609F,57.058594F,33.474609F,64.338867F,34.638672F,63.696289F,40.525391F);
GP.AddBezier(63.696289F,40.525391F,63.054688F,46.40625F,57.464844F,46.40625F,57.464844F,46.40625F);
// The preceding curve ends at (57.46, 46.41), so GraphicsPath adds an implicit connecting line to
// this point, giving a bottom edge about 11.71 units long (57.46 − 45.75). The explicit segment
// itself has zero length.
GP.AddLine(45.754395F,46.40625F,45.754395F,46.40625F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddBezier(47.404785F,33.114258F,47.404785F,33.114258F,52.791016F,35.903320F,52.958984F,39.018555F);
GP.AddBezier(52.958984F,39.018555F,52.970703F,39.209960F,52.984375F,40.346680F,52.958984F,40.539062F);
GP.AddBezier(52.958984F,40.539062F,52.538086F,43.705080F,47.404785F,46.150391F,47.404785F,46.150391F);
GP.AddLine(47.404785F,46.150391F,47.404785F,46.150391F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(128)), ((System.Int32)(128)), ((System.Int32)(128)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
// Thinner 1.5 width for this curved stroke; the shared pen keeps it only until the next block sets
// Width back to 1.7.
PE.Width = 1.5F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
// Same outline as the gray one above, shifted about 0.40 units left and 1.47 units up (45.754 to
// 45.351, 33.475 to 32.002) and drawn later in a near-black color, so it lies on top wherever the
// two overlap.
GP.AddLine(45.351074F,32.001953F,56.654297F,32.001953F);
GP.AddBezier(56.654297F,32.001953F,56.654297F,32.001953F,63.935547F,33.166016F,63.29297F,39.049805F);
GP.AddBezier(63.29297F,39.049805F,62.651367F,44.93457F,57.0625F,44.93457F,57.0625F,44.93457F);
GP.AddLine(45.351074F,44.93457F,45.351074F,44.93457F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(5)), ((System.Int32)(0)), ((System.Int32)(0)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(63.398438F,38.614258F,70.29297F,38.614258F);
GP.AddLine(70.29297F,38.614258F,70.29297F,38.614258F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(5)), ((System.Int32)(0)), ((System.Int32)(0)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
// First of two closed figures filled together. This outer one runs from its left point up over the
// top and around clockwise on screen, while the next figure runs the opposite way. Under the
// Winding fill mode, the region inside both therefore has winding number zero and stays unfilled,
// leaving a ring.
GP.AddBezier(47.821777F,53.861328F,47.821777F,52.618164F,48.088379F,51.662109F,48.622070F,50.994141F);
GP.AddBezier(48.622070F,50.994141F,49.155273F,50.325195F,49.820312F,49.991211F,50.615234F,49.991211F);
GP.AddBezier(50.615234F,49.991211F,51.129883F,49.991211F,51.598633F,50.140625F,52.022461F,50.439453F);
GP.AddBezier(52.022461F,50.439453F,52.445312F,50.737305F,52.781250F,51.170898F,53.029297F,51.740234F);
GP.AddBezier(53.029297F,51.740234F,53.276367F,52.308594F,53.400391F,52.986328F,53.400391F,53.772461F);
GP.AddBezier(53.400391F,53.772461F,53.400391F,54.853516F,53.160156F,55.734375F,52.681641F,56.414062F);
GP.AddBezier(52.681641F,56.414062F,52.154297F,57.163086F,51.464844F,57.538086F,50.611328F,57.538086F);
GP.AddBezier(50.611328F,57.538086F,49.750488F,57.538086F,49.058594F,57.153320F,48.535156F,56.383789F);
GP.AddBezier(48.535156F,56.383789F,48.059570F,55.687500F,47.821777F,54.846680F,47.821777F,53.861328F);
// CloseFigure joins the last point back to the first. The last curve already ends at the start
// point (47.82, 53.86), so closing adds no visible segment but marks the figure closed for
// filling.
GP.CloseFigure();
GP.StartFigure();
GP.AddBezier(48.618652F,53.874023F,48.618652F,54.773438F,48.811523F,55.470703F,49.197754F,55.966797F);
GP.AddBezier(49.197754F,55.966797F,49.583984F,56.461914F,50.052734F,56.709961F,50.605469F,56.709961F);
GP.AddBezier(50.605469F,56.709961F,51.171875F,56.709961F,51.645508F,56.459961F,52.028320F,55.958984F);
GP.AddBezier(52.028320F,55.958984F,52.411133F,55.458008F,52.603516F,54.721680F,52.603516F,53.750000F);
GP.AddBezier(52.603516F,53.750000F,52.603516F,53.123047F,52.503906F,52.562500F,52.307617F,52.068359F);
GP.AddBezier(52.307617F,52.068359F,52.155273F,51.690430F,51.926758F,51.387695F,51.621094F,51.160156F);
GP.AddBezier(51.621094F,51.160156F,51.316406F,50.933594F,50.982422F,50.819336F,50.621094F,50.819336F);
GP.AddBezier(50.621094F,50.819336F,50.039062F,50.819336F,49.559570F,51.068359F,49.183594F,51.565430F);
GP.AddBezier(49.183594F,51.565430F,48.806641F,52.063477F,48.618652F,52.833008F,48.618652F,53.874023F);
GP.CloseFigure();
// A fresh brush is made for each fill and disposed right after FillPath; the null check always
// passes here because the brush was just created.
SB = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
// Under Winding, the filled result depends on each figure's direction: reversing the point order
// of the inner figure would make its area filled instead of left open.
GP.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SB, GP);
if (SB != null) SB.Dispose();
GP.Reset();
GP.StartFigure();
// The line runs straight up from y 57.41 to 50.12, and the next curve begins at x 56.97.
// GraphicsPath therefore inserts a connecting line along y 50.12, about 2.58 units long (56.97 −
// 54.38).
GP.AddLine(54.384766F,57.413086F,54.384766F,50.116211F);
GP.AddBezier(56.966797F,50.116211F,57.505859F,50.116211F,57.904297F,50.184570F,58.161133F,50.320312F);
GP.AddBezier(58.161133F,50.320312F,58.417969F,50.457031F,58.628906F,50.682617F,58.792969F,51.000000F);
GP.AddBezier(58.792969F,51.000000F,58.958008F,51.316406F,59.041016F,51.683594F,59.041016F,52.101562F);
GP.AddBezier(59.041016F,52.101562F,59.041016F,52.652344F,58.900391F,53.099609F,58.621094F,53.441406F);
GP.AddBezier(58.621094F,53.441406F,58.340820F,53.783203F,57.933594F,54.000000F,57.400391F,54.092773F);
GP.AddBezier(57.400391F,54.092773F,57.620117F,54.224609F,57.788086F,54.358398F,57.903320F,54.494141F);
GP.AddBezier(57.903320F,54.494141F,58.131836F,54.772461F,58.333984F,55.083008F,58.507812F,55.425781F);
// This line starts at (59.53, 57.41), while the previous curve ended at (58.51, 55.43), so an
// implied diagonal segment joins them before the line runs left to 58.55.
GP.AddLine(59.525391F,57.413086F,58.554688F,57.413086F);
GP.AddBezier(57.777344F,55.895508F,57.475586F,55.301758F,57.248047F,54.903320F,57.093750F,54.698242F);
GP.AddBezier(57.093750F,54.698242F,56.940430F,54.494141F,56.791016F,54.356445F,56.647461F,54.285156F);
GP.AddBezier(56.647461F,54.285156F,56.503906F,54.214844F,56.301758F,54.178711F,56.042969F,54.178711F);
GP.AddLine(55.150391F,54.178711F,55.150391F,57.413086F);
GP.AddLine(55.150391F,57.413086F,54.384766F,57.413086F);
GP.CloseFigure();
// The inner figure runs right along its bottom, up its right side, left along its top and back
// down, the opposite way round from the outer figure. Winding therefore leaves this area open
// inside the filled shape.
GP.StartFigure();
GP.AddLine(55.150391F,53.334961F,56.808594F,53.334961F);
GP.AddBezier(56.808594F,53.334961F,57.169922F,53.334961F,57.445312F,53.291016F,57.632812F,53.201172F);
GP.AddBezier(57.632812F,53.201172F,57.820312F,53.111328F,57.968750F,52.970703F,58.078125F,52.779297F);
GP.AddBezier(58.078125F,52.779297F,58.188477F,52.587891F,58.244141F,52.364258F,58.244141F,52.109375F);
GP.AddBezier(58.244141F,52.109375F,58.244141F,51.742188F,58.138672F,51.454102F,57.928711F,51.244141F);
GP.AddBezier(57.928711F,51.244141F,57.718750F,51.034180F,57.406250F,50.928711F,56.992188F,50.928711F);
GP.AddLine(55.150391F,50.928711F,55.150391F,53.334961F);
GP.CloseFigure();
SB = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
GP.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SB, GP);
if (SB != null) SB.Dispose();
GP.Reset();
GP.StartFigure();
GP.AddBezier(47.092285F,53.133789F,47.092285F,51.890625F,47.358887F,50.934570F,47.892578F,50.265625F);
GP.AddBezier(47.892578F,50.265625F,48.425781F,49.597656F,49.090820F,49.263672F,49.886230F,49.263672F);
GP.AddBezier(49.886230F,49.263672F,50.400391F,49.263672F,50.869141F,49.413086F,51.292969F,49.711426F);
GP.AddBezier(51.292969F,49.711426F,51.716797F,50.009766F,52.051758F,50.443359F,52.298828F,51.012695F);
GP.AddBezier(52.298828F,51.012695F,52.546875F,51.581055F,52.669922F,52.258789F,52.669922F,53.044922F);
GP.AddBezier(52.669922F,53.044922F,52.669922F,54.125977F,52.431641F,55.005859F,51.953125F,55.686523F);
GP.AddBezier(51.953125F,55.686523F,51.425781F,56.435547F,50.734375F,56.810547F,49.881348F,56.810547F);
GP.AddBezier(49.881348F,56.810547F,49.020996F,56.810547F,48.329102F,56.425781F,47.805664F,55.656250F);
GP.AddBezier(47.805664F,55.656250F,47.330078F,54.959961F,47.092285F,54.119141F,47.092285F,53.133789F);
GP.CloseFigure();
GP.StartFigure();
GP.AddBezier(47.889160F,53.146484F,47.889160F,54.044922F,48.082031F,54.743164F,48.468262F,55.238281F);
GP.AddBezier(48.468262F,55.238281F,48.854492F,55.734375F,49.323730F,55.982422F,49.876465F,55.982422F);
GP.AddBezier(49.876465F,55.982422F,50.441406F,55.982422F,50.916016F,55.732422F,51.298828F,55.231445F);
GP.AddBezier(51.298828F,55.231445F,51.681641F,54.730469F,51.873047F,53.994141F,51.873047F,53.022461F);
GP.AddBezier(51.873047F,53.022461F,51.873047F,52.395508F,51.775391F,51.834961F,51.578125F,51.340820F);
GP.AddBezier(51.578125F,51.340820F,51.425781F,50.962891F,51.197266F,50.660156F,50.891602F,50.432617F);
GP.AddBezier(50.891602F,50.432617F,50.585938F,50.205078F,50.252930F,50.091797F,49.891113F,50.091797F);
GP.AddBezier(49.891113F,50.091797F,49.309570F,50.091797F,48.830078F,50.340820F,48.454102F,50.837891F);
GP.AddBezier(48.454102F,50.837891F,48.077148F,51.335938F,47.889160F,52.105469F,47.889160F,53.146484F);
GP.CloseFigure();
SB = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
GP.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SB, GP);
if (SB != null) SB.Dispose();
GP.Reset();
GP.StartFigure();
// Black copy of the gray shape filled earlier, shifted about 0.73 units left and up (54.38 to
// 53.65, 57.41 to 56.69), so it is painted over that gray copy.
GP.AddLine(53.654297F,56.685547F,53.654297F,49.388672F);
GP.AddBezier(56.237305F,49.388672F,56.776367F,49.388672F,57.174805F,49.457031F,57.431641F,49.592773F);
GP.AddBezier(57.431641F,49.592773F,57.688477F,49.729004F,57.899414F,49.955078F,58.064453F,50.272461F);
GP.AddBezier(58.064453F,50.272461F,58.228516F,50.588867F,58.310547F,50.957031F,58.310547F,51.375000F);
GP.AddBezier(58.310547F,51.375000F,58.310547F,51.925781F,58.170898F,52.371094F,57.890625F,52.712891F);
GP.AddBezier(57.890625F,52.712891F,57.611328F,53.054688F,57.204102F,53.272461F,56.669922F,53.365234F);
GP.AddBezier(56.669922F,53.365234F,56.890625F,53.497070F,57.058594F,53.630859F,57.173828F,53.765625F);
GP.AddBezier(57.173828F,53.765625F,57.402344F,54.044922F,57.604492F,54.355469F,57.779297F,54.697266F);
GP.AddLine(58.794922F,56.685547F,57.825195F,56.685547F);
GP.AddBezier(57.046875F,55.166992F,56.746094F,54.574219F,56.518555F,54.175781F,56.364258F,53.970703F);
GP.AddBezier(56.364258F,53.970703F,56.210938F,53.766602F,56.062500F,53.628906F,55.917969F,53.557617F);
GP.AddBezier(55.917969F,53.557617F,55.773438F,53.486328F,55.572266F,53.451172F,55.313477F,53.451172F);
GP.AddLine(54.419922F,53.451172F,54.419922F,56.685547F);
GP.AddLine(54.419922F,56.685547F,53.654297F,56.685547F);
GP.CloseFigure();
GP.StartFigure();
GP.AddLine(54.419922F,52.607422F,56.079102F,52.607422F);
GP.AddBezier(56.079102F,52.607422F,56.440430F,52.607422F,56.715820F,52.562500F,56.903320F,52.473633F);
GP.AddBezier(56.903320F,52.473633F,57.090820F,52.384766F,57.239258F,52.244141F,57.349609F,52.051758F);
GP.AddBezier(57.349609F,52.051758F,57.458984F,51.859375F,57.513672F,51.636719F,57.513672F,51.381836F);
GP.AddBezier(57.513672F,51.381836F,57.513672F,51.014648F,57.409180F,50.726562F,57.199219F,50.516602F);
GP.AddBezier(57.199219F,50.516602F,56.988281F,50.306641F,56.676758F,50.201172F,56.263672F,50.201172F);
GP.AddLine(54.419922F,50.201172F,54.419922F,52.607422F);
GP.CloseFigure();
SB = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
GP.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SB, GP);
if (SB != null) SB.Dispose();
GP.Reset();
GP.StartFigure();
// Near-black curved stroke matching the earlier gray 1.5-width curve, offset about 1.24 units left
// and 1.10 units up (47.40 to 46.17, 33.11 to 32.02).
GP.AddBezier(46.168945F,32.015625F,46.168945F,32.015625F,51.556641F,34.804688F,51.722656F,37.918945F);
GP.AddBezier(51.722656F,37.918945F,51.734375F,38.110350F,51.750000F,39.246094F,51.722656F,39.436523F);
GP.AddBezier(51.722656F,39.436523F,51.302734F,42.605470F,46.168945F,45.050781F,46.168945F,45.050781F);
GP.AddLine(46.168945F,45.050781F,46.168945F,45.050781F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(5)), ((System.Int32)(0)), ((System.Int32)(0)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.5F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
// The last two plain black strokes are drawn after everything else, so they sit above every
// earlier fill and stroke.
GP.AddLine(49.606445F,33.254883F,39.666016F,33.254883F);
GP.AddLine(39.666016F,33.254883F,39.666016F,33.254883F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(0)), ((System.Int32)(0)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
GP.StartFigure();
GP.AddLine(49.689453F,43.21289F,39.74951F,43.21289F);
GP.AddLine(39.74951F,43.21289F,39.74951F,43.21289F);				
if (PE == null)
    PE = new Pen(Color.Red);
PE.Color = System.Drawing.Color.FromArgb(((System.Int32)(255)), ((System.Int32)(0)), ((System.Int32)(0)), ((System.Int32)(0)));
PE.MiterLimit = 4F;
PE.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
PE.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
PE.Width = 1.7F;
PE.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(PE, GP);
GP.Reset();
                // Gibt alle verwendeten Betriebsmittel frei
                if (PE != null) PE.Dispose();
                if (LGB != null) LGB.Dispose();
                if (GP != null) GP.Dispose();
                // The copy saved on entry is restored after disposal, so the caller's Graphics
                // continues with its own matrix.
                g.Transform = savedTransform;
            }


            /// <summary>
            /// Returns a new empty array on each call, so this object reports no children and any
            /// walk over children ends here.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] LL = new IAIGraphicObject[0];
                    return LL;
                }
            }


            /// <summary>
            /// Not an override; it returns the same fixed string for every instance.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Pattern_3";
                }
            }


            /// <summary>
            /// Builds the full matrix from this object's local space to the caller's space by
            /// walking up through Parent until it is null.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Starts as identity, so an object with no parent and an identity relative
                // transform yields exactly m.
                Matrix Mges = new Matrix();
                IAIGraphicObject I = this;

                while (I != null)
                {
                    // Append places each parent's transform after the child's. If this object
                    // translates by (10, 0) and its parent scales by 2, point (1, 1) becomes (11,
                    // 1) and then (22, 2), before m is applied.
                    Mges.Multiply(I.RelativeTransform(), MatrixOrder.Append);
                    I = I.Parent;
                }
                // The caller's matrix is applied last, after the whole parent chain.
                Mges.Multiply(m, MatrixOrder.Append);

                // Returns a new Matrix on each call, which Paint assigns to g.Transform.
                return Mges;
            }		 
        }
    }
}
