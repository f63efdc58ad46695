/*
 * Draws the vector icon for the nested HighInfo graphic object and gives its place in the object
 * tree. Paint does nothing when the object is not visible. Otherwise it saves the caller's world
 * transform and replaces it with the matrix from Transform. It then strokes a fixed sequence of
 * short paths, reusing one GraphicsPath and one Pen. Transform combines the object's own relative
 * matrix with those of every ancestor and then the caller's matrix, so the hard-coded coordinates
 * land wherever the parent chain places the icon. Children reports an empty list, which makes this
 * object a leaf.
 */
namespace IconGraphicsNameSpace {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;

    public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject {
        public partial class HighInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject {
            /// <summary>
            /// Callers pass the matrix for the space above the root of the object tree. On a
            /// visible pass, the transform of g is set back to the saved copy before returning.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                bool empty = false;
                System.Drawing.Drawing2D.GraphicsPath path;
                System.Drawing.Pen pen = null;
                System.Drawing.Drawing2D.Matrix t_save = null;
    
                // The visibility flag is copied into the local named empty. A false value returns
                // before any path, pen or matrix is created, so nothing needs disposing on that
                // route.
                empty = this.IsVisible;
                if (!empty) return;
                path = new System.Drawing.Drawing2D.GraphicsPath();
                // A clone is kept so that the caller's transform survives the reassignment below;
                // it is put back at the very end.
                t_save = g.Transform.Clone();
                
                // Invalid acts as "not set", so the graphics keeps whatever smoothing it already
                // had. Only the transform is restored later, so a mode applied here stays on g
                // after Paint returns.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) g.SmoothingMode = this.SmoothingMode;
                // SystemDefault is likewise treated as "leave unchanged", and a hint applied here
                // also stays on g afterwards.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) g.TextRenderingHint = this.TextRenderingHint;
                // From here on, all coordinates are in the icon's local units. The world transform
                // maps them and also scales the 1.7 pen width.
                g.Transform = this.Transform(t);
                // Every stroke follows the same cycle: start a figure, add segments, set up the
                // pen, draw, then Reset so the next stroke begins from an empty path.
                path.StartFigure();
                // A horizontal stroke at y about 37.95, running from x about 31.16 to 75.32. The
                // second AddLine appends a zero-length segment at its end point.
                path.AddLine(31.161133f, 37.950195f, 75.322266f, 37.950195f);
                path.AddLine(75.322266f, 37.950195f, 75.322266f, 37.950195f);
                // The pen is created only on this first pass. Its red color is overwritten on the
                // next line before any drawing, so red never appears, and every later null check
                // finds this same pen.
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Opaque mid-grey (128,128,128). Each stroke sets all six pen properties again, so
				// the look of a stroke does not depend on the one drawn before it.
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // Reset clears the points so this figure is not drawn again together with the next
                // one.
                path.Reset();
                path.StartFigure();
                // Same coordinates and pen as the previous stroke, so this line is drawn a second
                // time in the same place.
                path.AddLine(31.161133f, 37.950195f, 75.322266f, 37.950195f);
                path.AddLine(75.322266f, 37.950195f, 75.322266f, 37.950195f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Start and end coincide, giving a zero-length segment at (75.90, 32.96). Several
                // later strokes use this same single-point form.
                path.AddLine(75.89697f, 32.958984f, 75.89697f, 32.958984f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(45.97705f, 47.353516f, 45.97705f, 47.353516f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Three joined cubic Béziers, each starting where the last one ended. For example,
                // the first ends at (40.75, 33.89) and the second starts there, so the figure is
                // one continuous curve, with miter joins (limit 4) between the pieces.
                path.AddBezier(47.280273f, 37.336914f, 41.311523f, 37.58496f, 43.705566f, 33.893555f, 40.75049f, 33.893555f);
                path.AddBezier(40.75049f, 33.893555f, 37.797363f, 33.893555f, 38.433594f, 49.67578f, 35.3667f, 50.586914f);
                path.AddBezier(35.3667f, 50.586914f, 33.70996f, 50.41211f, 33.509277f, 49.84668f, 33.459473f, 49.67578f);
                path.AddLine(33.459473f, 49.67578f, 33.459473f, 49.67578f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(53.769043f, 47.188477f, 53.769043f, 47.188477f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(44.816406f, 38.48535f, 44.816406f, 38.48535f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // A two-Bézier grey curve ending at (60.90, 49.96), close to where the next
                // stroke's curve ends at (60.90, 50.01).
                path.AddBezier(46.66211f, 37.594727f, 52.893555f, 36.460938f, 52.15088f, 54.021484f, 55.52002f, 54.021484f);
                path.AddBezier(55.52002f, 54.021484f, 59.021973f, 54.021484f, 55.45215f, 50.250977f, 60.89795f, 49.964844f);
                path.AddLine(60.89795f, 49.964844f, 60.89795f, 49.964844f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // A single Bézier from (65.95, 34.39) down to (60.90, 50.01), followed by a
                // zero-length tail segment.
                path.AddBezier(65.95117f, 34.385742f, 62.405273f, 34.385742f, 64.956055f, 49.620117f, 60.89795f, 50.007812f);
                path.AddLine(60.89795f, 50.007812f, 60.89795f, 50.007812f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // A short Bézier from (71.92, 37.37) to (65.54, 34.34), ending near the start
                // point of the previous curve.
                path.AddBezier(71.92334f, 37.370117f, 65.95459f, 37.618164f, 68.94385f, 34.211914f, 65.53613f, 34.34375f);
                path.AddLine(65.53613f, 34.34375f, 65.53613f, 34.34375f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(74.89697f, 31.958984f, 74.89697f, 31.958984f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // The strokes from here repeat earlier grey ones shifted by exactly -1 in x and y,
                // and are drawn in navy (0,0,128). For example, (45.98, 47.35) becomes (44.98,
                // 46.35). Because they are drawn after the grey set, each grey copy shows one unit
                // down and right beneath its navy twin.
                path.AddLine(44.97705f, 46.353516f, 44.97705f, 46.353516f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Navy copy of the three-curve figure drawn earlier in grey, with every point
                // moved by (-1,-1). For example, (47.28, 37.34) becomes (46.28, 36.34).
                path.AddBezier(46.280273f, 36.336914f, 40.311523f, 36.58496f, 42.705566f, 32.893555f, 39.75049f, 32.893555f);
                path.AddBezier(39.75049f, 32.893555f, 36.797363f, 32.893555f, 37.433594f, 48.67578f, 34.3667f, 49.586914f);
                path.AddBezier(34.3667f, 49.586914f, 32.70996f, 49.41211f, 32.509277f, 48.84668f, 32.459473f, 48.67578f);
                path.AddLine(32.459473f, 48.67578f, 32.459473f, 48.67578f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(52.769043f, 46.188477f, 52.769043f, 46.188477f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(43.816406f, 37.48535f, 43.816406f, 37.48535f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Navy twin of the grey two-curve stroke; its end point (59.90, 48.96) sits one
                // unit up and left of the grey one at (60.90, 49.96).
                path.AddBezier(45.66211f, 36.594727f, 51.893555f, 35.460938f, 51.15088f, 53.021484f, 54.52002f, 53.021484f);
                path.AddBezier(54.52002f, 53.021484f, 58.021973f, 53.021484f, 54.45215f, 49.250977f, 59.89795f, 48.964844f);
                path.AddLine(59.89795f, 48.964844f, 59.89795f, 48.964844f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Ends at (59.90, 49.01), one unit up and left of the grey end point (60.90,
                // 50.01).
                path.AddBezier(64.95117f, 33.385742f, 61.405273f, 33.385742f, 63.956055f, 48.620117f, 59.89795f, 49.007812f);
                path.AddLine(59.89795f, 49.007812f, 59.89795f, 49.007812f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddBezier(70.92334f, 36.370117f, 64.95459f, 36.618164f, 67.94385f, 33.211914f, 64.53613f, 33.34375f);
                path.AddLine(64.53613f, 33.34375f, 64.53613f, 33.34375f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // This single point at (57.61, 34.83) is grey and is drawn between navy strokes.
                // It has no navy twin in this method.
                path.AddLine(57.61328f, 34.833008f, 57.61328f, 34.833008f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // A navy point at (73.97, 34.22); no grey stroke sits one unit to its lower right.
                path.AddLine(73.96875f, 34.219727f, 73.96875f, 34.219727f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // The last stroke, in opaque green: a horizontal line at y about 36.52, running
                // from x about 29.49 to 73.30. It is not a (-1,-1) shift of the grey line at y
                // 37.95, which would start at 30.16. Being drawn last, it lies over everything
                // drawn before it.
                path.AddLine(29.494629f, 36.51953f, 73.30469f, 36.51953f);
                path.AddLine(73.30469f, 36.51953f, 73.30469f, 36.51953f);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = (System.Single)4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (System.Single)1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                // The pen and path belong to this call and are released here, before the transform
                // is restored.
                if (pen != null) pen.Dispose();
                if (path != null) path.Dispose();
                
                
                // Restores the clone taken at the start, so the caller sees its original world
                // transform. The smoothing and text hints set earlier are not undone.
                g.Transform = t_save;
            }
            
            // Default empty array
            public override IconGraphicsNameSpace.IAIGraphicObject[] Children {
                // Reports that this object has no child objects to visit.
                get {
                    // A new zero-length array on every call, never null, so callers can loop over
                    // it without checks, and no two callers share one array.
                    IconGraphicsNameSpace.IAIGraphicObject[] result = new IconGraphicsNameSpace.IAIGraphicObject[0];
                    return result;
                }
            }
            // Object Name
            public string Name {
                // A fixed string, the same for every instance.
                get {
                    return "High";
                }
            }
            
            /// <summary>
            /// Builds this object's full matrix, starting from identity and walking up through
            /// Parent, appending each object's RelativeTransform and finally m. With Append, the
            /// earliest matrix acts first on a point. For example, if this object's matrix
            /// translates by (10,0) and its parent's scales by 2, the point (1,1) goes to (11,1),
            /// then (22,2), then through m. The walk ends only when Parent is null.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                for (IconGraphicsNameSpace.IAIGraphicObject o = this; o != null; o = o.Parent) {
                    result.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it acts on points already placed by the whole
                // parent chain.
                result.Multiply(m, MatrixOrder.Append);
                return result;
            }
        }
    }
}
