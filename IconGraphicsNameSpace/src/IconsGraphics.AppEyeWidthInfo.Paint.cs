/*
 * Draws a fixed vector icon for AppEyeWidthInfo onto a Graphics, and supplies its combined
 * transform, an empty child list and a constant name. Paint returns at once when the object is
 * hidden. Otherwise it saves the caller's transform and applies this object's smoothing and text
 * hints. It then switches g to the matrix that Transform builds: this object's and every
 * ancestor's RelativeTransform, followed by the caller's matrix t. One GraphicsPath and one Pen
 * are reused for every stroke, each fill gets its own short-lived brush, and the saved transform
 * is put back before returning.
 */
namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject {
        public partial class AppEyeWidthInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject {
            /// <summary>
            /// Drawing happens in two passes. The first uses grey (0-255 components 128,128,128)
            /// with navy (0,0,128) points. The second repeats the zig-zags, the line, the triangles
            /// and some of the points, each shifted by about -0.583 in x and -0.5 in y, in navy and
            /// green (0,255,0). For example, the first zig-zag starts at (63.97461, 150.1836) and
            /// its copy at (63.3916, 149.6836). Because the second pass is drawn later, it paints
            /// over the first wherever they overlap.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object draws nothing and leaves g untouched, including its transform
                // and its rendering hints.
                if (!this.IsVisible) return;
            
                // The same path object serves every shape; each later shape begins with Reset so
                // that earlier figures are not stroked again.
                global::System.Drawing.Drawing2D.GraphicsPath path = new global::System.Drawing.Drawing2D.GraphicsPath();
                global::System.Drawing.Drawing2D.PathData pathData = null;
                // pen stays null until the first null check creates it. From then on the same Pen
                // is reconfigured for each block, so any property a block does not set keeps the
                // value the previous block gave it.
                global::System.Drawing.Pen pen = null;
                // A new SolidBrush is created for each filled triangle and disposed right after
                // FillPath.
                global::System.Drawing.Brush brush = null;
            
                // A copy of the caller's transform, assigned back at the end so that later drawing
                // on g does not go through this object's matrix.
                global::System.Drawing.Drawing2D.Matrix originalTransform = g.Transform.Clone();
                // Invalid is treated as unset, so g keeps the smoothing mode the caller chose.
                if (this.SmoothingMode != global::System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;
                // The default hint, SystemDefault, is likewise treated as unset and leaves g's
                // text hint as it was.
                if (this.TextRenderingHint != default(global::System.Drawing.Text.TextRenderingHint))
                    g.TextRenderingHint = this.TextRenderingHint;
            
                // Every coordinate below is in the icon's own space. Transform maps those
                // coordinates through this object's and its ancestors' relative transforms, and
                // then through t.
                g.Transform = Transform(t);
    
                path.StartFigure();
                // Start and end coincide, so this figure is a single point at (51.286133,
                // 146.36133), one of four navy points on y = 146.36133.
                path.AddLine(51.286133F,146.36133F,51.286133F,146.36133F);
                // This check is true only for the first stroke. Red is never the colour drawn,
                // because Color is overwritten before every DrawPath.
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                path.AddLine(52.2666F,146.36133F,52.2666F,146.36133F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                path.AddLine(58.694336F,146.36133F,58.694336F,146.36133F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                path.AddLine(59.67285F,146.36133F,59.67285F,146.36133F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // Consecutive AddLine calls in one figure are joined end to start. This path
                // therefore runs (63.97,150.18) to (58.89,150.18), then to (54.36,138.15),
                // (46.70,138.15), (41.53,150.18) and finally (36.45,150.18).
                path.AddLine(63.97461F,150.1836F,58.88965F,150.1836F);
                path.AddLine(54.35742F,138.14844F,46.698242F,138.14844F);
                path.AddLine(41.53418F,150.1836F,36.448242F,150.1836F);
                // Repeats the final point as a zero-length segment, which adds no length to the
                // stroke.
                path.AddLine(36.448242F,150.1836F,36.448242F,150.1836F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,128,128,128);
                // Round joins apply to the four corners of the zig-zag. MiterLimit is not set
                // here, so it keeps the 4 set by the previous block.
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // These two navy points are the right-hand pair turned 180° about (50.21, 144.17).
                // For example, 100.42 - 58.694336 ≈ 41.73 and 288.33 - 146.36133 ≈ 141.97.
                path.AddLine(41.729492F,141.97168F,41.729492F,141.97168F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                path.AddLine(40.750977F,141.97168F,40.750977F,141.97168F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // This zig-zag is the earlier one turned 180° about (50.21, 144.17). Its first
                // point comes from the other's first point (63.97461, 150.1836): 100.42 - 63.97 ≈
                // 36.45 and 288.33 - 150.18 ≈ 138.15.
                path.AddLine(36.44922F,138.14844F,41.53418F,138.14844F);
                path.AddLine(46.066406F,150.1836F,53.725586F,150.1836F);
                path.AddLine(58.88965F,138.14844F,63.975586F,138.14844F);
                path.AddLine(63.975586F,138.14844F,63.975586F,138.14844F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,128,128,128);
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // A 1-wide grey line on y = 144.26855 between the two triangles. It reaches about
                // 1 past each triangle's base and stops about 2.3 short of each tip, for example
                // 57.41 - 55.07 ≈ 2.34.
                path.AddLine(55.069336F,144.26855F,45.009766F,144.26855F);
                path.AddLine(45.009766F,144.26855F,45.009766F,144.26855F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,128,128,128);
                pen.MiterLimit = 4F;
                // LineJoin is set back to Miter because the zig-zag before it left the shared pen
                // on Round.
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // Two AddLine calls plus CloseFigure give a closed triangle with corners
                // (54.06,146.13), (54.11,142.29) and (57.41,144.25); its tip points toward +x.
                path.AddLine(54.0625F,146.12695F,54.106445F,142.28906F);
                path.AddLine(57.407227F,144.2461F,54.0625F,146.12695F);
                path.CloseFigure();
                brush = new global::System.Drawing.SolidBrush( global::System.Drawing.Color.FromArgb(255,128,128,128) );
                // The triangle does not cross itself, so Winding fills the same area that
                // Alternate would.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath( brush, path );
                if (brush != null) brush.Dispose();
                
                path.Reset();
                path.StartFigure();
                // The same triangle mirrored across x ≈ 50.24 (54.0625 + 46.413086 ≈ 100.48), with
                // its tip at x 43.07 pointing toward -x.
                path.AddLine(46.413086F,146.12695F,46.36914F,142.28906F);
                path.AddLine(43.067383F,144.2461F,46.413086F,146.12695F);
                path.CloseFigure();
                brush = new global::System.Drawing.SolidBrush( global::System.Drawing.Color.FromArgb(255,128,128,128) );
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath( brush, path );
                if (brush != null) brush.Dispose();
                
                path.Reset();
                path.StartFigure();
                // The second pass starts here, shifted by (-0.583, -0.5): the point (58.694336,
                // 146.36133) becomes (58.11133, 145.86133). Only the pair near x 58.7 and 59.7 is
                // repeated, not the pair near x 51.3 and 52.3.
                path.AddLine(58.11133F,145.86133F,58.11133F,145.86133F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                path.AddLine(59.089844F,145.86133F,59.089844F,145.86133F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // The first grey zig-zag moved by (-0.583, -0.5) and now stroked in navy.
                path.AddLine(63.3916F,149.6836F,58.30664F,149.6836F);
                path.AddLine(53.774414F,137.64844F,46.115234F,137.64844F);
                path.AddLine(40.95117F,149.6836F,35.865234F,149.6836F);
                path.AddLine(35.865234F,149.6836F,35.865234F,149.6836F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // The left-hand pair of points, moved by (-0.583, -0.5).
                path.AddLine(41.146484F,141.47168F,41.146484F,141.47168F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                path.AddLine(40.16797F,141.47168F,40.16797F,141.47168F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // The turned zig-zag moved by the same offset, also in navy, so both zig-zags of
                // this pass share one colour.
                path.AddLine(35.86621F,137.64844F,40.95117F,137.64844F);
                path.AddLine(45.4834F,149.6836F,53.14258F,149.6836F);
                path.AddLine(58.30664F,137.64844F,63.39258F,137.64844F);
                path.AddLine(63.39258F,137.64844F,63.39258F,137.64844F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,0,128);
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // A copy of the grey line, stroked in green at width 1.
                path.AddLine(54.48633F,143.76855F,44.426758F,143.76855F);
                path.AddLine(44.426758F,143.76855F,44.426758F,143.76855F);
                if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
                pen.Color = global::System.Drawing.Color.FromArgb(255,0,255,0);
                pen.MiterLimit = 4F;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath( pen, path );
                
                path.Reset();
                path.StartFigure();
                // Green copies of the two triangles, filled over the grey ones, which sit 0.583 to
                // the right and 0.5 lower.
                path.AddLine(53.479492F,145.62695F,53.523438F,141.78906F);
                path.AddLine(56.82422F,143.7461F,53.479492F,145.62695F);
                path.CloseFigure();
                brush = new global::System.Drawing.SolidBrush( global::System.Drawing.Color.FromArgb(255,0,255,0) );
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath( brush, path );
                if (brush != null) brush.Dispose();
                
                path.Reset();
                path.StartFigure();
                path.AddLine(45.83008F,145.62695F,45.786133F,141.78906F);
                path.AddLine(42.484375F,143.7461F,45.83008F,145.62695F);
                path.CloseFigure();
                brush = new global::System.Drawing.SolidBrush( global::System.Drawing.Color.FromArgb(255,0,255,0) );
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath( brush, path );
                if (brush != null) brush.Dispose();
                path.Reset();
                // The shared pen is released once, after its last stroke; each brush was already
                // disposed after its fill.
                if (pen != null) pen.Dispose();
                if (pathData != null) pathData = null;
                if (path != null) path.Dispose();
                // Restores the caller's matrix so that objects painted after this one are not
                // drawn through this object's transform.
                g.Transform = originalTransform;
            }    
            
            /// <summary>
            /// Each get returns a new empty array, so this object yields no children.
            /// </summary>
            override public IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] childArr = new IAIGraphicObject[0];
                    return childArr;
                }
            }
            
            /// <summary>
            /// Returns the fixed string "AppEyeWidth" and depends on no state.
            /// </summary>
            public string Name
            {
                get
                {
                    return "AppEyeWidth";
                }
            }    
            
            /// <summary>
            /// Builds the full matrix starting from identity. Walking from this object up the
            /// Parent chain, it appends each RelativeTransform, so this object's own transform
            /// applies first, then its parent's, and so on, with m applied last. Example: with an
            /// own translation of (10,0), a parent scale of 2 and an identity m, the point (1,1)
            /// goes to (11,1) and then to (22,2). Each call returns a new Matrix.
            /// </summary>
            override public System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();
                // The loop ends once Parent is null, which is the top of the chain.
                for (IAIGraphicObject p = this; p != null; p = p.Parent)
                {
                    t.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
    }
}
