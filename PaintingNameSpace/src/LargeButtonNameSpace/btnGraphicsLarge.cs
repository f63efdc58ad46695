/*
 * Builds a large button graphic as a tree of shape objects: a root btnGraphicsLarge holds fifteen
 * child shapes in fields and creates them in its constructor, each given the root as its parent.
 * Each constructor fills pathCache with outline figures and then indexes the object's Children by
 * lowercased Name in a Hashtable. Drawing starts at the root's Paint, which calls each child's
 * Paint in a fixed order. Every call receives the same caller transform t, and each object builds
 * its final matrix in Transform by walking up its Parent links. Paint saves the Graphics
 * transform, draws, then restores it, so siblings start from the caller's state. The root starts
 * visible, while the two child shape classes shown here start hidden and draw nothing until made
 * visible.
 */
namespace LargeButtonNameSpace
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using PaintingNameSpace;

    public partial class btnGraphicsLarge : Common, IAIGraphicObject
    {
        /// <summary>
        /// Each field below holds one child shape and is assigned in the constructor. The same
        /// fifteen shapes appear in Children and, in the same order, in Paint, so a new shape must
        /// be added in all three places to be both indexed and drawn.
        /// </summary>
        public btnGraphicsLarge.buttonEnable___do_not_useInfo buttonEnable___do_not_use = null;
        public btnGraphicsLarge.buttonDwnInfo buttonDwn = null;
        public btnGraphicsLarge.buttonUpInfo buttonUp = null;
        public btnGraphicsLarge.buttonStopInfo buttonStop = null;
        public btnGraphicsLarge.buttonNavDownInfo buttonNavDown = null;
        public btnGraphicsLarge.buttonNavUpInfo buttonNavUp = null;
        public btnGraphicsLarge.buttonGreenInfo buttonGreen = null;
        public btnGraphicsLarge.buttonNotifierInfo buttonNotifier = null;
        public btnGraphicsLarge.buttonEnableDownInfo buttonEnableDown = null;
        public btnGraphicsLarge.buttonEnableInfo buttonEnable = null;
        public btnGraphicsLarge.buttonFocusInfo buttonFocus = null;
        public btnGraphicsLarge.BW_Button_UpInfo BW_Button_Up = null;
        public btnGraphicsLarge.BW_FocusInfo BW_Focus = null;
        public btnGraphicsLarge.BW_Button_DownInfo BW_Button_Down = null;
        public btnGraphicsLarge.BW_Button_DisabledInfo BW_Button_Disabled = null;

        ////////////////////////////////////////////////////////////////////////
        /// Initialize the Control.
        ////////////////////////////////////////////////////////////////////////
        public btnGraphicsLarge(): base()
        {
            // The root gets no parent, so the Parent walk in Transform starts and ends with this
            // object. Unlike the child shapes, it starts visible.
            this.parent = null;
            this.isVisible = true;
            // Allocate the path that will contain the Bounding Path.
            this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();

            // Allocate the Shape Objects.
            this.buttonEnable___do_not_use = new btnGraphicsLarge.buttonEnable___do_not_useInfo(this);
            // Each child receives this as parentObj, so its Transform appends the root's
            // RelativeTransform after its own. The child constructors run here, so all their
            // pathCache figures exist once this constructor returns.
            this.buttonDwn = new btnGraphicsLarge.buttonDwnInfo(this);
            this.buttonUp = new btnGraphicsLarge.buttonUpInfo(this);
            this.buttonStop = new btnGraphicsLarge.buttonStopInfo(this);
            this.buttonNavDown = new btnGraphicsLarge.buttonNavDownInfo(this);
            this.buttonNavUp = new btnGraphicsLarge.buttonNavUpInfo(this);
            this.buttonGreen = new btnGraphicsLarge.buttonGreenInfo(this);
            this.buttonNotifier = new btnGraphicsLarge.buttonNotifierInfo(this);
            this.buttonEnableDown = new btnGraphicsLarge.buttonEnableDownInfo(this);
            this.buttonEnable = new btnGraphicsLarge.buttonEnableInfo(this);
            this.buttonFocus = new btnGraphicsLarge.buttonFocusInfo(this);
            this.BW_Button_Up = new btnGraphicsLarge.BW_Button_UpInfo(this);
            this.BW_Focus = new btnGraphicsLarge.BW_FocusInfo(this);
            this.BW_Button_Down = new btnGraphicsLarge.BW_Button_DownInfo(this);
            this.BW_Button_Disabled = new btnGraphicsLarge.BW_Button_DisabledInfo(this);

            // Fill in the hash table from the base class.
            this.hash = new System.Collections.Hashtable();
            // This loop must come after the allocations above, because Children builds its array
            // from the fields and a still-null entry would make aio.Name throw. Hashtable.Add
            // throws ArgumentException on a duplicate key, so two children whose names differ only
            // in letter case would fail here.
            foreach (IAIGraphicObject aio in this.Children)
            {
                this.hash.Add(aio.Name.ToLower(), aio);
            }
        }

        ////////////////////////////////////////////////////////////////////////
        /// Paint the shape and all of the child objects
        ////////////////////////////////////////////////////////////////////////
        public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
        {
            // Returning before touching g means a hidden root draws none of its children either,
            // whatever their own visibility.
            if (this.IsVisible == false)
            {
                return;
            }
            System.Drawing.Drawing2D.GraphicsPath path1 = new System.Drawing.Drawing2D.GraphicsPath();
            System.Drawing.Pen pen1 = null;
            System.Drawing.Brush brush1 = null;
            System.Drawing.Drawing2D.ColorBlend cblend1 = null;

            // Clone keeps an independent copy of the caller's matrix, since later code replaces
            // g.Transform. It is put back at the end, so the caller and any later sibling see the
            // transform they had before.
            System.Drawing.Drawing2D.Matrix gMatrix = g.Transform.Clone();
            // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "leave as is"
            // values, and any other value on this object overrides the Graphics. Unlike the
            // transform, these two settings are not put back at the end, so they remain on g after
            // Paint returns.
            if (this.SmoothingMode != SmoothingMode.Invalid)
            {
                g.SmoothingMode = this.SmoothingMode;
            }
            if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
            {
                g.TextRenderingHint = this.TextRenderingHint;
            }

            // Set transform to global image space to draw the shape.
            g.Transform = this.Transform(t);

            // Paint the child objects first.
            this.buttonEnable___do_not_use.Paint(g, t);
            // Every child receives the caller's t rather than the root's composed matrix. Each
            // child's Transform already walks up through its parent and includes the root's
            // RelativeTransform, so passing the composed matrix would apply the root twice. Calls
            // run in field order, so a later shape draws over an earlier one where both are
            // visible.
            this.buttonDwn.Paint(g, t);
            this.buttonUp.Paint(g, t);
            this.buttonStop.Paint(g, t);
            this.buttonNavDown.Paint(g, t);
            this.buttonNavUp.Paint(g, t);
            this.buttonGreen.Paint(g, t);
            this.buttonNotifier.Paint(g, t);
            this.buttonEnableDown.Paint(g, t);
            this.buttonEnable.Paint(g, t);
            this.buttonFocus.Paint(g, t);
            this.BW_Button_Up.Paint(g, t);
            this.BW_Focus.Paint(g, t);
            this.BW_Button_Down.Paint(g, t);
            this.BW_Button_Disabled.Paint(g, t);

            if (pen1 != null) pen1.Dispose();
            if (brush1 != null) brush1.Dispose();
            if (path1 != null) path1.Dispose();

            // Restores the matrix saved at the start of Paint.
            g.Transform = gMatrix;

        } // Paint()

        ////////////////////////////////////////////////////////////////////////
        /// Return an array of child shapes.
        ////////////////////////////////////////////////////////////////////////
        public override IAIGraphicObject[] Children
        {
            get
            {
                // A new array is built on every get, so changing the returned array does not
                // change which shapes this object holds. Its order matches the allocation order in
                // the constructor and the paint order.
                return new IAIGraphicObject[] {
                this.buttonEnable___do_not_use,
                this.buttonDwn,
                this.buttonUp,
                this.buttonStop,
                this.buttonNavDown,
                this.buttonNavUp,
                this.buttonGreen,
                this.buttonNotifier,
                this.buttonEnableDown,
                this.buttonEnable,
                this.buttonFocus,
                this.BW_Button_Up,
                this.BW_Focus,
                this.BW_Button_Down,
                this.BW_Button_Disabled,
            };
            }
        } // Children

        ////////////////////////////////////////////////////////////////////////
        /// Returns the Name of this shape object in the Graphic.
        ////////////////////////////////////////////////////////////////////////
        public String Name
        {
            get
            {
                return "btnGraphicsLarge";
            }
        } // Name()

        ////////////////////////////////////////////////////////////////////////
        /// Returns the full transform matrix from this object to the (global)
        /// image Space. m parameter is the transform to the proposed (local) place
        /// at a higher point in the hierarchy.
        ////////////////////////////////////////////////////////////////////////

        public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
        {
            // Starts from the identity matrix and appends each RelativeTransform from this object
            // up through its Parent links, then m. With MatrixOrder.Append, a point is mapped
            // first by this object's own transform, then by each ancestor's in turn, and by m
            // last. For a child of the root, the result is child, then root, then m.
            System.Drawing.Drawing2D.Matrix m1 = new System.Drawing.Drawing2D.Matrix();
            // The walk ends only when Parent returns null, so each object in the chain must
            // eventually reach an object with no parent.
            for (IAIGraphicObject p = this; p != null; p = p.Parent)
            {
                m1.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
            }
            // m is applied after the whole chain, placing the object in the caller's space. An
            // identity m leaves the chain's own result unchanged.
            m1.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
            // A new Matrix is returned on each call, and Paint assigns it straight to g.Transform.
            return m1;
        } // Transform()

        ////////////////////////////////////////////////////////////////////////
        /// Internal Class for Shape: buttonEnable___do_not_use 
        ////////////////////////////////////////////////////////////////////////
        public class buttonEnable___do_not_useInfo : Common, IAIGraphicObject
        {
            ////////////////////////////////////////////////////////////////////
            /// Initialize the Shape.
            ////////////////////////////////////////////////////////////////////
            public buttonEnable___do_not_useInfo(IAIGraphicObject parentObj): base()
            {
                // parentObj links this shape into the Parent walk used by Transform. The shape
                // starts hidden, so Paint returns at once until its visibility is turned on.
                this.parent = parentObj;
                this.isVisible = false;
                // Allocate the path that will contain the Bounding Path.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // The first figure is a closed polygon just outside the outline that Paint draws.
                // Its extremes are x 360.37 to 428.35 and y -243.70 to -215.70, about 0.5 beyond
                // the capsule's 360.85 to 427.85 and -243.22 to -216.22. GraphicsPath joins
                // consecutive segments of an open figure with a straight line, so the paired
                // AddLine points trace one continuous ring.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(428.3506F, -229.70001F, 428.2729F, -228.12007F);
                this.pathCache.AddLine(428.01273F, -226.61113F, 427.5971F, -225.20837F);
                this.pathCache.AddLine(427.04565F, -223.86914F, 425.5176F, -221.46053F);
                this.pathCache.AddLine(423.49265F, -219.43558F, 421.06018F, -217.83118F);
                this.pathCache.AddLine(418.2532F, -216.67233F, 415.1767F, -215.95448F);
                this.pathCache.AddLine(411.9195F, -215.70001F, 376.80545F, -215.70001F);
                this.pathCache.AddLine(373.54828F, -215.95448F, 370.47177F, -216.67233F);
                this.pathCache.AddLine(367.66476F, -217.83118F, 365.2323F, -219.43558F);
                this.pathCache.AddLine(363.20734F, -221.46053F, 361.67932F, -223.86914F);
                this.pathCache.AddLine(361.12784F, -225.20837F, 360.71222F, -226.61113F);
                this.pathCache.AddLine(360.45206F, -228.12007F, 360.3744F, -229.70001F);
                this.pathCache.AddLine(360.45206F, -231.27997F, 360.71222F, -232.78891F);
                this.pathCache.AddLine(361.12738F, -234.19003F, 361.67886F, -235.55559F);
                this.pathCache.AddLine(363.20822F, -237.9404F, 365.2323F, -239.96446F);
                this.pathCache.AddLine(367.66476F, -241.56886F, 370.47177F, -242.7277F);
                this.pathCache.AddLine(373.54828F, -243.44556F, 376.80545F, -243.70003F);
                this.pathCache.AddLine(411.9195F, -243.70003F, 415.1767F, -243.44556F);
                this.pathCache.AddLine(418.2532F, -242.7277F, 421.06018F, -241.56886F);
                this.pathCache.AddLine(423.49265F, -239.96446F, 425.51672F, -237.9404F);
                this.pathCache.AddLine(427.0461F, -235.55559F, 427.59756F, -234.19003F);
                this.pathCache.AddLine(428.01273F, -232.78891F, 428.2729F, -231.27997F);
                // CloseFigure joins the last vertex back to the first, at (428.35, -229.70),
                // closing the outer ring.
                this.pathCache.CloseFigure();
                // The second figure is the matching ring about 0.5 inside the outline, spanning x
                // 361.37 to 427.35. Together, the first two figures bracket a band one unit wide,
                // which matches the width-1 pen that Paint strokes.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(427.27557F, -231.20045F, 427.28226F, -231.14006F);
                this.pathCache.AddLine(427.03226F, -232.59007F, 427.0456F, -232.53299F);
                this.pathCache.AddLine(426.6456F, -233.88298F, 426.66138F, -233.83778F);
                this.pathCache.AddLine(426.13638F, -235.13779F, 426.1791F, -235.0551F);
                this.pathCache.AddLine(424.7041F, -237.3551F, 424.77142F, -237.27147F);
                this.pathCache.AddLine(422.8214F, -239.22147F, 422.8997F, -239.15764F);
                this.pathCache.AddLine(420.54968F, -240.70764F, 420.63416F, -240.66286F);
                this.pathCache.AddLine(417.90918F, -241.78786F, 417.9864F, -241.7631F);
                this.pathCache.AddLine(414.9864F, -242.4631F, 415.06104F, -242.45154F);
                this.pathCache.AddLine(411.86102F, -242.70154F, 411.9F, -242.70001F);
                this.pathCache.AddLine(376.82498F, -242.70001F, 376.86392F, -242.70154F);
                this.pathCache.AddLine(373.66394F, -242.45154F, 373.7386F, -242.4631F);
                this.pathCache.AddLine(370.7386F, -241.7631F, 370.8158F, -241.78786F);
                this.pathCache.AddLine(368.0908F, -240.66286F, 368.17526F, -240.70764F);
                this.pathCache.AddLine(365.82526F, -239.15764F, 365.90353F, -239.22147F);
                this.pathCache.AddLine(363.95352F, -237.27147F, 364.02084F, -237.3551F);
                this.pathCache.AddLine(362.54587F, -235.0551F, 362.5886F, -235.13779F);
                this.pathCache.AddLine(362.06357F, -233.83778F, 362.07935F, -233.88298F);
                this.pathCache.AddLine(361.67935F, -232.53299F, 361.6927F, -232.59007F);
                this.pathCache.AddLine(361.4427F, -231.14006F, 361.44937F, -231.20045F);
                this.pathCache.AddLine(361.3744F, -229.67546F, 361.3744F, -229.72458F);
		        this.pathCache.AddLine(361.44937F, -228.19958F, 361.4427F, -228.25998F);
                this.pathCache.AddLine(361.6927F, -226.80997F, 361.67935F, -226.86705F);
                this.pathCache.AddLine(362.07935F, -225.51706F, 362.0623F, -225.5654F);
                this.pathCache.AddLine(362.5873F, -224.29039F, 362.54718F, -224.36786F);
                this.pathCache.AddLine(364.02216F, -222.04286F, 363.95352F, -222.12857F);
                this.pathCache.AddLine(365.90353F, -220.17857F, 365.82526F, -220.2424F);
                this.pathCache.AddLine(368.17526F, -218.6924F, 368.0908F, -218.73718F);
                this.pathCache.AddLine(370.8158F, -217.61218F, 370.7386F, -217.63693F);
                this.pathCache.AddLine(373.7386F, -216.93694F, 373.66394F, -216.9485F);
                this.pathCache.AddLine(376.86392F, -216.6985F, 376.82498F, -216.70003F);
                this.pathCache.AddLine(411.9F, -216.70003F, 411.86102F, -216.6985F);
                this.pathCache.AddLine(415.06104F, -216.9485F, 414.9864F, -216.93694F);
                this.pathCache.AddLine(417.9864F, -217.63693F, 417.90918F, -217.61218F);
                this.pathCache.AddLine(420.63416F, -218.73718F, 420.54968F, -218.6924F);
                this.pathCache.AddLine(422.8997F, -220.2424F, 422.8214F, -220.17857F);
                this.pathCache.AddLine(424.77142F, -222.12857F, 424.7028F, -222.04286F);
                this.pathCache.AddLine(426.1778F, -224.36786F, 426.13766F, -224.29039F);
                this.pathCache.AddLine(426.66266F, -225.5654F, 426.6456F, -225.51706F);
                this.pathCache.AddLine(427.0456F, -226.86705F, 427.03226F, -226.80997F);
                this.pathCache.AddLine(427.28226F, -228.25998F, 427.27557F, -228.19958F);
                this.pathCache.AddLine(427.3506F, -229.72458F, 427.3506F, -229.67546F);
                this.pathCache.CloseFigure();
                // The third figure is the capsule outline itself. The four Bezier curves form the
                // two rounded ends, and GraphicsPath supplies the straight long edges by joining
                // the end of one curve, such as (411.88, -216.22), to the start of the next at
                // (376.82, -216.22).
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(427.84863F, -229.7207F, 427.84863F, -221.4043F, 420.69922F, -216.22168F, 411.8789F, -216.22168F);
                this.pathCache.AddBezier(376.82227F, -216.22168F, 368.0039F, -216.22168F, 360.85498F, -221.4043F, 360.85498F, -229.7207F);
                this.pathCache.AddBezier(360.85498F, -229.7207F, 360.85498F, -238.04053F, 368.0039F, -243.22021F, 376.82227F, -243.22021F);
                this.pathCache.AddBezier(411.8789F, -243.22021F, 420.69922F, -243.22021F, 427.84863F, -238.04053F, 427.84863F, -229.7207F);
                this.pathCache.AddLine(427.84863F, -229.7207f, 427.84863f, -229.7207f);
                this.pathCache.CloseFigure();

                this.pathCache.StartFigure();
                this.pathCache.AddBezier(427.84863F, -229.7207F, 427.84863F, -221.4043F, 420.69922F, -216.22168F, 411.8789F, -216.22168F);
                this.pathCache.AddBezier(376.82227F, -216.22168F, 368.0039F, -216.22168F, 360.85498F, -221.4043F, 360.85498F, -229.7207F);
                this.pathCache.AddBezier(360.85498F, -229.7207F, 360.85498F, -238.04053F, 368.0039F, -243.22021F, 376.82227F, -243.22021F);
                this.pathCache.AddBezier(411.8789F, -243.22021F, 420.69922F, -243.22021F, 427.84863F, -238.04053F, 427.84863F, -229.7207F);
                this.pathCache.AddLine(427.84863F, -229.7207f, 427.84863f, -229.7207f);
                this.pathCache.CloseFigure();

                // Fill in the hash table from the base class.
                this.hash = new System.Collections.Hashtable();
                // Children returns an empty array for this shape, so the loop adds nothing and
                // hash stays empty.
                foreach (IAIGraphicObject aio in this.Children)
                {
                    this.hash.Add(aio.Name.ToLower(), aio);
                }
            }

            ////////////////////////////////////////////////////////////////////////
            /// Paint the shape and all of the child objects
            ////////////////////////////////////////////////////////////////////////
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Returns at once while the shape is hidden, which is the state the constructor
                // leaves it in.
                if (this.IsVisible == false)
                {
                    return;
                }
                System.Drawing.Drawing2D.GraphicsPath path1 = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Pen pen1 = null;
                System.Drawing.Brush brush1 = null;
                System.Drawing.Drawing2D.ColorBlend cblend1 = null;

                // Follows the same save, override and restore pattern as the root's Paint. The
                // saved matrix is put back only after all three drawing passes.
                System.Drawing.Drawing2D.Matrix gMatrix = g.Transform.Clone();
                if (this.SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // Set transform to global image space to draw the shape.
                g.Transform = this.Transform(t);
                // Paint does not read pathCache; each pass rebuilds the same capsule outline into
                // path1. Reset clears path1 between passes so figures do not pile up from one pass
                // to the next.
                path1.StartFigure();
                path1.AddBezier(427.84863F, -229.7207F, 427.84863F, -221.4043F, 420.69922F, -216.22168F, 411.8789F, -216.22168F);
                path1.AddBezier(376.82227F, -216.22168F, 368.0039F, -216.22168F, 360.85498F, -221.4043F, 360.85498F, -229.7207F);
                path1.AddBezier(360.85498F, -229.7207F, 360.85498F, -238.04053F, 368.0039F, -243.22021F, 376.82227F, -243.22021F);
                path1.AddBezier(411.8789F, -243.22021F, 420.69922F, -243.22021F, 427.84863F, -238.04053F, 427.84863F, -229.7207F);
                path1.AddLine(427.84863F, -229.7207f, 427.84863f, -229.7207f);
                path1.CloseFigure();
                // Pass one strokes the outline with an opaque blue pen of width 1 in the
                // transformed space. The Red passed to the constructor is replaced immediately by
                // the FromArgb color.
                if(pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);                pen1.Color = System.Drawing.Color.FromArgb(255, 81, 166, 255);
                pen1.MiterLimit = 4F;
                pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width = 1f;
                pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // The stroke is drawn before the fills, so the opaque gradient below covers its
                // inner half and only the half outside the capsule remains visible.
                g.DrawPath(pen1, path1);
                // Empties path1 so the fill pass starts from no figures.
                path1.Reset();
                path1.StartFigure();
                path1.AddBezier(427.84863F, -229.7207F, 427.84863F, -221.4043F, 420.69922F, -216.22168F, 411.8789F, -216.22168F);
                path1.AddBezier(376.82227F, -216.22168F, 368.0039F, -216.22168F, 360.85498F, -221.4043F, 360.85498F, -229.7207F);
                path1.AddBezier(360.85498F, -229.7207F, 360.85498F, -238.04053F, 368.0039F, -243.22021F, 376.82227F, -243.22021F);
                path1.AddBezier(411.8789F, -243.22021F, 420.69922F, -243.22021F, 427.84863F, -238.04053F, 427.84863F, -229.7207F);
                path1.AddLine(427.84863F, -229.7207f, 427.84863f, -229.7207f);
                path1.CloseFigure();
                // Pass two fills with an almost vertical gradient whose end points lie far outside
                // the capsule, at y -311.66 and -147.09, a span of about 164.57. The capsule
                // covers y -243.22 to -216.22. That maps to blend positions (311.66 - 243.22) /
                // 164.57 ≈ 0.416 up to (311.66 - 216.22) / 164.57 ≈ 0.580, so only the stops at
                // 0.420, 0.487 and 0.571 fall inside it.
                brush1 = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF(393.8264F, -311.65778F), new System.Drawing.PointF(394.88138F, -147.0892F), System.Drawing.Color.White, System.Drawing.Color.Black);
                if(cblend1 == null) cblend1 = new System.Drawing.Drawing2D.ColorBlend();
                // Positions and Colors must have the same length, seven here, with the first
                // position 0 and the last 1, or assigning InterpolationColors throws. Positions 0
                // to 0.407 stay white and 0.593 to 1 stay black, all outside the capsule.
                cblend1.Positions = new Single[] { 0, 0.40707818F, 0.42008722F, 0.48747116F, 0.5706206F, 0.59292185F, 1 };
                cblend1.Colors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 191, 222, 255), System.Drawing.Color.FromArgb(255, 128, 190, 255), System.Drawing.Color.FromArgb(255, 64, 95, 127), System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.FromArgb(255, 0, 0, 0) };
                ((System.Drawing.Drawing2D.LinearGradientBrush)(brush1)).InterpolationColors = cblend1;
                // With one closed figure, Winding and Alternate fill the same area.
                path1.FillMode = FillMode.Winding;
                g.FillPath(brush1, path1);
                // Each brush is disposed right after its fill, because brush1 is assigned a new
                // brush in the next pass.
                if (brush1 != null) brush1.Dispose();
                path1.Reset();
                path1.StartFigure();
                path1.AddBezier(427.84863F, -229.7207F, 427.84863F, -221.4043F, 420.69922F, -216.22168F, 411.8789F, -216.22168F);
                path1.AddBezier(376.82227F, -216.22168F, 368.0039F, -216.22168F, 360.85498F, -221.4043F, 360.85498F, -229.7207F);
                path1.AddBezier(360.85498F, -229.7207F, 360.85498F, -238.04053F, 368.0039F, -243.22021F, 376.82227F, -243.22021F);
                path1.AddBezier(411.8789F, -243.22021F, 420.69922F, -243.22021F, 427.84863F, -238.04053F, 427.84863F, -229.7207F);
                path1.AddLine(427.84863F, -229.7207f, 427.84863f, -229.7207f);
                path1.CloseFigure();
                // Pass three lays white with alpha 165 of 255, about 65 percent opacity, over the
                // gradient, pulling its blues toward white.
                brush1 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(165, 255, 255, 255));
                path1.FillMode = FillMode.Winding;
                g.FillPath(brush1, path1);
                if (brush1 != null) brush1.Dispose();
                path1.Reset();

                // The pen is disposed here, after all passes, since only pass one uses it.
                if (pen1 != null) pen1.Dispose();
                if (path1 != null) path1.Dispose();

                // Restores the caller's transform saved before drawing.
                g.Transform = gMatrix;

            } // Paint()

            ////////////////////////////////////////////////////////////////////////
            /// Return an array of child shapes.
            ////////////////////////////////////////////////////////////////////////
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // This shape has no children, so its hash stays empty and nothing is nested
                    // below it.
                    return new IAIGraphicObject[] {
            };
                }
            } // Children

            ////////////////////////////////////////////////////////////////////////
            /// Returns the Name of this shape object in the Graphic.
            ////////////////////////////////////////////////////////////////////////
            public String Name
            {
                get
                {
                    // Lowercased, this name is the key under which the root's hash stores this
                    // shape.
                    return "buttonEnable___do_not_use";
                }
            } // Name()

            ////////////////////////////////////////////////////////////////////////
            /// Returns the full transform matrix from this object to the (global)
            /// image Space. m parameter is the transform to the proposed (local) place
            /// at a higher point in the hierarchy.
            ////////////////////////////////////////////////////////////////////////

            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Uses the same Parent walk as the root. For this shape the chain is its own
                // RelativeTransform, then its parent's, then m, so changing the root's transform
                // moves this shape with it.
                System.Drawing.Drawing2D.Matrix m1 = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject p = this; p != null; p = p.Parent)
                {
                    m1.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                m1.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return m1;
            } // Transform()

        } // buttonEnable___do_not_useInfo Class
        public partial class buttonDwnInfo : Common, IAIGraphicObject
        {
            ////////////////////////////////////////////////////////////////////
            /// Initialize the Shape.
            ////////////////////////////////////////////////////////////////////
            public buttonDwnInfo(IAIGraphicObject parentObj): base()
            {
                        // Uses the same wiring as the other shapes: the parent link feeds
                        // Transform, and the shape starts hidden.
                        this.parent = parentObj;
                this.isVisible = false;
                // Allocate the path that will contain the Bounding Path.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // This pathCache starts with two closed capsule outlines spanning x 360.81 to
                // 427.80, about 0.05 left of the shape above. The first outline is traced starting
                // from the left end, the second from the right end.
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(360.80664F, -229.7207F, 360.80664F, -238.03662F, 367.95752F, -243.21924F, 376.77588F, -243.21924F);
                this.pathCache.AddBezier(411.833F, -243.21924F, 420.6504F, -243.21924F, 427.7998F, -238.03662F, 427.7998F, -229.7207F);
                this.pathCache.AddBezier(427.7998F, -229.7207F, 427.7998F, -221.40039F, 420.6504F, -216.2207F, 411.833F, -216.2207F);
                this.pathCache.AddBezier(376.77588F, -216.2207F, 367.95752F, -216.2207F, 360.80664F, -221.40039F, 360.80664F, -229.7207F);
                this.pathCache.AddLine(360.80664f, -229.7207f, 360.80664f, -229.7207f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(427.7998F, -229.7207F, 427.7998F, -221.4043F, 420.64844F, -216.22168F, 411.83008F, -216.22168F);
                this.pathCache.AddBezier(376.7744F, -216.22168F, 367.95557F, -216.22168F, 360.80664F, -221.4043F, 360.80664F, -229.7207F);
                this.pathCache.AddBezier(360.80664F, -229.7207F, 360.80664F, -238.04053F, 367.95557F, -243.22021F, 376.7744F, -243.22021F);
                this.pathCache.AddBezier(411.83008F, -243.22021F, 420.64844F, -243.22021F, 427.7998F, -238.04053F, 427.7998F, -229.7207F);
                this.pathCache.AddLine(427.7998F, -229.7207f, 427.7998F, -229.7207f);
                this.pathCache.CloseFigure();
                // Next come the outer and inner polygon rings, each also shifted about 0.05 left,
                // bracketing the outline by about 0.5 on either side as in the shape above.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(428.30057F, -229.70001F, 428.2229F, -228.12007F);
                this.pathCache.AddLine(427.96274F, -226.61111F, 427.5471F, -225.20837F);
                this.pathCache.AddLine(426.99564F, -223.86914F, 425.4676F, -221.46053F);
                this.pathCache.AddLine(423.44266F, -219.43558F, 421.0102F, -217.83118F);
                this.pathCache.AddLine(418.2032F, -216.67233F, 415.12668F, -215.95448F);
                this.pathCache.AddLine(411.8695F, -215.70001F, 376.75546F, -215.70001F);
                this.pathCache.AddLine(373.49826F, -215.95448F, 370.42175F, -216.67233F);
                this.pathCache.AddLine(367.61475F, -217.83118F, 365.1823F, -219.43558F);
                this.pathCache.AddLine(363.15735F, -221.46053F, 361.6293F, -223.86914F);
                this.pathCache.AddLine(361.07785F, -225.20837F, 360.66223F, -226.61113F);
                this.pathCache.AddLine(360.40207F, -228.12007F, 360.32437F, -229.70001F);
                this.pathCache.AddLine(360.40207F, -231.27997F, 360.66223F, -232.78891F);
                this.pathCache.AddLine(361.0774F, -234.19003F, 361.62885F, -235.55559F);
                this.pathCache.AddLine(363.15823F, -237.9404F, 365.1823F, -239.96446F);
                this.pathCache.AddLine(367.61475F, -241.56886F, 370.42175F, -242.7277F);
                this.pathCache.AddLine(373.49826F, -243.44556F, 376.75546F, -243.70003F);
                this.pathCache.AddLine(411.8695F, -243.70003F, 415.12668F, -243.44556F);
                this.pathCache.AddLine(418.2032F, -242.7277F, 421.0102F, -241.56886F);
                this.pathCache.AddLine(423.44266F, -239.96446F, 425.4667F, -237.9404F);
                this.pathCache.AddLine(426.9961F, -235.55559F, 427.54755F, -234.19003F);
                this.pathCache.AddLine(427.96274F, -232.78893F, 428.2229F, -231.27997F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(427.2256F, -231.20045F, 427.23227F, -231.14006F);
                this.pathCache.AddLine(426.98227F, -232.59007F, 426.9956F, -232.53297F);
                this.pathCache.AddLine(426.59558F, -233.88297F, 426.61136F, -233.83778F);
                this.pathCache.AddLine(426.08636F, -235.13779F, 426.1291F, -235.0551F);
                this.pathCache.AddLine(424.65408F, -237.3551F, 424.7214F, -237.27147F);
                this.pathCache.AddLine(422.77142F, -239.22147F, 422.8497F, -239.15764F);
                this.pathCache.AddLine(420.4997F, -240.70764F, 420.58417F, -240.66286F);
                this.pathCache.AddLine(417.85916F, -241.78786F, 417.93637F, -241.7631F);
                this.pathCache.AddLine(414.93637F, -242.4631F, 415.01102F, -242.45154F);
                this.pathCache.AddLine(411.81104F, -242.70154F, 411.85F, -242.70001F);
                this.pathCache.AddLine(376.775F, -242.70001F, 376.81393F, -242.70154F);
                this.pathCache.AddLine(373.61392F, -242.45154F, 373.68857F, -242.4631F);
                this.pathCache.AddLine(370.68857F, -241.7631F, 370.76578F, -241.78786F);
                this.pathCache.AddLine(368.04077F, -240.66286F, 368.12527F, -240.70764F);
                this.pathCache.AddLine(365.7753F, -239.15764F, 365.85355F, -239.22147F);
                this.pathCache.AddLine(363.90353F, -237.27147F, 363.97086F, -237.3551F);
                this.pathCache.AddLine(362.49585F, -235.0551F, 362.53857F, -235.13779F);
                this.pathCache.AddLine(362.01358F, -233.83778F, 362.02936F, -233.88298F);
                this.pathCache.AddLine(361.62936F, -232.53299F, 361.6427F, -232.59007F);
                this.pathCache.AddLine(361.3927F, -231.14006F, 361.39938F, -231.20045F);
                this.pathCache.AddLine(361.32437F, -229.67546F, 361.32437F, -229.72458F);
                this.pathCache.AddLine(361.39938F, -228.19958F, 361.3927F, -228.25998F);
                this.pathCache.AddLine(361.6427F, -226.80997F, 361.62936F, -226.86705F);
                this.pathCache.AddLine(362.02936F, -225.51706F, 362.0123F, -225.5654F);
                this.pathCache.AddLine(362.5373F, -224.29039F, 362.49716F, -224.36786F);
                this.pathCache.AddLine(363.97217F, -222.04286F, 363.90353F, -222.12857F);
                this.pathCache.AddLine(365.85355F, -220.17857F, 365.7753F, -220.2424F);
                this.pathCache.AddLine(368.12527F, -218.6924F, 368.04077F, -218.73718F);
                this.pathCache.AddLine(370.76578F, -217.61218F, 370.68857F, -217.63693F);
                this.pathCache.AddLine(373.68857F, -216.93694F, 373.61392F, -216.9485F);
                this.pathCache.AddLine(376.81393F, -216.6985F, 376.775F, -216.70003F);
                this.pathCache.AddLine(411.85F, -216.70003F, 411.81104F, -216.6985F);
                this.pathCache.AddLine(415.01102F, -216.9485F, 414.93637F, -216.93694F);
                this.pathCache.AddLine(417.93637F, -217.63693F, 417.85916F, -217.61218F);
                this.pathCache.AddLine(420.58417F, -218.73718F, 420.4997F, -218.6924F);
                this.pathCache.AddLine(422.8497F, -220.2424F, 422.77142F, -220.17857F);
                this.pathCache.AddLine(424.7214F, -222.12857F, 424.65277F, -222.04286F);
                this.pathCache.AddLine(426.12778F, -224.36786F, 426.08765F, -224.29039F);
                this.pathCache.AddLine(426.61264F, -225.5654F, 426.59558F, -225.51707F);
                this.pathCache.AddLine(426.9956F, -226.86707F, 426.98227F, -226.80997F);
                this.pathCache.AddLine(427.23227F, -228.25998F, 427.2256F, -228.19958F);
                this.pathCache.AddLine(427.30057F, -229.72458F, 427.30057F, -229.67546F);
                this.pathCache.CloseFigure();

                // Fill in the hash table from the base class.
                this.hash = new System.Collections.Hashtable();
                // Runs after pathCache is complete. Keys are the lowercased Names of this shape's
                // Children, and a repeated key would make Hashtable.Add throw.
                foreach (IAIGraphicObject aio in this.Children)
                {
                    this.hash.Add(aio.Name.ToLower(), aio);
                }
            }
        }
    }
}
