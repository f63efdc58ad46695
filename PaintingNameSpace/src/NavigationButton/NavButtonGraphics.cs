/*
 * Draws a rounded, pill-shaped button graphic with GDI+ as a small tree: a root object owns three
 * parts, and each part is a nested class that fills a cached outline path in its constructor and
 * repaints its own geometry with pens and brushes in Paint. A caller invokes the root's Paint with
 * a Graphics and a base matrix. The root applies its rendering settings and hands that same matrix
 * to each part, and each part builds its full transform by walking up its Parent chain and
 * appending the matrix. Every Paint saves g.Transform on entry and restores it before returning,
 * so siblings and the caller start from the same transform. As constructed, button_down and
 * button_up are visible and BW_Line_Art is hidden.
 */
namespace NavigationButton
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using PaintingNameSpace;
    
    /// <summary>
    /// The root of the tree: its parent is null, so the Transform walk of each part ends here, and
    /// its Paint draws nothing of its own beyond its three parts.
    /// </summary>
    public class NavButtonGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Each part field is assigned once in the constructor with this object as its parent;
        /// Children returns the parts in declaration order and Paint draws them in the same order,
        /// so later parts are painted over earlier ones.
        /// </summary>
        public button_downInfo button_down = null;
        public button_upInfo button_up = null;
        /// <summary>
        /// BW_Line_Art's constructor sets isVisible to false, so Paint skips it until its
        /// visibility is changed.
        /// </summary>
        public BW_Line_ArtInfo BW_Line_Art = null;
        
        /// <summary>
        /// The parts must exist before the name table is filled, because the table is built from
        /// Children, which reads the three fields; if the parts were created later, Children would
        /// hold nulls and the Name call in the loop would throw. pathCache stays an empty path for
        /// the root.
        /// </summary>
        public NavButtonGraphics()
        {
            this.parent = null;
            this.isVisible = true;
            this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
            this.button_down = new button_downInfo(this);
            this.button_up = new button_upInfo(this);
            this.BW_Line_Art = new BW_Line_ArtInfo(this);
            // Keys are each child's Name lowercased ("button_down", "button_up", "bw_line_art"),
            // so a lookup only matches a key lowercased the same way; Hashtable.Add throws on a
            // repeated key, so two parts whose names differ only in case cannot both be added.
            this.hash = new System.Collections.Hashtable();
            foreach (IAIGraphicObject child in this.Children)
            {
                this.hash.Add(child.Name.ToLower(), child);
            }
        }
        
        /// <summary>
        /// Sets rendering settings and the composed transform on g, then paints the parts, passing
        /// them the raw t rather than the composed matrix. Each part's Transform already appends
        /// this object's RelativeTransform while walking up its Parent chain, so passing the
        /// composed matrix would apply the root's own transform twice.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
        {
            // When the root is hidden, none of the parts draw, whatever their own visibility.
            if(this.IsVisible == false) return;
            System.Drawing.Drawing2D.GraphicsPath pn = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.GraphicsPath pnClip = null;
            System.Drawing.Pen pPen = null;
            
            // The transform in effect on entry; it is put back as the last step so the caller's
            // later drawing is not moved or scaled by this graphic.
            System.Drawing.Drawing2D.Matrix saveMatrix = (System.Drawing.Drawing2D.Matrix) g.Transform.Clone();
            // SmoothingMode.Invalid is read as no preference and leaves g's current mode in place;
            // a chosen mode is set on g and is not undone on return, so it stays in force for the
            // parts (whose own checks may replace it) and for the caller.
            if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
            {
                g.SmoothingMode = this.SmoothingMode;
            }
            
            // Same rule for text: SystemDefault means g keeps its current hint. None of the parts
            // draw text, so a hint set here only affects drawing that follows on g.
            if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
            {
                g.TextRenderingHint = this.TextRenderingHint;
            }
            
            // Each part overwrites g.Transform with its own composed matrix and restores this
            // value before returning, so every part starts from the same transform.
            g.Transform = Transform(t);
    
            // Paint Child Graphics.
            button_down.Paint(g, t);
            // button_up is painted after button_down and its opaque gradient body covers nearly
            // the same area, so with both visible (as constructed) button_up's look lies on top.
            button_up.Paint(g, t);
            // Hidden by default, so this call returns at once unless BW_Line_Art's visibility has
            // been turned on.
            BW_Line_Art.Paint(g, t);
            if (pPen != null) pPen.Dispose();
            if (pnClip != null) pnClip.Dispose();
            if (pn != null) pn.Dispose();
            // Restoring the entry transform last undoes both this method's setting and anything
            // left by the parts.
            g.Transform = saveMatrix;
        }
        
        #region Implementation of IAIGraphicObject

        /// <summary>
        /// Builds a new array on each read, with the three parts in the order button_down,
        /// button_up, BW_Line_Art; hidden parts are included.
        /// </summary>
        public override IAIGraphicObject[] Children
        { 
            get
            {
                System.Collections.ArrayList allChildObjs = new System.Collections.ArrayList();
                allChildObjs.Add(button_down);
                allChildObjs.Add(button_up);
                allChildObjs.Add(BW_Line_Art);
                return (IAIGraphicObject[]) allChildObjs.ToArray(typeof(IAIGraphicObject));
            }
        }

        /// <summary>
        /// Fixed name of the root; the root's own table holds only its children, so this name is
        /// not one of its keys.
        /// </summary>
        public string Name
        { 
            get
            {
                return "NavButtonGraphics";
            }
        }
    
        /// <summary>
        /// Composes the full drawing matrix for this object. Starting from identity, it appends
        /// this object's RelativeTransform, then its Parent's, and so on until Parent is null, then
        /// appends m. With Append, a point is mapped by the innermost transform first and by m
        /// last. Example: if a part translates by (2, 0) and the root scales by 3, the point (1, 1)
        /// becomes (3, 1), then (9, 3), and only then is m applied.
        /// </summary>
        public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
        {
            System.Drawing.Drawing2D.Matrix totalTransform = new System.Drawing.Drawing2D.Matrix();
            // This local named parent hides the inherited parent field inside the method; it
            // starts at this object so its own RelativeTransform is appended first.
            IAIGraphicObject parent = this;
            while (parent != null)
            {
                totalTransform.Multiply(parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                parent = parent.Parent;
            }
            // The caller's matrix goes last, so it acts on coordinates already mapped into the
            // root's space.
            totalTransform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
            return totalTransform;
        }

        #endregion
        
        /// <summary>
        /// Draws a pill shape with a gray outline, an opaque body shaded light at the top and dark
        /// at the bottom, and a translucent radial highlight over the body's middle.
        /// </summary>
        public class button_downInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Records parentObj as the object Transform walks up to, starts visible, and fills
            /// pathCache with eight closed figures. Paint never reads pathCache and rebuilds its
            /// shapes from its own literals, so editing one set of coordinates leaves the other
            /// unchanged.
            /// </summary>
            public button_downInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = true;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                
                // GraphicsPath.
                 this.pathCache.StartFigure();
                // Figure 1: a polygon around the pill from x 10.225 to 55.85 and y 6.375 to 27.65.
                // Consecutive AddLine calls in one figure are joined end to start, so these 18
                // calls trace 36 vertices, and CloseFigure joins the last vertex back to the
                // first.
                this.pathCache.AddLine(55.85f, 17.550903f, 55.64209f, 19.551992f);
                this.pathCache.AddLine(55.03677f, 21.473236f, 54.090073f, 23.182549f);
                this.pathCache.AddLine(52.853813f, 24.681843f, 51.329407f, 25.91714f);
                this.pathCache.AddLine(49.59308f, 26.864223f, 47.647594f, 27.442612f);
                this.pathCache.AddLine(45.625572f, 27.65f, 20.474747f, 27.65f);
                this.pathCache.AddLine(18.426773f, 27.442608f, 16.507607f, 26.864231f);
                this.pathCache.AddLine(14.74493f, 25.91712f, 13.246829f, 24.681843f);
                this.pathCache.AddLine(11.986188f, 23.184832f, 11.038228f, 21.473238f);
                this.pathCache.AddLine(10.432904f, 19.551992f, 10.224998f, 17.550903f);
                this.pathCache.AddLine(10.224998f, 16.499426f, 10.432906f, 14.472322f);
                this.pathCache.AddLine(11.038219f, 12.577432f, 11.98514f, 10.841411f);
                this.pathCache.AddLine(13.246829f, 9.343154f, 14.74493f, 8.107878f);
                this.pathCache.AddLine(16.507607f, 7.1607676f, 18.426773f, 6.582389f);
                this.pathCache.AddLine(20.474747f, 6.3749995f, 45.625572f, 6.3749995f);
                this.pathCache.AddLine(47.647594f, 6.582386f, 49.59308f, 7.160774f);
                this.pathCache.AddLine(51.329407f, 8.10786f, 52.853813f, 9.343155f);
                this.pathCache.AddLine(54.091106f, 10.843704f, 55.036777f, 12.577432f);
                this.pathCache.AddLine(55.64209f, 14.472322f, 55.85f, 16.499424f);
                this.pathCache.CloseFigure();
                // Figure 2: the same outline inset by exactly 1 unit on every side, x 11.225 to
                // 54.85 and y 7.375 to 26.65, traced with 36 mostly very short segments.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.849995f, 16.525f, 54.852604f, 16.576014f);
                this.pathCache.AddLine(54.652603f, 14.626014f, 54.673706f, 14.727146f);
                this.pathCache.AddLine(54.09871f, 12.927146f, 54.13605f, 13.014426f);
                this.pathCache.AddLine(53.23605f, 11.364427f, 53.289227f, 11.44309f);
                this.pathCache.AddLine(52.114227f, 10.01809f, 52.185207f, 10.088466f);
                this.pathCache.AddLine(50.735207f, 8.9134655f, 50.81057f, 8.963947f);
                this.pathCache.AddLine(49.16057f, 8.063948f, 49.25751f, 8.104268f);
                this.pathCache.AddLine(47.407513f, 7.5542684f, 47.49898f, 7.5723906f);
                this.pathCache.AddLine(45.54898f, 7.3723907f, 45.6f, 7.3750005f);
                this.pathCache.AddLine(20.5f, 7.3750005f, 20.550375f, 7.372456f);
                this.pathCache.AddLine(18.575375f, 7.572456f, 18.669273f, 7.5537324f);
                this.pathCache.AddLine(16.844273f, 8.103732f, 16.936655f, 8.065447f);
                this.pathCache.AddLine(15.261657f, 8.965446f, 15.34309f, 8.910769f);
                this.pathCache.AddLine(13.91809f, 10.08577f, 13.982455f, 10.022067f);
                this.pathCache.AddLine(12.782455f, 11.447067f, 12.838947f, 11.364426f);
                this.pathCache.AddLine(11.938948f, 13.014425f, 11.976289f, 12.927147f);
                this.pathCache.AddLine(11.401288f, 14.727147f, 11.42239f, 14.626014f);
                this.pathCache.AddLine(11.22239f, 16.576014f, 11.224999f, 16.525f);
                this.pathCache.AddLine(11.224999f, 17.525f, 11.222322f, 17.47333f);
                this.pathCache.AddLine(11.422322f, 19.398329f, 11.401889f, 19.299746f);
                this.pathCache.AddLine(11.97689f, 21.124746f, 11.937396f, 21.03275f);
                this.pathCache.AddLine(12.837396f, 22.65775f, 12.782455f, 22.57793f);
                this.pathCache.AddLine(13.982455f, 24.00293f, 13.91809f, 23.939228f);
                this.pathCache.AddLine(15.34309f, 25.11423f, 15.261657f, 25.059551f);
                this.pathCache.AddLine(16.936655f, 25.95955f, 16.844273f, 25.921267f);
                this.pathCache.AddLine(18.669273f, 26.471266f, 18.575375f, 26.452541f);
                this.pathCache.AddLine(20.550375f, 26.652542f, 20.5f, 26.649998f);
                this.pathCache.AddLine(45.6f, 26.649998f, 45.54898f, 26.652607f);
                this.pathCache.AddLine(47.49898f, 26.452606f, 47.407513f, 26.47073f);
                this.pathCache.AddLine(49.25751f, 25.92073f, 49.16057f, 25.96105f);
                this.pathCache.AddLine(50.81057f, 25.06105f, 50.735207f, 25.111532f);
                this.pathCache.AddLine(52.185207f, 23.936531f, 52.114227f, 24.006907f);
                this.pathCache.AddLine(53.289227f, 22.581907f, 53.237602f, 22.657747f);
                this.pathCache.AddLine(54.137604f, 21.032747f, 54.098106f, 21.124746f);
                this.pathCache.AddLine(54.673103f, 19.299746f, 54.65267f, 19.398327f);
                this.pathCache.AddLine(54.852673f, 17.473328f, 54.849995f, 17.525f);
                this.pathCache.CloseFigure();
                // Figure 3 is the body Paint fills. Its four Bezier arcs do not meet end to start,
                // so GDI+ joins them with straight segments: the top and bottom edges from x
                // 20.509 to 45.606 and a 1-unit vertical edge at the left end; the AddLine adds
                // the right end's edge. Overall it spans 55.370 - 10.746 = 44.624 by 27.025 -
                // 6.759 = 20.266 units, centred on (33.058, 16.892).
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(55.370117f, 17.39209f, 55.370117f, 22.71045f, 50.998047f, 27.024902f, 45.606445f, 27.024902f);
                this.pathCache.AddBezier(20.50879f, 27.024902f, 15.1171875f, 27.024902f, 10.746094f, 22.71045f, 10.746094f, 17.39209f);
                this.pathCache.AddBezier(10.746094f, 16.39209f, 10.746094f, 11.071289f, 15.1171875f, 6.758789f, 20.50879f, 6.758789f);
                this.pathCache.AddBezier(45.606445f, 6.758789f, 50.998047f, 6.758789f, 55.370117f, 11.071289f, 55.370117f, 16.39209f);
                this.pathCache.AddLine(55.370117f, 16.39209f, 55.370117f, 17.39209f);
                this.pathCache.CloseFigure();
                // Figure 4: an outer polygon shaped like figure 1 but moved slightly, spanning x
                // 10.25 to 55.875 and y 6.275 to 27.525.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.875f, 17.425573f, 55.66709f, 19.452675f);
                this.pathCache.AddLine(55.061283f, 21.349115f, 54.115074f, 23.057549f);
                this.pathCache.AddLine(52.87881f, 24.556843f, 51.354404f, 25.79214f);
                this.pathCache.AddLine(49.61808f, 26.739223f, 47.672592f, 27.317612f);
                this.pathCache.AddLine(45.650574f, 27.525f, 20.499746f, 27.525f);
                this.pathCache.AddLine(18.451773f, 27.317608f, 16.532606f, 26.739231f);
                this.pathCache.AddLine(14.769931f, 25.79212f, 13.27183f, 24.556843f);
                this.pathCache.AddLine(12.011188f, 23.059832f, 11.063714f, 21.349115f);
                this.pathCache.AddLine(10.457907f, 19.452675f, 10.249999f, 17.425571f);
                this.pathCache.AddLine(10.249999f, 16.374426f, 10.457907f, 14.347322f);
                this.pathCache.AddLine(11.063714f, 12.450883f, 12.011188f, 10.740166f);
                this.pathCache.AddLine(13.27183f, 9.243154f, 14.769931f, 8.007877f);
                this.pathCache.AddLine(16.532606f, 7.0607677f, 18.451773f, 6.482389f);
                this.pathCache.AddLine(20.499746f, 6.2749996f, 45.650574f, 6.2749996f);
                this.pathCache.AddLine(47.672592f, 6.482386f, 49.61808f, 7.0607743f);
                this.pathCache.AddLine(51.354404f, 8.007859f, 52.87881f, 9.243155f);
                this.pathCache.AddLine(54.115074f, 10.74245f, 55.061283f, 12.450883f);
                this.pathCache.AddLine(55.66709f, 14.347322f, 55.875f, 16.374424f);
                this.pathCache.CloseFigure();
                // Figure 5: the inner outline for figure 4, again 1 unit inside it, from x 11.25
                // to 54.875 and y 7.275 to 26.525.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.874996f, 16.4f, 54.877605f, 16.451014f);
                this.pathCache.AddLine(54.677605f, 14.501014f, 54.698708f, 14.602147f);
                this.pathCache.AddLine(54.123707f, 12.802147f, 54.1626f, 12.892249f);
                this.pathCache.AddLine(53.262604f, 11.267249f, 53.314228f, 11.343091f);
                this.pathCache.AddLine(52.139225f, 9.918091f, 52.210205f, 9.988465f);
                this.pathCache.AddLine(50.760204f, 8.813465f, 50.835567f, 8.863947f);
                this.pathCache.AddLine(49.18557f, 7.9639482f, 49.282513f, 8.004269f);
                this.pathCache.AddLine(47.43251f, 7.4542685f, 47.52398f, 7.4723907f);
                this.pathCache.AddLine(45.573982f, 7.272391f, 45.625f, 7.2750006f);
                this.pathCache.AddLine(20.525f, 7.2750006f, 20.575375f, 7.272456f);
                this.pathCache.AddLine(18.600374f, 7.472456f, 18.694273f, 7.4537325f);
                this.pathCache.AddLine(16.869272f, 8.003733f, 16.961655f, 7.965447f);
                this.pathCache.AddLine(15.286657f, 8.865446f, 15.368091f, 8.810769f);
                this.pathCache.AddLine(13.94309f, 9.985769f, 14.007456f, 9.922068f);
                this.pathCache.AddLine(12.807455f, 11.347068f, 12.862395f, 11.267249f);
                this.pathCache.AddLine(11.962396f, 12.892249f, 12.001288f, 12.802147f);
                this.pathCache.AddLine(11.426289f, 14.602147f, 11.447391f, 14.501014f);
                this.pathCache.AddLine(11.247391f, 16.451014f, 11.25f, 16.4f);
                this.pathCache.AddLine(11.25f, 17.4f, 11.247391f, 17.348984f);
                this.pathCache.AddLine(11.447391f, 19.298983f, 11.426289f, 19.19785f);
                this.pathCache.AddLine(12.001288f, 20.99785f, 11.962396f, 20.90775f);
                this.pathCache.AddLine(12.862395f, 22.53275f, 12.807454f, 22.45293f);
                this.pathCache.AddLine(14.007455f, 23.87793f, 13.94309f, 23.814228f);
                this.pathCache.AddLine(15.368091f, 24.98923f, 15.286658f, 24.934551f);
                this.pathCache.AddLine(16.961657f, 25.83455f, 16.869272f, 25.796267f);
                this.pathCache.AddLine(18.694273f, 26.346266f, 18.600374f, 26.327541f);
                this.pathCache.AddLine(20.575375f, 26.527542f, 20.525f, 26.524998f);
                this.pathCache.AddLine(45.625f, 26.524998f, 45.573982f, 26.527607f);
                this.pathCache.AddLine(47.52398f, 26.327606f, 47.43251f, 26.34573f);
                this.pathCache.AddLine(49.282513f, 25.79573f, 49.18557f, 25.83605f);
                this.pathCache.AddLine(50.835567f, 24.93605f, 50.760204f, 24.986532f);
                this.pathCache.AddLine(52.210205f, 23.811531f, 52.139225f, 23.881907f);
                this.pathCache.AddLine(53.314228f, 22.456907f, 53.262604f, 22.53275f);
                this.pathCache.AddLine(54.1626f, 20.90775f, 54.123707f, 20.99785f);
                this.pathCache.AddLine(54.698708f, 19.19785f, 54.677605f, 19.298983f);
                this.pathCache.AddLine(54.877605f, 17.348984f, 54.874996f, 17.4f);
                this.pathCache.CloseFigure();
                 // Figures 6 to 8 use the same coordinates as figures 3 to 5.
                 this.pathCache.StartFigure();
                this.pathCache.AddBezier(55.370117f, 17.39209f, 55.370117f, 22.71045f, 50.998047f, 27.024902f, 45.606445f, 27.024902f);
                this.pathCache.AddBezier(20.50879f, 27.024902f, 15.1171875f, 27.024902f, 10.746094f, 22.71045f, 10.746094f, 17.39209f);
                this.pathCache.AddBezier(10.746094f, 16.39209f, 10.746094f, 11.071289f, 15.1171875f, 6.758789f, 20.50879f, 6.758789f);
                this.pathCache.AddBezier(45.606445f, 6.758789f, 50.998047f, 6.758789f, 55.370117f, 11.071289f, 55.370117f, 16.39209f);
                this.pathCache.AddLine(55.370117f, 16.39209f, 55.370117f, 17.39209f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.875f, 17.425573f, 55.66709f, 19.452675f);
                this.pathCache.AddLine(55.061283f, 21.349115f, 54.115074f, 23.057549f);
                this.pathCache.AddLine(52.87881f, 24.556843f, 51.354404f, 25.79214f);
                this.pathCache.AddLine(49.61808f, 26.739223f, 47.672592f, 27.317612f);
                this.pathCache.AddLine(45.650574f, 27.525f, 20.499746f, 27.525f);
                this.pathCache.AddLine(18.451773f, 27.317608f, 16.532606f, 26.739231f);
                this.pathCache.AddLine(14.769931f, 25.79212f, 13.27183f, 24.556843f);
                this.pathCache.AddLine(12.011188f, 23.059832f, 11.063714f, 21.349115f);
                this.pathCache.AddLine(10.457907f, 19.452675f, 10.249999f, 17.425571f);
                this.pathCache.AddLine(10.249999f, 16.374426f, 10.457907f, 14.347322f);
                this.pathCache.AddLine(11.063714f, 12.450883f, 12.011188f, 10.740166f);
                this.pathCache.AddLine(13.27183f, 9.243154f, 14.769931f, 8.007877f);
                this.pathCache.AddLine(16.532606f, 7.0607677f, 18.451773f, 6.482389f);
                this.pathCache.AddLine(20.499746f, 6.2749996f, 45.650574f, 6.2749996f);
                this.pathCache.AddLine(47.672592f, 6.482386f, 49.61808f, 7.0607743f);
                this.pathCache.AddLine(51.354404f, 8.007859f, 52.87881f, 9.243155f);
                this.pathCache.AddLine(54.115074f, 10.74245f, 55.061283f, 12.450883f);
                this.pathCache.AddLine(55.66709f, 14.347322f, 55.875f, 16.374424f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.874996f, 16.4f, 54.877605f, 16.451014f);
                this.pathCache.AddLine(54.677605f, 14.501014f, 54.698708f, 14.602147f);
                this.pathCache.AddLine(54.123707f, 12.802147f, 54.1626f, 12.892249f);
                this.pathCache.AddLine(53.262604f, 11.267249f, 53.314228f, 11.343091f);
                this.pathCache.AddLine(52.139225f, 9.918091f, 52.210205f, 9.988465f);
                this.pathCache.AddLine(50.760204f, 8.813465f, 50.835567f, 8.863947f);
                this.pathCache.AddLine(49.18557f, 7.9639482f, 49.282513f, 8.004269f);
                this.pathCache.AddLine(47.43251f, 7.4542685f, 47.52398f, 7.4723907f);
                this.pathCache.AddLine(45.573982f, 7.272391f, 45.625f, 7.2750006f);
                this.pathCache.AddLine(20.525f, 7.2750006f, 20.575375f, 7.272456f);
                this.pathCache.AddLine(18.600374f, 7.472456f, 18.694273f, 7.4537325f);
                this.pathCache.AddLine(16.869272f, 8.003733f, 16.961655f, 7.965447f);
                this.pathCache.AddLine(15.286657f, 8.865446f, 15.368091f, 8.810769f);
                this.pathCache.AddLine(13.94309f, 9.985769f, 14.007456f, 9.922068f);
                this.pathCache.AddLine(12.807455f, 11.347068f, 12.862395f, 11.267249f);
                this.pathCache.AddLine(11.962396f, 12.892249f, 12.001288f, 12.802147f);
                this.pathCache.AddLine(11.426289f, 14.602147f, 11.447391f, 14.501014f);
                this.pathCache.AddLine(11.247391f, 16.451014f, 11.25f, 16.4f);
                this.pathCache.AddLine(11.25f, 17.4f, 11.247391f, 17.348984f);
                this.pathCache.AddLine(11.447391f, 19.298983f, 11.426289f, 19.19785f);
                this.pathCache.AddLine(12.001288f, 20.99785f, 11.962396f, 20.90775f);
                this.pathCache.AddLine(12.862395f, 22.53275f, 12.807454f, 22.45293f);
                this.pathCache.AddLine(14.007455f, 23.87793f, 13.94309f, 23.814228f);
                this.pathCache.AddLine(15.368091f, 24.98923f, 15.286658f, 24.934551f);
                this.pathCache.AddLine(16.961657f, 25.83455f, 16.869272f, 25.796267f);
                this.pathCache.AddLine(18.694273f, 26.346266f, 18.600374f, 26.327541f);
                this.pathCache.AddLine(20.575375f, 26.527542f, 20.525f, 26.524998f);
                this.pathCache.AddLine(45.625f, 26.524998f, 45.573982f, 26.527607f);
                this.pathCache.AddLine(47.52398f, 26.327606f, 47.43251f, 26.34573f);
                this.pathCache.AddLine(49.282513f, 25.79573f, 49.18557f, 25.83605f);
                this.pathCache.AddLine(50.835567f, 24.93605f, 50.760204f, 24.986532f);
                this.pathCache.AddLine(52.210205f, 23.811531f, 52.139225f, 23.881907f);
                this.pathCache.AddLine(53.314228f, 22.456907f, 53.262604f, 22.53275f);
                this.pathCache.AddLine(54.1626f, 20.90775f, 54.123707f, 20.99785f);
                this.pathCache.AddLine(54.698708f, 19.19785f, 54.677605f, 19.298983f);
                this.pathCache.AddLine(54.877605f, 17.348984f, 54.874996f, 17.4f);
                this.pathCache.CloseFigure();
                // Children is empty for this part, so the loop adds nothing and the table stays
                // empty.
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in this.Children)
                {
                    this.hash.Add(child.Name.ToLower(), child);
                }
                
            }
            
            /// <summary>
            /// Paints in order on one reused path: a 0.5-wide outline, the linear-gradient body, a
            /// thin stroke of the body, then a radial highlight confined to a circle and its
            /// translucent edge stroke. Each step resets pn and rebuilds its figure, and each later
            /// step draws over the earlier ones, so changing the order changes what is visible.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden part draws nothing and leaves g untouched, transform and settings
                // included.
                if (this.IsVisible == false) return;

                System.Drawing.Drawing2D.GraphicsPath pn = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath pnClip = null;
                System.Drawing.Pen pPen = null;
                System.Drawing.Brush pBrush = null;
                System.Drawing.Drawing2D.ColorBlend bBlend = null;
                
                // Restored at the end so that the root, and the part painted after this one, start
                // from the same transform.
                System.Drawing.Drawing2D.Matrix saveMatrix = (System.Drawing.Drawing2D.Matrix)g.Transform.Clone();
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                
                if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {  
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // Composed from this part's own transform, then the root's, then t; all
                // coordinates below are in this part's local space.
                g.Transform = Transform(t);


                // The outline pill, about 0.03 left of and 0.115 below the body drawn next (x
                // 10.716 to 55.340, y 6.874 to 27.140); it is stroked, not filled.
                pn.StartFigure();
                pn.AddBezier(55.340332f, 17.506836f, 55.340332f, 22.825195f, 50.96826f, 27.139648f, 45.57666f, 27.139648f);
                pn.AddBezier(20.479004f, 27.139648f, 15.087402f, 27.139648f, 10.716309f, 22.825195f, 10.716309f, 17.506836f);
                pn.AddBezier(10.716309f, 16.506836f, 10.716309f, 11.186035f, 15.087402f, 6.873535f, 20.479004f, 6.873535f);
                pn.AddBezier(45.57666f, 6.873535f, 50.96826f, 6.873535f, 55.340332f, 11.186035f, 55.340332f, 16.506836f);
                pn.AddLine(55.340332f, 16.506836f, 55.340332f, 17.506836f);
                pn.CloseFigure();
                // The pen is created on this first use and reused by the later steps, whose null
                // checks find it already set; since earlier settings carry over, each step
                // reassigns every pen property it relies on. Red is replaced by the next line.
                if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
                // Opaque gray 102.
                pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(102), Convert.ToInt32(102), Convert.ToInt32(102));
                pPen.MiterLimit = 4.0f;
                pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// Pen widths are in the same world units as the coordinates, so they scale with
				// the composed transform; this outline is 0.5 against 0.25 for the later strokes.
				pPen.Width  = 0.5f; 
			
				pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pPen, pn);
				// Reset empties pn so the next figure is not added to the outline just drawn.
				pn.Reset();
				pn.StartFigure();
				pn.AddBezier(55.370117f, 17.39209f, 55.370117f, 22.71045f, 50.998047f, 27.024902f, 45.606445f, 27.024902f);
				pn.AddBezier(20.50879f, 27.024902f, 15.1171875f, 27.024902f, 10.746094f, 22.71045f, 10.746094f, 17.39209f);
				pn.AddBezier(10.746094f, 16.39209f, 10.746094f, 11.071289f, 15.1171875f, 6.758789f, 20.50879f, 6.758789f);
				pn.AddBezier(45.606445f, 6.758789f, 50.998047f, 6.758789f, 55.370117f, 11.071289f, 55.370117f, 16.39209f);
				pn.AddLine(55.370117f, 16.39209f, 55.370117f, 17.39209f);
				pn.CloseFigure();
				// A vertical gradient line from the body's top (y 6.759) to its bottom (y 27.025)
				// at the body's centre x 33.058; the White and Black arguments are overridden by
				// the InterpolationColors set below.
				pBrush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF(Convert.ToSingle(33.0581f), Convert.ToSingle(6.75885f)), new System.Drawing.PointF(Convert.ToSingle(33.0581f), Convert.ToSingle(27.024963f)), System.Drawing.Color.White, System.Drawing.Color.Black);
				if(bBlend == null) bBlend = new System.Drawing.Drawing2D.ColorBlend();
				// Positions run from 0 at the top of the line to 1 at the bottom; GDI+ rejects a
				// blend that does not start at 0, end at 1 and match Colors in count (9 here).
				// Worked example: the body's centre y 16.892 lies at (16.892 - 6.759) / 20.266 =
				// 0.50, 80% of the way from 0.337 (gray 204) to 0.54 (gray 191), which gives about
				// gray 194.
				bBlend.Positions = new float[] {
					Convert.ToSingle(0f), 
					Convert.ToSingle(0.016854f), 
					Convert.ToSingle(0.05f), 
					Convert.ToSingle(0.33707902f), 
					Convert.ToSingle(0.54f), 
					Convert.ToSingle(0.707865f), 
					Convert.ToSingle(0.91f), 
					Convert.ToSingle(1f), 
					Convert.ToSingle(1f)};
				// Opaque grays from white (255) at the top through 204 and 178 down to 101 at the
				// bottom, so the body is light above and dark below.
				bBlend.Colors = new System.Drawing.Color[] {
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(204), Convert.ToInt32(204), Convert.ToInt32(204)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(191), Convert.ToInt32(191), Convert.ToInt32(191)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(140), Convert.ToInt32(140), Convert.ToInt32(140)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(101), Convert.ToInt32(101), Convert.ToInt32(101)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(101), Convert.ToInt32(101), Convert.ToInt32(101))};
				((System.Drawing.Drawing2D.LinearGradientBrush)pBrush).InterpolationColors = bBlend;
				// With one closed, non-crossing figure, Winding and Alternate fill the same area.
				pn.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(pBrush, pn);
				// The brush is disposed right after its fill, because pBrush is reassigned to the
				// radial brush below.
				if (pBrush != null) pBrush.Dispose();
				
				
				// Same pen object, now light gray 153, stroked over the body's edge.
				if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
				pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153));
				pPen.MiterLimit = 4.0f;
				pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// Half the outline's width.
				pPen.Width  = 0.25f; 
				
				pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pPen, pn);
				pn.Reset();
				// The body again, this time as the area the radial highlight fills.
				pn.StartFigure();
				pn.AddBezier(55.370117f, 17.39209f, 55.370117f, 22.71045f, 50.998047f, 27.024902f, 45.606445f, 27.024902f);
				pn.AddBezier(20.50879f, 27.024902f, 15.1171875f, 27.024902f, 10.746094f, 22.71045f, 10.746094f, 17.39209f);
				pn.AddBezier(10.746094f, 16.39209f, 10.746094f, 11.071289f, 15.1171875f, 6.758789f, 20.50879f, 6.758789f);
				pn.AddBezier(45.606445f, 6.758789f, 50.998047f, 6.758789f, 55.370117f, 11.071289f, 55.370117f, 16.39209f);
				pn.AddLine(55.370117f, 16.39209f, 55.370117f, 17.39209f);
				pn.CloseFigure();
				// pnClip is created on first use; Reset before each fill keeps the circle from
				// being appended to older figures.
				if (pnClip == null) pnClip = new System.Drawing.Drawing2D.GraphicsPath();
				pnClip.Reset();
				pnClip.StartFigure();
				// A circle of radius 17.328 centred at (33.058, 16.892), the body's centre, drawn
				// as four Beziers with control points 9.570 from each end, which is 0.5523 of the
				// radius as in the usual cubic circle. Its top (y -0.436) and bottom (y 34.220)
				// lie outside the body, while its sides at x 15.730 and 50.386 lie inside, so both
				// rounded ends of the body fall outside the circle.
				pnClip.AddBezier(50.385967f, 16.891663f, 50.385967f, 7.3217773f, 42.628017f, -0.43615723f, 33.058105f, -0.43615723f);
				pnClip.AddBezier(33.058105f, -0.43615723f, 23.48819f, -0.43615723f, 15.730244f, 7.3217773f, 15.730244f, 16.891663f);
				pnClip.AddBezier(15.730244f, 16.891663f, 15.730244f, 26.461609f, 23.48819f, 34.219543f, 33.058105f, 34.219543f);
				pnClip.AddBezier(33.058105f, 34.219543f, 42.628017f, 34.219543f, 50.385967f, 26.461609f, 50.385967f, 16.891663f);
				pnClip.CloseFigure();
				// The path gradient brush paints only inside pnClip, blending from its boundary to
				// CenterPoint, set to the circle's centre.
				pBrush = new System.Drawing.Drawing2D.PathGradientBrush(pnClip);
				((System.Drawing.Drawing2D.PathGradientBrush)pBrush).CenterPoint = new System.Drawing.PointF(Convert.ToSingle(33.058105f), Convert.ToSingle(16.891602f));
				if(bBlend == null) bBlend = new System.Drawing.Drawing2D.ColorBlend();
				// For a path gradient, position 0 is the boundary and 1 the centre. The stops go
				// from gray 119 at the edge through 187 at 0.43 to white from 0.9045 inward, all
				// at alpha 114 (about 45% opaque), so the middle of the body is lightened the
				// most.
				bBlend.Positions = new float[] {
					Convert.ToSingle(0f), 
					Convert.ToSingle(0f), 
					Convert.ToSingle(0.43f), 
					Convert.ToSingle(0.904494f), 
					Convert.ToSingle(1f)};
				// Five colors for the five positions; the first two repeat the edge color because
				// positions 0 and 0 coincide.
				bBlend.Colors = new System.Drawing.Color[] {
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(119), Convert.ToInt32(119), Convert.ToInt32(119)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(119), Convert.ToInt32(119), Convert.ToInt32(119)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(187), Convert.ToInt32(187), Convert.ToInt32(187)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255))};
				((System.Drawing.Drawing2D.PathGradientBrush)pBrush).InterpolationColors = bBlend;
				// With the circle excluded from the clip, the solid fill on the next line reaches
				// only the two ends of the body outside the circle. That fill uses the gradient's
				// own edge color (alpha 114, gray 119), so the ends match the gradient where it
				// meets the circle and show no seam.
				g.ExcludeClip(new System.Drawing.Region(pnClip));
				g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(119), Convert.ToInt32(119), Convert.ToInt32(119))), pn);
				
				// ResetClip removes every clip on g, not just the exclusion, so the radial fill
				// and all later drawing are unclipped, including any clip g carried when Paint
				// began.
				g.ResetClip();
				pn.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// Fills the body again, but only the part inside the circle receives the radial
				// gradient; the ends were shaded by the solid fill above.
				g.FillPath(pBrush, pn);
				if (pBrush != null) pBrush.Dispose();
				
				// Translucent dark gray 51 at alpha 114: the final edge stroke over the highlight.
				if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
				pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(51), Convert.ToInt32(51), Convert.ToInt32(51));
				pPen.MiterLimit = 4.0f;
				pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.Width  = 0.25f; 
				
				pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// This stroke follows the same body edge as the 153 stroke above, darkening it.
				g.DrawPath(pPen, pn);
				pn.Reset();
            
                // The pen, clip path and work path are owned by this call and released before it
                // returns; each brush was already disposed after its fill.
                if (pPen != null) pPen.Dispose();
                if (pnClip != null) pnClip.Dispose();
                if (pn != null) pn.Dispose();
                // Restores the transform the root set, so the next part composes from the same
                // starting point.
                g.Transform = saveMatrix;
            }
            
            #region Implementation of IAIGraphicObject
            
            /// <summary>
            /// Returns a new empty array: this part has no sub-parts.
            /// </summary>
            public override IAIGraphicObject[] Children
            { 
                get
                {
                    System.Collections.ArrayList allChildObjs = new System.Collections.ArrayList();

                    return (IAIGraphicObject[]) allChildObjs.ToArray(typeof(IAIGraphicObject));
                }
            }
            
            /// <summary>
            /// The root's name table stores this part under "button_down".
            /// </summary>
            public string Name
            { 
                get
                {
                    return "button_down";
                }
            }
            
            /// <summary>
            /// Same walk as the root's Transform: this part's RelativeTransform, then each
            /// ancestor's until Parent is null, then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix totalTransform = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject parent = this;
                while (parent != null)
                {
                    totalTransform.Multiply(parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    parent = parent.Parent;
                }
                totalTransform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return totalTransform;
            }
            
            #endregion
        }
        
        /// <summary>
        /// Draws the same pill layout as button_down, shifted about 0.23 right and 0.1 down, with a
        /// black outline, a body that is dark at top and bottom and lightest just above the middle,
        /// and a weaker radial highlight.
        /// </summary>
        public class button_upInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Same setup as button_down: a parent for the Transform walk, visible, and eight
            /// closed figures in pathCache that Paint does not read.
            /// </summary>
            public button_upInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = true;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                
                // GraphicsPath.
                 this.pathCache.StartFigure();
                // Figure 1: an outer polygon from x 10.55 to 56.175 and y 6.375 to 27.65, the same
                // size as button_down's first figure moved 0.325 to the right.
                this.pathCache.AddLine(56.175f, 17.550903f, 55.96709f, 19.551994f);
                this.pathCache.AddLine(55.362667f, 21.470385f, 54.440735f, 23.182543f);
                this.pathCache.AddLine(53.176785f, 24.683487f, 51.654408f, 25.91714f);
                this.pathCache.AddLine(49.91891f, 26.863771f, 47.998222f, 27.442608f);
                this.pathCache.AddLine(45.95025f, 27.65f, 20.799746f, 27.65f);
                this.pathCache.AddLine(18.751772f, 27.442608f, 16.832607f, 26.864231f);
                this.pathCache.AddLine(15.06993f, 25.91712f, 13.57183f, 24.681843f);
                this.pathCache.AddLine(12.311188f, 23.184832f, 11.363228f, 21.473238f);
                this.pathCache.AddLine(10.757905f, 19.551992f, 10.549998f, 17.550903f);
                this.pathCache.AddLine(10.549998f, 16.499424f, 10.757907f, 14.472322f);
                this.pathCache.AddLine(11.363219f, 12.577432f, 12.31014f, 10.841411f);
                this.pathCache.AddLine(13.57183f, 9.343154f, 15.06993f, 8.107878f);
                this.pathCache.AddLine(16.832607f, 7.1607676f, 18.751772f, 6.582389f);
                this.pathCache.AddLine(20.799746f, 6.3749995f, 45.95025f, 6.3749995f);
                this.pathCache.AddLine(47.998222f, 6.582389f, 49.91891f, 7.1612263f);
                this.pathCache.AddLine(51.654408f, 8.10786f, 53.176785f, 9.34151f);
                this.pathCache.AddLine(54.44177f, 10.843682f, 55.36268f, 12.580254f);
                this.pathCache.AddLine(55.96709f, 14.472322f, 56.175f, 16.499424f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 2: the inner outline, 1 unit inside figure 1, from x 11.55 to 55.175 and
                // y 7.375 to 26.65.
                this.pathCache.AddLine(55.174995f, 16.525f, 55.177605f, 16.576014f);
                this.pathCache.AddLine(54.977604f, 14.626014f, 54.998707f, 14.727147f);
                this.pathCache.AddLine(54.423706f, 12.927147f, 54.458263f, 13.009251f);
                this.pathCache.AddLine(53.583263f, 11.359251f, 53.64254f, 11.447067f);
                this.pathCache.AddLine(52.442543f, 10.022067f, 52.51021f, 10.088466f);
                this.pathCache.AddLine(51.060207f, 8.9134655f, 51.13557f, 8.963947f);
                this.pathCache.AddLine(49.48557f, 8.063948f, 49.580723f, 8.103732f);
                this.pathCache.AddLine(47.755722f, 7.5537324f, 47.84962f, 7.572456f);
                this.pathCache.AddLine(45.874622f, 7.372456f, 45.925f, 7.3750005f);
                this.pathCache.AddLine(20.824999f, 7.3750005f, 20.875374f, 7.372456f);
                this.pathCache.AddLine(18.900373f, 7.572456f, 18.994274f, 7.5537324f);
                this.pathCache.AddLine(17.169275f, 8.103732f, 17.261656f, 8.065447f);
                this.pathCache.AddLine(15.586657f, 8.965446f, 15.66809f, 8.910769f);
                this.pathCache.AddLine(14.243091f, 10.08577f, 14.307456f, 10.022068f);
                this.pathCache.AddLine(13.107455f, 11.447068f, 13.163947f, 11.364426f);
                this.pathCache.AddLine(12.2639475f, 13.014425f, 12.301289f, 12.927147f);
                this.pathCache.AddLine(11.726289f, 14.727147f, 11.747391f, 14.626014f);
                this.pathCache.AddLine(11.54739f, 16.576014f, 11.549999f, 16.525f);
                this.pathCache.AddLine(11.549999f, 17.525f, 11.547322f, 17.473328f);
                this.pathCache.AddLine(11.747323f, 19.398327f, 11.72689f, 19.299746f);
                this.pathCache.AddLine(12.301889f, 21.124746f, 12.262396f, 21.03275f);
                this.pathCache.AddLine(13.1623955f, 22.65775f, 13.107454f, 22.57793f);
                this.pathCache.AddLine(14.307455f, 24.00293f, 14.243092f, 23.939228f);
                this.pathCache.AddLine(15.668091f, 25.11423f, 15.586657f, 25.059551f);
                this.pathCache.AddLine(17.261656f, 25.95955f, 17.169273f, 25.921267f);
                this.pathCache.AddLine(18.994272f, 26.471266f, 18.900373f, 26.452541f);
                this.pathCache.AddLine(20.875374f, 26.652542f, 20.824999f, 26.649998f);
                this.pathCache.AddLine(45.925f, 26.649998f, 45.874622f, 26.652542f);
                this.pathCache.AddLine(47.84962f, 26.452541f, 47.755722f, 26.471266f);
                this.pathCache.AddLine(49.580723f, 25.921267f, 49.48557f, 25.96105f);
                this.pathCache.AddLine(51.13557f, 25.06105f, 51.060207f, 25.111532f);
                this.pathCache.AddLine(52.51021f, 23.936531f, 52.442543f, 24.00293f);
                this.pathCache.AddLine(53.64254f, 22.57793f, 53.58476f, 22.662949f);
                this.pathCache.AddLine(54.45976f, 21.037949f, 54.423107f, 21.124746f);
                this.pathCache.AddLine(54.998108f, 19.299746f, 54.977673f, 19.398327f);
                this.pathCache.AddLine(55.177673f, 17.473328f, 55.174995f, 17.525f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 3: the body Paint fills. Its first arc starts on the left side, so the
                // arcs run top-left, top-right, bottom-right, bottom-left, and the AddLine is the
                // left end's 1-unit edge. It spans x 10.979 to 55.603 and y 6.858 to 27.124,
                // centred on (33.291, 16.991).
                this.pathCache.AddBezier(10.979004f, 16.490723f, 10.979004f, 11.172363f, 15.351074f, 6.85791f, 20.742676f, 6.85791f);
                this.pathCache.AddBezier(45.840332f, 6.85791f, 51.231934f, 6.85791f, 55.603027f, 11.172363f, 55.603027f, 16.490723f);
                this.pathCache.AddBezier(55.603027f, 17.490723f, 55.603027f, 22.811523f, 51.231934f, 27.124023f, 45.840332f, 27.124023f);
                this.pathCache.AddBezier(20.742676f, 27.124023f, 15.351074f, 27.124023f, 10.979004f, 22.811523f, 10.979004f, 17.490723f);
                this.pathCache.AddLine(10.979004f, 17.490723f, 10.979004f, 16.490723f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 4: an outer polygon from x 10.5 to 56.125 and y 6.375 to 27.625, traced
                // starting on its left side.
                this.pathCache.AddLine(10.499999f, 16.474426f, 10.707907f, 14.447323f);
                this.pathCache.AddLine(11.313714f, 12.550883f, 12.259922f, 10.842451f);
                this.pathCache.AddLine(13.496183f, 9.343155f, 15.020592f, 8.10786f);
                this.pathCache.AddLine(16.756914f, 7.160774f, 18.7024f, 6.582386f);
                this.pathCache.AddLine(20.724424f, 6.3749995f, 45.875248f, 6.3749995f);
                this.pathCache.AddLine(47.92322f, 6.582389f, 49.84239f, 7.1607676f);
                this.pathCache.AddLine(51.603172f, 8.10686f, 53.12881f, 9.343155f);
                this.pathCache.AddLine(54.365074f, 10.84245f, 55.311283f, 12.550883f);
                this.pathCache.AddLine(55.91709f, 14.447323f, 56.125f, 16.474424f);
                this.pathCache.AddLine(56.125f, 17.525574f, 55.91709f, 19.552675f);
                this.pathCache.AddLine(55.311283f, 21.449116f, 54.365074f, 23.157549f);
                this.pathCache.AddLine(53.12881f, 24.656843f, 51.603172f, 25.893137f);
                this.pathCache.AddLine(49.84239f, 26.839231f, 47.92322f, 27.417608f);
                this.pathCache.AddLine(45.875248f, 27.625f, 20.724424f, 27.625f);
                this.pathCache.AddLine(18.7024f, 27.417612f, 16.756914f, 26.839224f);
                this.pathCache.AddLine(15.020592f, 25.892138f, 13.496183f, 24.656843f);
                this.pathCache.AddLine(12.259922f, 23.157547f, 11.313714f, 21.449116f);
                this.pathCache.AddLine(10.707907f, 19.552675f, 10.499999f, 17.525572f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 5: the inner outline 1 unit inside figure 4, from x 11.5 to 55.125 and y
                // 7.375 to 26.625.
                this.pathCache.AddLine(11.5f, 17.5f, 11.497391f, 17.448984f);
                this.pathCache.AddLine(11.697391f, 19.398983f, 11.676289f, 19.29785f);
                this.pathCache.AddLine(12.251288f, 21.09785f, 12.212396f, 21.00775f);
                this.pathCache.AddLine(13.112395f, 22.63275f, 13.060769f, 22.556908f);
                this.pathCache.AddLine(14.235769f, 23.981907f, 14.164791f, 23.911531f);
                this.pathCache.AddLine(15.614792f, 25.08653f, 15.539427f, 25.036049f);
                this.pathCache.AddLine(17.189425f, 25.93605f, 17.092484f, 25.895731f);
                this.pathCache.AddLine(18.942484f, 26.44573f, 18.851013f, 26.427607f);
                this.pathCache.AddLine(20.801014f, 26.627607f, 20.75f, 26.624998f);
                this.pathCache.AddLine(45.85f, 26.624998f, 45.79962f, 26.627542f);
                this.pathCache.AddLine(47.77462f, 26.427542f, 47.68072f, 26.446266f);
                this.pathCache.AddLine(49.505722f, 25.896267f, 49.413338f, 25.934551f);
                this.pathCache.AddLine(51.08834f, 25.03455f, 51.01021f, 25.08653f);
                this.pathCache.AddLine(52.460205f, 23.911531f, 52.389225f, 23.981907f);
                this.pathCache.AddLine(53.564228f, 22.556908f, 53.512604f, 22.63275f);
                this.pathCache.AddLine(54.4126f, 21.00775f, 54.373707f, 21.09785f);
                this.pathCache.AddLine(54.948708f, 19.29785f, 54.927605f, 19.398983f);
                this.pathCache.AddLine(55.127605f, 17.448984f, 55.124996f, 17.5f);
                this.pathCache.AddLine(55.124996f, 16.5f, 55.127605f, 16.551014f);
                this.pathCache.AddLine(54.927605f, 14.601014f, 54.948708f, 14.7021475f);
                this.pathCache.AddLine(54.373707f, 12.902147f, 54.4126f, 12.9922495f);
                this.pathCache.AddLine(53.512604f, 11.3672495f, 53.564228f, 11.443091f);
                this.pathCache.AddLine(52.389225f, 10.018091f, 52.460205f, 10.088466f);
                this.pathCache.AddLine(51.01021f, 8.9134655f, 51.08834f, 8.965446f);
                this.pathCache.AddLine(49.413338f, 8.065447f, 49.505722f, 8.103732f);
                this.pathCache.AddLine(47.68072f, 7.5537324f, 47.77462f, 7.572456f);
                this.pathCache.AddLine(45.79962f, 7.372456f, 45.85f, 7.3750005f);
                this.pathCache.AddLine(20.75f, 7.3750005f, 20.801014f, 7.3723907f);
                this.pathCache.AddLine(18.851013f, 7.5723906f, 18.942484f, 7.5542684f);
                this.pathCache.AddLine(17.092484f, 8.104268f, 17.189425f, 8.063948f);
                this.pathCache.AddLine(15.539426f, 8.963947f, 15.614792f, 8.9134655f);
                this.pathCache.AddLine(14.164791f, 10.088466f, 14.235769f, 10.01809f);
                this.pathCache.AddLine(13.060769f, 11.44309f, 13.112395f, 11.3672495f);
                this.pathCache.AddLine(12.212396f, 12.9922495f, 12.251288f, 12.902147f);
                this.pathCache.AddLine(11.676289f, 14.7021475f, 11.697391f, 14.601014f);
                this.pathCache.AddLine(11.497391f, 16.551014f, 11.5f, 16.5f);
                this.pathCache.CloseFigure();
                 this.pathCache.StartFigure();
                // Figure 6: the highlight body Paint uses, within a thousandth of a unit of figure
                // 3 but starting on the right side.
                this.pathCache.AddBezier(55.603516f, 17.492188f, 55.603516f, 22.810547f, 51.231445f, 27.125f, 45.839844f, 27.125f);
                this.pathCache.AddBezier(20.742188f, 27.125f, 15.350586f, 27.125f, 10.979492f, 22.810547f, 10.979492f, 17.492188f);
                this.pathCache.AddBezier(10.979492f, 16.492188f, 10.979492f, 11.171387f, 15.350586f, 6.8588867f, 20.742188f, 6.8588867f);
                this.pathCache.AddBezier(45.839844f, 6.8588867f, 51.231445f, 6.8588867f, 55.603516f, 11.171387f, 55.603516f, 16.492188f);
                this.pathCache.AddLine(55.603516f, 16.492188f, 55.603516f, 17.492188f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 7: the outer polygon of figure 4 again, starting on its right side, with
                // a few corner points placed slightly differently.
                this.pathCache.AddLine(56.125f, 17.525574f, 55.91709f, 19.552675f);
                this.pathCache.AddLine(55.311283f, 21.449116f, 54.365074f, 23.157549f);
                this.pathCache.AddLine(53.12881f, 24.656843f, 51.603172f, 25.893137f);
                this.pathCache.AddLine(49.84239f, 26.839231f, 47.92322f, 27.417608f);
                this.pathCache.AddLine(45.875248f, 27.625f, 20.724747f, 27.625f);
                this.pathCache.AddLine(18.676773f, 27.417608f, 16.756084f, 26.838772f);
                this.pathCache.AddLine(15.020592f, 25.892138f, 13.498214f, 24.658487f);
                this.pathCache.AddLine(12.234261f, 23.157543f, 11.312804f, 21.446268f);
                this.pathCache.AddLine(10.707907f, 19.552675f, 10.499999f, 17.525572f);
                this.pathCache.AddLine(10.499999f, 16.474426f, 10.707907f, 14.447323f);
                this.pathCache.AddLine(11.312804f, 12.553731f, 12.234261f, 10.842455f);
                this.pathCache.AddLine(13.498214f, 9.34151f, 15.020592f, 8.10786f);
                this.pathCache.AddLine(16.756084f, 7.1612263f, 18.676773f, 6.582389f);
                this.pathCache.AddLine(20.724747f, 6.3749995f, 45.875248f, 6.3749995f);
                this.pathCache.AddLine(47.92322f, 6.582389f, 49.84239f, 7.1607676f);
                this.pathCache.AddLine(51.603172f, 8.10686f, 53.12881f, 9.343155f);
                this.pathCache.AddLine(54.365074f, 10.84245f, 55.311283f, 12.550883f);
                this.pathCache.AddLine(55.91709f, 14.447323f, 56.125f, 16.474424f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 8: the matching inner outline, 1 unit inside figure 7, starting on the
                // right side.
                this.pathCache.AddLine(55.124996f, 16.5f, 55.127605f, 16.551014f);
                this.pathCache.AddLine(54.927605f, 14.601014f, 54.948708f, 14.7021475f);
                this.pathCache.AddLine(54.373707f, 12.902147f, 54.4126f, 12.9922495f);
                this.pathCache.AddLine(53.512604f, 11.3672495f, 53.564228f, 11.443091f);
                this.pathCache.AddLine(52.389225f, 10.018091f, 52.460205f, 10.088466f);
                this.pathCache.AddLine(51.01021f, 8.9134655f, 51.08834f, 8.965446f);
                this.pathCache.AddLine(49.413338f, 8.065447f, 49.505722f, 8.103732f);
                this.pathCache.AddLine(47.68072f, 7.5537324f, 47.77462f, 7.572456f);
                this.pathCache.AddLine(45.79962f, 7.372456f, 45.85f, 7.3750005f);
                this.pathCache.AddLine(20.75f, 7.3750005f, 20.800375f, 7.372456f);
                this.pathCache.AddLine(18.825375f, 7.572456f, 18.919273f, 7.5537324f);
                this.pathCache.AddLine(17.094273f, 8.103732f, 17.189425f, 8.063948f);
                this.pathCache.AddLine(15.539426f, 8.963947f, 15.614792f, 8.9134655f);
                this.pathCache.AddLine(14.164791f, 10.088466f, 14.232455f, 10.022067f);
                this.pathCache.AddLine(13.032455f, 11.447067f, 13.090235f, 11.36205f);
                this.pathCache.AddLine(12.215235f, 12.98705f, 12.251288f, 12.902147f);
                this.pathCache.AddLine(11.676289f, 14.7021475f, 11.697391f, 14.601014f);
                this.pathCache.AddLine(11.497391f, 16.551014f, 11.5f, 16.5f);
                this.pathCache.AddLine(11.5f, 17.5f, 11.497391f, 17.448984f);
                this.pathCache.AddLine(11.697391f, 19.398983f, 11.676289f, 19.29785f);
                this.pathCache.AddLine(12.251288f, 21.09785f, 12.215235f, 21.012949f);
                this.pathCache.AddLine(13.090235f, 22.637949f, 13.032455f, 22.55293f);
                this.pathCache.AddLine(14.232455f, 23.97793f, 14.164791f, 23.911531f);
                this.pathCache.AddLine(15.614792f, 25.08653f, 15.539427f, 25.036049f);
                this.pathCache.AddLine(17.189425f, 25.93605f, 17.094273f, 25.896267f);
                this.pathCache.AddLine(18.919273f, 26.446266f, 18.825375f, 26.427542f);
                this.pathCache.AddLine(20.800375f, 26.627542f, 20.75f, 26.624998f);
                this.pathCache.AddLine(45.85f, 26.624998f, 45.79962f, 26.627542f);
                this.pathCache.AddLine(47.77462f, 26.427542f, 47.68072f, 26.446266f);
                this.pathCache.AddLine(49.505722f, 25.896267f, 49.413338f, 25.934551f);
                this.pathCache.AddLine(51.08834f, 25.03455f, 51.01021f, 25.08653f);
                this.pathCache.AddLine(52.460205f, 23.911531f, 52.389225f, 23.981907f);
                this.pathCache.AddLine(53.564228f, 22.556908f, 53.512604f, 22.63275f);
                this.pathCache.AddLine(54.4126f, 21.00775f, 54.373707f, 21.09785f);
                this.pathCache.AddLine(54.948708f, 19.29785f, 54.927605f, 19.398983f);
                this.pathCache.AddLine(55.127605f, 17.448984f, 55.124996f, 17.5f);
                this.pathCache.CloseFigure();
                // Children is empty, so no names are added.
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in this.Children)
                {
                    this.hash.Add(child.Name.ToLower(), child);
                }
                
            }
            
            /// <summary>
            /// Follows the same step order as button_down's Paint with different geometry and
            /// colors: a 1.0-wide black outline, a body whose gradient runs from bottom to top, a
            /// light stroke, then the clipped radial highlight and its edge stroke.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (this.IsVisible == false) return;

                System.Drawing.Drawing2D.GraphicsPath pn = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath pnClip = null;
                System.Drawing.Pen pPen = null;
                System.Drawing.Brush pBrush = null;
                System.Drawing.Drawing2D.ColorBlend bBlend = null;
                
                System.Drawing.Drawing2D.Matrix saveMatrix = (System.Drawing.Drawing2D.Matrix)g.Transform.Clone();
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                
                if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {  
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                g.Transform = Transform(t);


                // The outline pill from x 11.050 to 55.674, about 0.07 right of and 0.015 below
                // the body drawn next.
                pn.StartFigure();
                pn.AddBezier(55.67383f, 17.506836f, 55.67383f, 22.825195f, 51.301758f, 27.139648f, 45.910156f, 27.139648f);
                pn.AddBezier(20.8125f, 27.139648f, 15.420898f, 27.139648f, 11.049805f, 22.825195f, 11.049805f, 17.506836f);
                pn.AddBezier(11.049805f, 16.506836f, 11.049805f, 11.186035f, 15.420898f, 6.873535f, 20.8125f, 6.873535f);
                pn.AddBezier(45.910156f, 6.873535f, 51.301758f, 6.873535f, 55.67383f, 11.186035f, 55.67383f, 16.506836f);
                pn.AddLine(55.67383f, 16.506836f, 55.67383f, 17.506836f);
                pn.CloseFigure();
                // First use creates the pen; the next line replaces Red with opaque black.
                if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
                pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
                pPen.MiterLimit = 4.0f;
                pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// One full unit wide, twice button_down's outline.
				pPen.Width  = 1.0f; 
			
				pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pPen, pn);
				pn.Reset();
				pn.StartFigure();
				pn.AddBezier(10.979004f, 16.490723f, 10.979004f, 11.172363f, 15.351074f, 6.85791f, 20.742676f, 6.85791f);
				pn.AddBezier(45.840332f, 6.85791f, 51.231934f, 6.85791f, 55.603027f, 11.172363f, 55.603027f, 16.490723f);
				pn.AddBezier(55.603027f, 17.490723f, 55.603027f, 22.811523f, 51.231934f, 27.124023f, 45.840332f, 27.124023f);
				pn.AddBezier(20.742676f, 27.124023f, 15.351074f, 27.124023f, 10.979004f, 22.811523f, 10.979004f, 17.490723f);
				pn.AddLine(10.979004f, 17.490723f, 10.979004f, 16.490723f);
				pn.CloseFigure();
				// This gradient line starts at the body's bottom (y 27.124) and ends at its top (y
				// 6.858), the reverse of button_down, so blend position 0 is the bottom edge.
				pBrush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF(Convert.ToSingle(33.290966f), Convert.ToSingle(27.124084f)), new System.Drawing.PointF(Convert.ToSingle(33.290966f), Convert.ToSingle(6.857971f)), System.Drawing.Color.White, System.Drawing.Color.Black);
				if(bBlend == null) bBlend = new System.Drawing.Drawing2D.ColorBlend();
				// Seven positions with the lightest stop at 0.528. Worked example: 0.528 × 20.266
				// = 10.70 units up from the bottom puts it at y 27.124 - 10.70 = 16.42, slightly
				// above the body's centre at 16.99 (smaller y is higher).
				bBlend.Positions = new float[] {
					Convert.ToSingle(0f), 
					Convert.ToSingle(0.016854f), 
					Convert.ToSingle(0.08f), 
					Convert.ToSingle(0.52809f), 
					Convert.ToSingle(0.91f), 
					Convert.ToSingle(1f), 
					Convert.ToSingle(1f)};
				// Opaque gray 101 at both ends rising through 140 to 178 at the middle stop, so
				// unlike button_down the body is dark at top and bottom and lighter across the
				// middle.
				bBlend.Colors = new System.Drawing.Color[] {
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(101), Convert.ToInt32(101), Convert.ToInt32(101)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(101), Convert.ToInt32(101), Convert.ToInt32(101)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(140), Convert.ToInt32(140), Convert.ToInt32(140)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(140), Convert.ToInt32(140), Convert.ToInt32(140)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(101), Convert.ToInt32(101), Convert.ToInt32(101)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(101), Convert.ToInt32(101), Convert.ToInt32(101))};
				((System.Drawing.Drawing2D.LinearGradientBrush)pBrush).InterpolationColors = bBlend;
				pn.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(pBrush, pn);
				if (pBrush != null) pBrush.Dispose();
				
				
				// The reused pen set to light gray 153 at width 0.25, stroked over the body.
				if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
				pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153));
				pPen.MiterLimit = 4.0f;
				pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.Width  = 0.25f; 
				
				pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pPen, pn);
				pn.Reset();
				// The highlight body, within a thousandth of a unit of the body just filled.
				pn.StartFigure();
				pn.AddBezier(55.603516f, 17.492188f, 55.603516f, 22.810547f, 51.231445f, 27.125f, 45.839844f, 27.125f);
				pn.AddBezier(20.742188f, 27.125f, 15.350586f, 27.125f, 10.979492f, 22.810547f, 10.979492f, 17.492188f);
				pn.AddBezier(10.979492f, 16.492188f, 10.979492f, 11.171387f, 15.350586f, 6.8588867f, 20.742188f, 6.8588867f);
				pn.AddBezier(45.839844f, 6.8588867f, 51.231445f, 6.8588867f, 55.603516f, 11.171387f, 55.603516f, 16.492188f);
				pn.AddLine(55.603516f, 16.492188f, 55.603516f, 17.492188f);
				pn.CloseFigure();
				// pnClip is null here, so it is created; Reset then clears it before the circle is
				// added.
				if (pnClip == null) pnClip = new System.Drawing.Drawing2D.GraphicsPath();
				pnClip.Reset();
				pnClip.StartFigure();
				// A circle of radius 17.328 about (33.2915, 16.992), the body's centre, built the
				// same way as in button_down; its sides at x 15.964 and 50.619 leave both rounded
				// ends of the body outside it.
				pnClip.AddBezier(50.61922f, 16.992188f, 50.61922f, 7.4223633f, 42.861336f, -0.33551025f, 33.291504f, -0.33551025f);
				pnClip.AddBezier(33.291504f, -0.33551025f, 23.721668f, -0.33551025f, 15.963785f, 7.4223633f, 15.963785f, 16.992188f);
				pnClip.AddBezier(15.963785f, 16.992188f, 15.963785f, 26.562073f, 23.721668f, 34.319946f, 33.291504f, 34.319946f);
				pnClip.AddBezier(33.291504f, 34.319946f, 42.861336f, 34.319946f, 50.61922f, 26.562073f, 50.61922f, 16.992188f);
				pnClip.CloseFigure();
				// Paints only inside the circle, blending toward the circle's centre.
				pBrush = new System.Drawing.Drawing2D.PathGradientBrush(pnClip);
				((System.Drawing.Drawing2D.PathGradientBrush)pBrush).CenterPoint = new System.Drawing.PointF(Convert.ToSingle(33.291504f), Convert.ToSingle(16.992188f));
				if(bBlend == null) bBlend = new System.Drawing.Drawing2D.ColorBlend();
				// Edge-to-centre stops: gray 153 at the edge, 204 at 0.53, white from 0.983 to the
				// centre, all at alpha 114; compared with button_down (gray 119 edge, white from
				// 0.9045) the edge is lighter and the white core smaller.
				bBlend.Positions = new float[] {
					Convert.ToSingle(0f), 
					Convert.ToSingle(0f), 
					Convert.ToSingle(0.53f), 
					Convert.ToSingle(0.983146f), 
					Convert.ToSingle(1f)};
				bBlend.Colors = new System.Drawing.Color[] {
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(204), Convert.ToInt32(204), Convert.ToInt32(204)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255)), 
					System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255))};
				((System.Drawing.Drawing2D.PathGradientBrush)pBrush).InterpolationColors = bBlend;
				// Excluding the circle limits the next solid fill to the body's two ends; its
				// color (alpha 114, gray 153) equals the gradient's edge stop, so no seam shows at
				// the circle.
				g.ExcludeClip(new System.Drawing.Region(pnClip));
				g.FillPath(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153))), pn);
				
				// Removes all clipping on g, including any clip the caller set before Paint.
				g.ResetClip();
				pn.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// Only the part of the body inside the circle receives the radial gradient.
				g.FillPath(pBrush, pn);
				if (pBrush != null) pBrush.Dispose();
				
				// Translucent gray 51 at alpha 114, the final stroke over the highlight body's
				// edge.
				if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
				pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(114), Convert.ToInt32(51), Convert.ToInt32(51), Convert.ToInt32(51));
				pPen.MiterLimit = 4.0f;
				pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pPen.Width  = 0.25f; 
				
				pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pPen, pn);
				pn.Reset();
            
                // Releases this call's pen and paths; the transform is restored next so the root
                // and BW_Line_Art start from the same state.
                if (pPen != null) pPen.Dispose();
                if (pnClip != null) pnClip.Dispose();
                if (pn != null) pn.Dispose();
                g.Transform = saveMatrix;
            }
            
            #region Implementation of IAIGraphicObject
            
            /// <summary>
            /// No sub-parts; a new empty array on each read.
            /// </summary>
            public override IAIGraphicObject[] Children
            { 
                get
                {
                    System.Collections.ArrayList allChildObjs = new System.Collections.ArrayList();

                    return (IAIGraphicObject[]) allChildObjs.ToArray(typeof(IAIGraphicObject));
                }
            }
            
            /// <summary>
            /// Stored in the root's table under "button_up".
            /// </summary>
            public string Name
            { 
                get
                {
                    return "button_up";
                }
            }
            
            /// <summary>
            /// Same composition as the other parts: own RelativeTransform, then each ancestor's,
            /// then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix totalTransform = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject parent = this;
                while (parent != null)
                {
                    totalTransform.Multiply(parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    parent = parent.Parent;
                }
                totalTransform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return totalTransform;
            }
            
            #endregion
        }

        /// <summary>
        /// Draws the pill in two flat colors, an opaque white body with a 1.0-wide black outline,
        /// on the same shape button_down strokes as its outline; there are no gradients or
        /// clipping.
        /// </summary>
        public class BW_Line_ArtInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Starts hidden, so the root's call to its Paint returns at once; pathCache receives
            /// three figures that repeat button_down's coordinates.
            /// </summary>
            public BW_Line_ArtInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                
                // GraphicsPath.
                this.pathCache.StartFigure();
                // Figure 1: the pill Paint fills and strokes here, x 10.716 to 55.340 and y 6.874
                // to 27.140.
                this.pathCache.AddBezier(55.340332f, 17.506836f, 55.340332f, 22.825195f, 50.96826f, 27.139648f, 45.57666f, 27.139648f);
                this.pathCache.AddBezier(20.479004f, 27.139648f, 15.087402f, 27.139648f, 10.716309f, 22.825195f, 10.716309f, 17.506836f);
                this.pathCache.AddBezier(10.716309f, 16.506836f, 10.716309f, 11.186035f, 15.087402f, 6.873535f, 20.479004f, 6.873535f);
                this.pathCache.AddBezier(45.57666f, 6.873535f, 50.96826f, 6.873535f, 55.340332f, 11.186035f, 55.340332f, 16.506836f);
                this.pathCache.AddLine(55.340332f, 16.506836f, 55.340332f, 17.506836f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 2: the same outer polygon as button_down's first figure, x 10.225 to
                // 55.85 and y 6.375 to 27.65.
                this.pathCache.AddLine(55.85f, 17.550903f, 55.64209f, 19.551992f);
                this.pathCache.AddLine(55.03677f, 21.473236f, 54.090073f, 23.182549f);
                this.pathCache.AddLine(52.853813f, 24.681843f, 51.329407f, 25.91714f);
                this.pathCache.AddLine(49.59308f, 26.864223f, 47.647594f, 27.442612f);
                this.pathCache.AddLine(45.625572f, 27.65f, 20.474747f, 27.65f);
                this.pathCache.AddLine(18.426773f, 27.442608f, 16.507607f, 26.864231f);
                this.pathCache.AddLine(14.74493f, 25.91712f, 13.246829f, 24.681843f);
                this.pathCache.AddLine(11.986188f, 23.184832f, 11.038228f, 21.473238f);
                this.pathCache.AddLine(10.432904f, 19.551992f, 10.224998f, 17.550903f);
                this.pathCache.AddLine(10.224998f, 16.499426f, 10.432906f, 14.472322f);
                this.pathCache.AddLine(11.038219f, 12.577432f, 11.98514f, 10.841411f);
                this.pathCache.AddLine(13.246829f, 9.343154f, 14.74493f, 8.107878f);
                this.pathCache.AddLine(16.507607f, 7.1607676f, 18.426773f, 6.582389f);
                this.pathCache.AddLine(20.474747f, 6.3749995f, 45.625572f, 6.3749995f);
                this.pathCache.AddLine(47.647594f, 6.582386f, 49.59308f, 7.160774f);
                this.pathCache.AddLine(51.329407f, 8.10786f, 52.853813f, 9.343155f);
                this.pathCache.AddLine(54.091106f, 10.843704f, 55.036777f, 12.577432f);
                this.pathCache.AddLine(55.64209f, 14.472322f, 55.85f, 16.499424f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Figure 3: the matching inner outline, 1 unit inside figure 2.
                this.pathCache.AddLine(54.849995f, 16.525f, 54.852604f, 16.576014f);
                this.pathCache.AddLine(54.652603f, 14.626014f, 54.673706f, 14.727146f);
                this.pathCache.AddLine(54.09871f, 12.927146f, 54.13605f, 13.014426f);
                this.pathCache.AddLine(53.23605f, 11.364427f, 53.289227f, 11.44309f);
                this.pathCache.AddLine(52.114227f, 10.01809f, 52.185207f, 10.088466f);
                this.pathCache.AddLine(50.735207f, 8.9134655f, 50.81057f, 8.963947f);
                this.pathCache.AddLine(49.16057f, 8.063948f, 49.25751f, 8.104268f);
                this.pathCache.AddLine(47.407513f, 7.5542684f, 47.49898f, 7.5723906f);
                this.pathCache.AddLine(45.54898f, 7.3723907f, 45.6f, 7.3750005f);
                this.pathCache.AddLine(20.5f, 7.3750005f, 20.550375f, 7.372456f);
                this.pathCache.AddLine(18.575375f, 7.572456f, 18.669273f, 7.5537324f);
                this.pathCache.AddLine(16.844273f, 8.103732f, 16.936655f, 8.065447f);
                this.pathCache.AddLine(15.261657f, 8.965446f, 15.34309f, 8.910769f);
                this.pathCache.AddLine(13.91809f, 10.08577f, 13.982455f, 10.022067f);
                this.pathCache.AddLine(12.782455f, 11.447067f, 12.838947f, 11.364426f);
                this.pathCache.AddLine(11.938948f, 13.014425f, 11.976289f, 12.927147f);
                this.pathCache.AddLine(11.401288f, 14.727147f, 11.42239f, 14.626014f);
                this.pathCache.AddLine(11.22239f, 16.576014f, 11.224999f, 16.525f);
                this.pathCache.AddLine(11.224999f, 17.525f, 11.222322f, 17.47333f);
                this.pathCache.AddLine(11.422322f, 19.398329f, 11.401889f, 19.299746f);
                this.pathCache.AddLine(11.97689f, 21.124746f, 11.937396f, 21.03275f);
                this.pathCache.AddLine(12.837396f, 22.65775f, 12.782455f, 22.57793f);
                this.pathCache.AddLine(13.982455f, 24.00293f, 13.91809f, 23.939228f);
                this.pathCache.AddLine(15.34309f, 25.11423f, 15.261657f, 25.059551f);
                this.pathCache.AddLine(16.936655f, 25.95955f, 16.844273f, 25.921267f);
                this.pathCache.AddLine(18.669273f, 26.471266f, 18.575375f, 26.452541f);
                this.pathCache.AddLine(20.550375f, 26.652542f, 20.5f, 26.649998f);
                this.pathCache.AddLine(45.6f, 26.649998f, 45.54898f, 26.652607f);
                this.pathCache.AddLine(47.49898f, 26.452606f, 47.407513f, 26.47073f);
                this.pathCache.AddLine(49.25751f, 25.92073f, 49.16057f, 25.96105f);
                this.pathCache.AddLine(50.81057f, 25.06105f, 50.735207f, 25.111532f);
                this.pathCache.AddLine(52.185207f, 23.936531f, 52.114227f, 24.006907f);
                this.pathCache.AddLine(53.289227f, 22.581907f, 53.237602f, 22.657747f);
                this.pathCache.AddLine(54.137604f, 21.032747f, 54.098106f, 21.124746f);
                this.pathCache.AddLine(54.673103f, 19.299746f, 54.65267f, 19.398327f);
                this.pathCache.AddLine(54.852673f, 17.473328f, 54.849995f, 17.525f);
                this.pathCache.CloseFigure();
                // Children is empty, so the table stays empty.
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in this.Children)
                {
                    this.hash.Add(child.Name.ToLower(), child);
                }
                
            }
            
            /// <summary>
            /// Two steps on one path: a white fill, then a black stroke of the same shape over it;
            /// the transform is restored at the end as in the other parts.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if(this.IsVisible == false) return;
                System.Drawing.Drawing2D.GraphicsPath pn = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Drawing2D.GraphicsPath pnClip = null;
                System.Drawing.Pen pPen = null;
                System.Drawing.Brush pBrush = null;
                
                System.Drawing.Drawing2D.Matrix saveMatrix = (System.Drawing.Drawing2D.Matrix) g.Transform.Clone();
                if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                
                if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                
                g.Transform = Transform(t);

                // The same pill as the first figure in pathCache.
                pn.StartFigure();
                pn.AddBezier(55.340332f, 17.506836f, 55.340332f, 22.825195f, 50.96826f, 27.139648f, 45.57666f, 27.139648f);
                pn.AddBezier(20.479004f, 27.139648f, 15.087402f, 27.139648f, 10.716309f, 22.825195f, 10.716309f, 17.506836f);
                pn.AddBezier(10.716309f, 16.506836f, 10.716309f, 11.186035f, 15.087402f, 6.873535f, 20.479004f, 6.873535f);
                pn.AddBezier(45.57666f, 6.873535f, 50.96826f, 6.873535f, 55.340332f, 11.186035f, 55.340332f, 16.506836f);
                pn.AddLine(55.340332f, 16.506836f, 55.340332f, 17.506836f);
                pn.CloseFigure();
                
                // Opaque white; the fill comes before the stroke because the stroke is centred on
                // the path edge and half of its width lies over the filled area, where a later
                // fill would cover it.
                pBrush = new System.Drawing.SolidBrush(Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255)));
                pn.FillMode = System.Drawing.Drawing2D.FillMode.Winding; 
                g.FillPath(pBrush, pn);
                if (pBrush != null) pBrush.Dispose();
                
                // The pen is created here on its only use; the next line sets it to opaque black.
                if (pPen == null) pPen = new System.Drawing.Pen(Color.Red);
                pPen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
                pPen.MiterLimit = 4.0f;
                pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // One unit wide in world units, so it scales with the composed transform like the
                // other pens.
                pPen.Width  = 1.0f; 
                
                pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pPen, pn);
                pn.Reset();
            
                if (pPen != null) pPen.Dispose();
                if (pnClip != null) pnClip.Dispose();
                if (pn != null) pn.Dispose();
                // Puts back the transform in effect on entry, which the root relies on before
                // restoring its own.
                g.Transform = saveMatrix;
            }
            
            #region Implementation of IAIGraphicObject

            /// <summary>
            /// No sub-parts; a new empty array on each read.
            /// </summary>
            public override IAIGraphicObject[] Children
            { 
                get
                {
                    System.Collections.ArrayList allChildObjs = new System.Collections.ArrayList();

                    return (IAIGraphicObject[]) allChildObjs.ToArray(typeof(IAIGraphicObject));
                }
            }

            /// <summary>
            /// Stored in the root's table under the lowercased key "bw_line_art".
            /// </summary>
            public string Name
            { 
                get
                {
                    return "BW_Line_Art";
                }
            }

            /// <summary>
            /// Same walk as the other parts: this part's RelativeTransform, then each ancestor's
            /// until Parent is null, then m appended last.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix totalTransform = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject parent = this;
                while (parent != null)
                {
                    totalTransform.Multiply(parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    parent = parent.Parent;
                }
                totalTransform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return totalTransform;
            }

            #endregion
        }
    }
}
