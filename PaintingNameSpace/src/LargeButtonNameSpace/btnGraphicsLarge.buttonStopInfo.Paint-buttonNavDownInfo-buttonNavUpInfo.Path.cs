using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using PaintingNameSpace;
using System.Collections;
using System.Windows.Forms;

namespace LargeButtonNameSpace
{
	/// <summary>
	/// Graphics class definition:   btnGraphicsLarge
	/// </summary>
	public partial class btnGraphicsLarge : Common, IAIGraphicObject
	{

        /// <summary>
        /// buttonStop Class Definition:  buttonStopInfo
        /// </summary>
        public partial class buttonStopInfo : Common, IAIGraphicObject
        {
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object draws nothing and leaves g unchanged.
                if (this.IsVisible == false) return;

                System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath();  
                System.Drawing.Pen pen = null;                                          
                System.Drawing.Brush brush = null;                                      
                System.Drawing.Drawing2D.ColorBlend cb = null;        
                System.Drawing.Drawing2D.Matrix savMatrix;

                // Only the transform is put back at the end. The smoothing mode and text hint set
                // below stay on g after Paint returns.
                savMatrix = g.Transform.Clone();

                // Invalid and SystemDefault act as "not set" markers here. When this object holds
                // them, g keeps whatever mode it already had.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) 
                    g.SmoothingMode = this.SmoothingMode;

                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) 
                    g.TextRenderingHint = this       .TextRenderingHint;
            
                // The coordinates below are in this object's own space. Everything drawn until
                // savMatrix is restored passes through the composed matrix.
                g.Transform = this.Transform(t);
                p.StartFigure();
                p.AddBezier(427.7998F, -229.7207F, 427.7998F, -221.4043F, 420.64844F, -216.22168F, 411.83008F, -216.22168F);
                // Within one figure, GraphicsPath joins the end of one Bezier to the start of the
                // next with a straight line. The gap from x 411.83 to 376.77 at y -216.22
                // therefore becomes a flat edge 35.06 units long. The four curves and their joins
                // outline a rounded shape about 67 units wide (x 360.81 to 427.80) and 27 units
                // tall.
                p.AddBezier(376.7744F, -216.22168F, 367.95557F, -216.22168F, 360.80664F, -221.4043F, 360.80664F, -229.7207F);
                p.AddBezier(360.80664F, -229.7207F, 360.80664F, -238.04053F, 367.95557F, -243.22021F, 376.7744F, -243.22021F);
                p.AddBezier(411.83008F, -243.22021F, 420.64844F, -243.22021F, 427.7998F, -238.04053F, 427.7998F, -229.7207F);
                p.AddLine(427.7998F, -229.7207F, 427.7998F, -229.7207F);
                p.CloseFigure();
                // The gradient axis runs from y -311.66 to y -147.09, about 164.6 units, which is
                // much taller than the shape (y -243.22 to -216.22). So the shape covers only
                // about 0.416 to 0.580 of the blend. For example, (-243.22 + 311.66) / 164.57 ≈
                // 0.416. That is why the colour stops below cluster between 0.41 and 0.59.
                brush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF(393.7780532086563F, -311.6577753122643F), 
                                                                         new System.Drawing.PointF(394.8330433872624F, -147.0901800524722F), 
                                                                         Color.White, 
                                                                         Color.Black);

                if (cb == null)
                    cb = new System.Drawing.Drawing2D.ColorBlend(7);

                // ColorBlend positions must rise from 0 at the first index to 1 at the last, and
                // Colors must have as many entries as Positions (seven here). GDI+ rejects the
                // blend on the InterpolationColors assignment otherwise.
                cb.Positions[0] = 0;
                cb.Positions[1] = 0.4070776F;
                cb.Positions[2] = 0.42008674F;
                cb.Positions[3] = 0.48747107F;
                cb.Positions[4] = 0.570621F;
                cb.Positions[5] = 0.5929224F;
                cb.Positions[6] = 1;
                cb.Colors = new System.Drawing.Color[]{
					   System.Drawing.Color.FromArgb(255, 255, 255, 255),
					   System.Drawing.Color.FromArgb(255, 255, 255, 255),
					   System.Drawing.Color.FromArgb(255, 255, 173, 173),
					   System.Drawing.Color.FromArgb(255, 255, 92, 92),
					   System.Drawing.Color.FromArgb(255, 127, 46, 46),
					   System.Drawing.Color.FromArgb(255, 0, 0, 0),
					   System.Drawing.Color.FromArgb(255, 0, 0, 0)};
                ((System.Drawing.Drawing2D.LinearGradientBrush)(brush)).InterpolationColors = cb;
                // The outline is a single figure that does not cross itself, so Winding and
                // Alternate fill it the same way.
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, p);
                // Each pass creates a new brush in the same variable. Disposing it here, before
                // the next assignment, releases its GDI+ handle now instead of at finalisation.
                if (brush != null) brush.Dispose();
                // Reset clears the figures so the next pass can rebuild the same outline without
                // adding it a second time.
                p.Reset();

                p.StartFigure();
                p.AddBezier(427.7998F, -229.7207F, 427.7998F, -221.4043F, 420.64844F, -216.22168F, 411.83008F, -216.22168F);
                p.AddBezier(376.7744F, -216.22168F, 367.95557F, -216.22168F, 360.80664F, -221.4043F, 360.80664F, -229.7207F);
                p.AddBezier(360.80664F, -229.7207F, 360.80664F, -238.04053F, 367.95557F, -243.22021F, 376.7744F, -243.22021F);
                p.AddBezier(411.83008F, -243.22021F, 420.64844F, -243.22021F, 427.7998F, -238.04053F, 427.7998F, -229.7207F);
                p.AddLine(427.7998F, -229.7207F, 427.7998F, -229.7207F);
                p.CloseFigure();
                // An alpha of 63 is about 25% opacity (63 / 255 ≈ 0.25), so this tint lies over
                // the gradient without hiding it.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(63, 255, 92, 92));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, p);
                if (brush != null) brush.Dispose();
                p.Reset();

                p.StartFigure();
                p.AddBezier(427.7998F, -229.7207F, 427.7998F, -221.4043F, 420.64844F, -216.22168F, 411.83008F, -216.22168F);
                p.AddBezier(376.7744F, -216.22168F, 367.95557F, -216.22168F, 360.80664F, -221.4043F, 360.80664F, -229.7207F);
                p.AddBezier(360.80664F, -229.7207F, 360.80664F, -238.04053F, 367.95557F, -243.22021F, 376.7744F, -243.22021F);
                p.AddBezier(411.83008F, -243.22021F, 420.64844F, -243.22021F, 427.7998F, -238.04053F, 427.7998F, -229.7207F);
                p.AddLine(427.7998F, -229.7207F, 427.7998F, -229.7207F);
                p.CloseFigure();
                if (pen == null)  pen = new System.Drawing.Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 122, 2, 0);
                // With a miter join and a width of 1, a corner whose miter would reach beyond 4
                // units is cut back to a bevel.
                pen.MiterLimit = 4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                // The pen is disposed only after the last DrawPath that uses it. The path is
                // disposed after it has been reset.
                if (pen != null)  pen.Dispose();

                if (p != null)  p.Dispose();
                // Restoring the saved matrix keeps this object's transform out of whatever is
                // painted with g next.
                g.Transform = savMatrix;
            }    //End TorsaLin drawing: parent

            public override IAIGraphicObject[] Children
            {
                get
                {
                    // Each call returns a new empty array, so this object has no children and
                    // loops over Children do nothing.
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            } // End children:

            public string Name
            {
                get {return "buttonStop";}
            } // End Name:

            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent) 
                {
                    // Appending while walking up through the parents means this object's own
                    // transform is applied to a point first and the outermost parent's last.
                    // Example: an own translate of (10, 0) under a parent scale of 2 maps x = 1 to
                    // 11 and then to 22. The loop ends only when Parent is null, so the parent
                    // chain must not lead back to an object already visited.
                    result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix comes after the whole parent chain, so it places the
                // composed figure in the caller's space.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        } //End class definition for buttonStop

        /// <summary>
        /// buttonNavDown Class Definition:  buttonNavDownInfo
        /// </summary>
        public class buttonNavDownInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The object starts hidden, and Paint draws nothing until IsVisible becomes true.
            /// </summary>
            public buttonNavDownInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;

                // pathCache is built once here and holds four figures: the rounded outline, a
                // polyline ring just outside it (x 360.40 to 428.38), a polyline ring just inside
                // it (x 361.40 to 427.38), and the rounded outline again. Paint does not read it
                // and builds its own path on every call.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(427.8672F, -229.52637F, 427.8672F, -221.20996F, 420.44238F, -216.02734F, 411.28613F, -216.02734F);
                this.pathCache.AddBezier(377.45703F, -216.02734F, 368.3003F, -216.02734F, 360.87744F, -221.20996F, 360.87744F, -229.52637F);
                this.pathCache.AddBezier(360.87744F, -229.52637F, 360.87744F, -237.84619F, 368.3003F, -243.02539F, 377.45703F, -243.02539F);
                this.pathCache.AddBezier(411.28613F, -243.02539F, 420.44238F, -243.02539F, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
                this.pathCache.AddLine(427.8672F, -229.52637F, 427.8672F, -229.52637F);
                this.pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(428.37558f, -229.52502f, 428.29788f, -227.94505f);
                pathCache.AddLine(428.037f, -226.43195f, 427.59476f, -225.02715f);
                pathCache.AddLine(427.01736f, -223.66241f, 425.43634f, -221.27794f);
                pathCache.AddLine(423.3352f, -219.25462f, 420.80307f, -217.65266f);
                pathCache.AddLine(417.89847f, -216.49596f, 414.72406f, -215.77916f);
                pathCache.AddLine(411.3186f, -215.52501f, 377.45633f, -215.52501f);
                pathCache.AddLine(374.0509f, -215.77916f, 370.8765f, -216.49596f);
                pathCache.AddLine(367.97186f, -217.65266f, 365.43976f, -219.25462f);
                pathCache.AddLine(363.3386f, -221.27794f, 361.75757f, -223.66243f);
                pathCache.AddLine(361.1802f, -225.02715f, 360.73795f, -226.43195f);
                pathCache.AddLine(360.47705f, -227.94507f, 360.39938f, -229.52501f);
                pathCache.AddLine(360.47705f, -231.10498f, 360.73795f, -232.6181f);
                pathCache.AddLine(361.18073f, -234.02457f, 361.75806f, -235.36295f);
                pathCache.AddLine(363.33856f, -237.77258f, 365.4398f, -239.77002f);
                pathCache.AddLine(367.97015f, -241.3967f, 370.8765f, -242.55408f);
                pathCache.AddLine(374.0509f, -243.27087f, 377.45633f, -243.52502f);
                pathCache.AddLine(411.3186f, -243.52502f, 414.72406f, -243.27087f);
                pathCache.AddLine(417.89847f, -242.55408f, 420.80478f, -241.3967f);
                pathCache.AddLine(423.33517f, -239.77002f, 425.43637f, -237.77258f);
                pathCache.AddLine(427.01688f, -235.36295f, 427.59424f, -234.02457f);
                pathCache.AddLine(428.037f, -232.6181f, 428.29788f, -231.10498f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(427.30057f, -231.02547f, 427.30725f, -230.96507f);
                pathCache.AddLine(427.05725f, -232.41507f, 427.07306f, -232.34988f);
                pathCache.AddLine(426.64807f, -233.69987f, 426.6659f, -233.65196f);
                pathCache.AddLine(426.11588f, -234.92697f, 426.1569f, -234.8508f);
                pathCache.AddLine(424.6319f, -237.1758f, 424.70547f, -237.08763f);
                pathCache.AddLine(422.68048f, -239.01263f, 422.7546f, -238.95444f);
                pathCache.AddLine(420.3046f, -240.52943f, 420.38998f, -240.4855f);
                pathCache.AddLine(417.565f, -241.6105f, 417.63986f, -241.5873f);
                pathCache.AddLine(414.53986f, -242.2873f, 414.61276f, -242.2764f);
                pathCache.AddLine(411.26276f, -242.5264f, 411.3f, -242.52501f);
                pathCache.AddLine(377.47498f, -242.52501f, 377.51218f, -242.5264f);
                pathCache.AddLine(374.1622f, -242.2764f, 374.2351f, -242.2873f);
                pathCache.AddLine(371.1351f, -241.5873f, 371.20996f, -241.6105f);
                pathCache.AddLine(368.38495f, -240.4855f, 368.47034f, -240.52943f);
                pathCache.AddLine(366.02036f, -238.95444f, 366.09448f, -239.01263f);
                pathCache.AddLine(364.06946f, -237.08763f, 364.14304f, -237.1758f);
                pathCache.AddLine(362.61804f, -234.8508f, 362.6591f, -234.92699f);
                pathCache.AddLine(362.1091f, -233.65198f, 362.1269f, -233.69986f);
                pathCache.AddLine(361.70187f, -232.34987f, 361.71768f, -232.41507f);
                pathCache.AddLine(361.46768f, -230.96507f, 361.47437f, -231.02547f);
                pathCache.AddLine(361.39938f, -229.50046f, 361.39938f, -229.54958f);
                pathCache.AddLine(361.47437f, -228.02458f, 361.46768f, -228.08498f);
                pathCache.AddLine(361.71768f, -226.63498f, 361.70187f, -226.70018f);
                pathCache.AddLine(362.1269f, -225.35017f, 362.11047f, -225.39484f);
                pathCache.AddLine(362.66046f, -224.09483f, 362.6167f, -224.17632f);
                pathCache.AddLine(364.1417f, -221.87631f, 364.07178f, -221.96017f);
                pathCache.AddLine(366.0968f, -220.01018f, 366.0173f, -220.07256f);
                pathCache.AddLine(368.4673f, -218.52255f, 368.38495f, -218.56453f);
                pathCache.AddLine(371.20996f, -217.43953f, 371.1351f, -217.46274f);
                pathCache.AddLine(374.2351f, -216.76274f, 374.1622f, -216.77364f);
                pathCache.AddLine(377.51218f, -216.52364f, 377.47498f, -216.52502f);
                pathCache.AddLine(411.3f, -216.52502f, 411.26276f, -216.52364f);
                pathCache.AddLine(414.61276f, -216.77364f, 414.53986f, -216.76274f);
                pathCache.AddLine(417.63986f, -217.46274f, 417.565f, -217.43953f);
                pathCache.AddLine(420.38998f, -218.56453f, 420.30765f, -218.52255f);
                pathCache.AddLine(422.75766f, -220.07256f, 422.67816f, -220.01018f);
                pathCache.AddLine(424.70316f, -221.96017f, 424.63324f, -221.87631f);
                pathCache.AddLine(426.15823f, -224.17632f, 426.11447f, -224.09485f);
                pathCache.AddLine(426.6645f, -225.39485f, 426.64807f, -225.35016f);
                pathCache.AddLine(427.07306f, -226.70016f, 427.05725f, -226.63498f);
                pathCache.AddLine(427.30725f, -228.08498f, 427.30057f, -228.02458f);
                pathCache.AddLine(427.37558f, -229.54958f, 427.37558f, -229.50046f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(427.8672f, -229.52637f, 427.8672f, -221.20996f, 420.44238f, -216.02734f, 411.28613f, -216.02734f);
                pathCache.AddBezier(377.45703f, -216.02734f, 368.3003f, -216.02734f, 360.87744f, -221.20996f, 360.87744f, -229.52637f);
                pathCache.AddBezier(360.87744f, -229.52637f, 360.87744f, -237.84619f, 368.3003f, -243.02539f, 377.45703f, -243.02539f);
                pathCache.AddBezier(411.28613f, -243.02539f, 420.44238f, -243.02539f, 427.8672f, -237.84619f, 427.8672f, -229.52637f);
                pathCache.AddLine(427.8672f, -229.52637f, 427.8672f, -229.52637f);
                pathCache.CloseFigure();

                hash = new Hashtable();
                IAIGraphicObject obj;

                IAIGraphicObject[] children = Children;
                // Children is always empty for this class, so this loop adds nothing to hash.
                for (int i=0; i<children.Length; ++i)
                {
                    obj = children[i];
                    // Keys are lower-cased names. Two children whose names match when case is
                    // ignored would give the same key, and Hashtable.Add would throw
                    // ArgumentException.
                    hash.Add(obj.Name.ToLower(), obj);
                }
            } // End constructor for  buttonNavDownInfo

            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (this.IsVisible == false) return;

                System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath();  
                System.Drawing.Pen pen = null;                                          
                System.Drawing.Brush brush = null;                                      
                System.Drawing.Drawing2D.ColorBlend cb = null;        
                System.Drawing.Drawing2D.Matrix savMatrix;

                // As in buttonStopInfo, only the transform is restored at the end. The smoothing
                // mode and text hint stay on g.
                savMatrix = g.Transform.Clone();

                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) 
                    g.SmoothingMode = this.SmoothingMode;

                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) 
                    g.TextRenderingHint = this       .TextRenderingHint;
            
                g.Transform = this.Transform(t);

                p.StartFigure();
                p.AddBezier(427.8672F, -229.52637F, 427.8672F, -221.20996F, 420.44238F, -216.02734F, 411.28613F, -216.02734F);
                p.AddBezier(377.45703F, -216.02734F, 368.3003F, -216.02734F, 360.87744F, -221.20996F, 360.87744F, -229.52637F);
                p.AddBezier(360.87744F, -229.52637F, 360.87744F, -237.84619F, 368.3003F, -243.02539F, 377.45703F, -243.02539F);
                p.AddBezier(411.28613F, -243.02539F, 420.44238F, -243.02539F, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
                p.AddLine(427.8672F, -229.52637F, 427.8672F, -229.52637F);
                p.CloseFigure();
                // Here the gradient axis runs from the shape's bottom edge (y -216.03) to its top
                // edge (y -243.02), 27 units, so blend positions map straight onto the shape's
                // height. Position 0.4326 lands about 11.7 units from the bottom, near y -227.7.
                brush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF(394.3725F, -216.02731F), 
                                                                         new System.Drawing.PointF(394.37253F, -243.02487F), 
                                                                         Color.White,
                                                                         Color.Black);

                if (cb == null)
                    cb = new System.Drawing.Drawing2D.ColorBlend(7);

                // Positions 5 and 6 are both 1, so the last two stops sit at the same place. Both
                // are black, so the blend simply ends in black.
                cb.Positions[0] = 0;
                cb.Positions[1] = 0.016854F;
                cb.Positions[2] = 0.18F;
                cb.Positions[3] = 0.4326F;
                cb.Positions[4] = 0.92F;
                cb.Positions[5] = 1;
                cb.Positions[6] = 1;
                cb.Colors = new System.Drawing.Color[]{
					   System.Drawing.Color.FromArgb(255, 255, 255, 255),
					   System.Drawing.Color.FromArgb(255, 255, 255, 255),
					   System.Drawing.Color.FromArgb(255, 146, 225, 239),
					   System.Drawing.Color.FromArgb(255, 38, 195, 224),
					   System.Drawing.Color.FromArgb(255, 19, 97, 112),
					   System.Drawing.Color.FromArgb(255, 0, 0, 0),
					   System.Drawing.Color.FromArgb(255, 0, 0, 0)};
                ((System.Drawing.Drawing2D.LinearGradientBrush)(brush)).InterpolationColors = cb;
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, p);
                if (brush != null) brush.Dispose();

                if (pen == null)  pen = new System.Drawing.Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 153, 181);
                pen.MiterLimit = 4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                // The same path serves the gradient fill and the outline above it. It is reset
                // only after both have used it.
                p.Reset();

                p.StartFigure();
                p.AddBezier(427.8672F, -229.52637F, 427.8672F, -221.20996F, 420.44238F, -216.02734F, 411.28613F, -216.02734F);
                p.AddBezier(377.45703F, -216.02734F, 368.3003F, -216.02734F, 360.87744F, -221.20996F, 360.87744F, -229.52637F);
                p.AddBezier(360.87744F, -229.52637F, 360.87744F, -237.84619F, 368.3003F, -243.02539F, 377.45703F, -243.02539F);
                p.AddBezier(411.28613F, -243.02539F, 420.44238F, -243.02539F, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
                p.AddLine(427.8672F, -229.52637F, 427.8672F, -229.52637F);
                p.CloseFigure();
                // This is the same colour as one of the gradient's middle stops, at about 25%
                // opacity.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(63, 38, 195, 224));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                // This tint is drawn after the outline, so with the pen centred on the path it
                // covers the inner half of the 1-unit stroke. The stop button draws its tint first
                // and its outline last.
                g.FillPath(brush, p);
                if (brush != null) brush.Dispose();

                p.Reset();
                // The pen is disposed after its only DrawPath. The path is disposed after its last
                // fill.
                if (pen != null)  pen.Dispose();
                if (p != null)  p.Dispose();
                g.Transform = savMatrix;
            }    //End TorsaLin drawing: parent

            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            } // End children:

            public string Name
            {
                get {return "buttonNavDown";}
            } // End Name:

            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent) 
                {
                    result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        } //End class definition for buttonNavDown

        /// <summary>
        /// buttonNavUp Class Definition: buttonNavUpInfo
        /// </summary>
        public partial class buttonNavUpInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Like buttonNavDownInfo, this object starts hidden and builds the same four-figure
            /// pathCache.
            /// </summary>
            public buttonNavUpInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;

                // These figures repeat buttonNavDownInfo's pathCache coordinate for coordinate, so
                // a change to one outline needs the same change in the other.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(427.8672F, -229.52637F, 427.8672F, -221.20996F, 420.44238F, -216.02734F, 411.28613F, -216.02734F);
                this.pathCache.AddBezier(377.45703F, -216.02734F, 368.3003F, -216.02734F, 360.87744F, -221.20996F, 360.87744F, -229.52637F);
                this.pathCache.AddBezier(360.87744F, -229.52637F, 360.87744F, -237.84619F, 368.3003F, -243.02539F, 377.45703F, -243.02539F);
                this.pathCache.AddBezier(411.28613F, -243.02539F, 420.44238F, -243.02539F, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
                this.pathCache.AddLine(427.8672F, -229.52637F, 427.8672F, -229.52637F);
                this.pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(428.37558f, -229.52502f, 428.29788f, -227.94505f);
                pathCache.AddLine(428.037f, -226.43195f, 427.59476f, -225.02715f);
                pathCache.AddLine(427.01736f, -223.66241f, 425.43634f, -221.27794f);
                pathCache.AddLine(423.3352f, -219.25462f, 420.80307f, -217.65266f);
                pathCache.AddLine(417.89847f, -216.49596f, 414.72406f, -215.77916f);
                pathCache.AddLine(411.3186f, -215.52501f, 377.45633f, -215.52501f);
                pathCache.AddLine(374.0509f, -215.77916f, 370.8765f, -216.49596f);
                pathCache.AddLine(367.97186f, -217.65266f, 365.43976f, -219.25462f);
                pathCache.AddLine(363.3386f, -221.27794f, 361.75757f, -223.66243f);
                pathCache.AddLine(361.1802f, -225.02715f, 360.73795f, -226.43195f);
                pathCache.AddLine(360.47705f, -227.94507f, 360.39938f, -229.52501f);
                pathCache.AddLine(360.47705f, -231.10498f, 360.73795f, -232.6181f);
                pathCache.AddLine(361.18073f, -234.02457f, 361.75806f, -235.36295f);
                pathCache.AddLine(363.33856f, -237.77258f, 365.4398f, -239.77002f);
                pathCache.AddLine(367.97015f, -241.3967f, 370.8765f, -242.55408f);
                pathCache.AddLine(374.0509f, -243.27087f, 377.45633f, -243.52502f);
                pathCache.AddLine(411.3186f, -243.52502f, 414.72406f, -243.27087f);
                pathCache.AddLine(417.89847f, -242.55408f, 420.80478f, -241.3967f);
                pathCache.AddLine(423.33517f, -239.77002f, 425.43637f, -237.77258f);
                pathCache.AddLine(427.01688f, -235.36295f, 427.59424f, -234.02457f);
                pathCache.AddLine(428.037f, -232.6181f, 428.29788f, -231.10498f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(427.30057f, -231.02547f, 427.30725f, -230.96507f);
                pathCache.AddLine(427.05725f, -232.41507f, 427.07306f, -232.34988f);
                pathCache.AddLine(426.64807f, -233.69987f, 426.6659f, -233.65196f);
                pathCache.AddLine(426.11588f, -234.92697f, 426.1569f, -234.8508f);
                pathCache.AddLine(424.6319f, -237.1758f, 424.70547f, -237.08763f);
                pathCache.AddLine(422.68048f, -239.01263f, 422.7546f, -238.95444f);
                pathCache.AddLine(420.3046f, -240.52943f, 420.38998f, -240.4855f);
                pathCache.AddLine(417.565f, -241.6105f, 417.63986f, -241.5873f);
                pathCache.AddLine(414.53986f, -242.2873f, 414.61276f, -242.2764f);
                pathCache.AddLine(411.26276f, -242.5264f, 411.3f, -242.52501f);
                pathCache.AddLine(377.47498f, -242.52501f, 377.51218f, -242.5264f);
                pathCache.AddLine(374.1622f, -242.2764f, 374.2351f, -242.2873f);
                pathCache.AddLine(371.1351f, -241.5873f, 371.20996f, -241.6105f);
                pathCache.AddLine(368.38495f, -240.4855f, 368.47034f, -240.52943f);
                pathCache.AddLine(366.02036f, -238.95444f, 366.09448f, -239.01263f);
                pathCache.AddLine(364.06946f, -237.08763f, 364.14304f, -237.1758f);
                pathCache.AddLine(362.61804f, -234.8508f, 362.6591f, -234.92699f);
                pathCache.AddLine(362.1091f, -233.65198f, 362.1269f, -233.69986f);
                pathCache.AddLine(361.70187f, -232.34987f, 361.71768f, -232.41507f);
                pathCache.AddLine(361.46768f, -230.96507f, 361.47437f, -231.02547f);
                pathCache.AddLine(361.39938f, -229.50046f, 361.39938f, -229.54958f);
                pathCache.AddLine(361.47437f, -228.02458f, 361.46768f, -228.08498f);
                pathCache.AddLine(361.71768f, -226.63498f, 361.70187f, -226.70018f);
                pathCache.AddLine(362.1269f, -225.35017f, 362.11047f, -225.39484f);
                pathCache.AddLine(362.66046f, -224.09483f, 362.6167f, -224.17632f);
                pathCache.AddLine(364.1417f, -221.87631f, 364.07178f, -221.96017f);
                pathCache.AddLine(366.0968f, -220.01018f, 366.0173f, -220.07256f);
                pathCache.AddLine(368.4673f, -218.52255f, 368.38495f, -218.56453f);
                pathCache.AddLine(371.20996f, -217.43953f, 371.1351f, -217.46274f);
                pathCache.AddLine(374.2351f, -216.76274f, 374.1622f, -216.77364f);
                pathCache.AddLine(377.51218f, -216.52364f, 377.47498f, -216.52502f);
                pathCache.AddLine(411.3f, -216.52502f, 411.26276f, -216.52364f);
                pathCache.AddLine(414.61276f, -216.77364f, 414.53986f, -216.76274f);
                pathCache.AddLine(417.63986f, -217.46274f, 417.565f, -217.43953f);
                pathCache.AddLine(420.38998f, -218.56453f, 420.30765f, -218.52255f);
                pathCache.AddLine(422.75766f, -220.07256f, 422.67816f, -220.01018f);
                pathCache.AddLine(424.70316f, -221.96017f, 424.63324f, -221.87631f);
                pathCache.AddLine(426.15823f, -224.17632f, 426.11447f, -224.09485f);
                pathCache.AddLine(426.6645f, -225.39485f, 426.64807f, -225.35016f);
                pathCache.AddLine(427.07306f, -226.70016f, 427.05725f, -226.63498f);
                pathCache.AddLine(427.30725f, -228.08498f, 427.30057f, -228.02458f);
                pathCache.AddLine(427.37558f, -229.54958f, 427.37558f, -229.50046f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(427.8672f, -229.52637f, 427.8672f, -221.20996f, 420.44238f, -216.02734f, 411.28613f, -216.02734f);
                pathCache.AddBezier(377.45703f, -216.02734f, 368.3003f, -216.02734f, 360.87744f, -221.20996f, 360.87744f, -229.52637f);
                pathCache.AddBezier(360.87744f, -229.52637f, 360.87744f, -237.84619f, 368.3003f, -243.02539f, 377.45703f, -243.02539f);
                pathCache.AddBezier(411.28613f, -243.02539f, 420.44238f, -243.02539f, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
                pathCache.AddLine(427.8672f, -229.52637f, 427.8672f, -229.52637f);
                pathCache.CloseFigure();

                hash = new Hashtable();
                IAIGraphicObject obj;

                IAIGraphicObject[] children = Children;

                for (int i=0; i<children.Length; ++i)
                {
                    obj = children[i];
                    // Keys are lower-cased names. Two children whose names match when case is
                    // ignored would make Hashtable.Add throw ArgumentException.
                    hash.Add(obj.Name.ToLower(), obj);
                }
            } // End constructor for buttonNavUpInfo

        } //End class definition for buttonNavUp
    }
}
