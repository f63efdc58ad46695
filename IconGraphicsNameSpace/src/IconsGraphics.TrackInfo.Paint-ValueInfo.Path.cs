/*
 * Holds two nested graphic objects. TrackInfo draws a fixed picture of straight strokes and Bézier
 * curves whose coordinates are written into the code. It places the picture on the surface with a
 * matrix built by walking its parent chain, reports no children and always names itself "Track".
 * ValueInfo's constructor stores its parent, starts hidden, builds a two-figure outline once into
 * a cached path, and indexes its children by lowercased name. Paint relies on Transform being
 * called first, so every stroke is drawn in the composed coordinate space and the caller's
 * transform is put back afterwards.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// Summary description for IconGraphics.
	/// </summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
        /// <summary>
        /// Track
        /// </summary>
        public partial class TrackInfo : Common, IAIGraphicObject
        {
            // Paint the track for this item
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Track
                if(!IsVisible) return;

                // One path object is reused for every stroke below: each block fills it, draws it
                // and empties it with Reset, so only one GDI+ path is allocated per call.
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Font f = null;
                // The pen starts null and is created only by the first block. Every later block
                // reuses the same instance and overwrites each property it depends on, so no block
                // inherits stale colour or width.
                System.Drawing.Pen p = null;
                
                // Save the graphics transform.
                System.Drawing.Drawing2D.Matrix gs = g.Transform.Clone();

                // Invalid acts as a "not set" marker, so the surface keeps its own smoothing
                // unless this object asks for one. The change is not undone when Paint returns;
                // only the transform is restored below.
                if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                // SystemDefault is treated the same way: it leaves the surface's text hint alone.
                // Any value that is set stays on g after the call.
                if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;

                // Transform(t) appends this object's transform, then each ancestor's, then t. All
                // the literal coordinates below are therefore in the object's local units, not
                // device pixels.
                g.Transform = Transform(t);
                // Each block follows the same order: start a figure, add segments, set up the pen,
                // DrawPath, Reset. Skipping the Reset would make the next DrawPath stroke every
                // earlier shape again in the new pen.
                path.StartFigure();
                path.AddLine(58.21875F,48.374023F,62.00586F,51.40332F);
                // Within one figure, GDI+ joins the end of the previous segment to the start of
                // the next. This call therefore adds a stroke from (62.01,51.40) to (58.27,54.49),
                // plus a zero-length segment at that point. Together with the line above it forms
                // a two-stroke bend through (62.01,51.40).
                path.AddLine(58.265625F,54.493164F,58.265625F,54.493164F);
                // Only true on the first pass; the Red colour is replaced on the very next line.
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                // ARGB (255,128,128,128) is an opaque mid gray. The miter limit, join, flat caps,
                // width and solid dash that follow are set again in every block because the pen is
                // shared.
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Strokes are painted in code order, so later blocks cover earlier ones wherever
                // they overlap.
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(41.51758F,32.273438F,45.305176F,35.30371F);
                path.AddLine(41.56543F,38.393555F,41.56543F,38.393555F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(43.504883F,48.473633F,39.717773F,51.503906F);
                path.AddLine(43.45752F,54.59375F,43.45752F,54.59375F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(39.526367F,32.237305F,39.526367F,52.637695F);
                // This segment starts and ends at the first line's end point, so the figure is
                // just the single vertical stroke from y 32.24 to 52.64.
                path.AddLine(39.526367F,52.637695F,39.526367F,52.637695F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(63.79297F,33.7041F,63.79297F,52.90332F);
                path.AddLine(63.79297F,52.90332F,63.79297F,52.90332F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(34.060547F,35.503906F,45.36035F,35.503906F);
                path.AddLine(45.36035F,35.503906F,45.36035F,35.503906F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // Start and end are the same point, so this figure is a single zero-length segment
                // with flat caps.
                path.AddLine(42.317383F,33.073242F,42.317383F,33.073242F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(36.504883F,32.273438F,32.717773F,35.30371F);
                path.AddLine(36.45752F,38.393555F,36.45752F,38.393555F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // This begins the first strokes in a second colour. Its line repeats the gray one
                // drawn at y 35.50, moved by 0.8 in x and y to (33.26,34.70)-(44.56,34.70).
                // Because it is drawn later, it paints over the gray copy wherever they overlap.
                path.AddLine(33.260742F,34.7041F,44.560547F,34.7041F);
                path.AddLine(44.560547F,34.7041F,44.560547F,34.7041F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                // ARGB (255,0,255,0) is opaque pure green.
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(36.10498F,31.473633F,32.317383F,34.503906F);
                path.AddLine(36.057617F,37.59375F,36.057617F,37.59375F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // Three cubic Béziers share end points, (51.28,35.64) and (60.91,51.75), so they
                // form one continuous curve. The zero-length line that follows adds nothing
                // visible.
                path.AddBezier(42.22168F,49.55957F,47.81299F,49.55957F,47.73242F,35.637695F,51.276367F,35.637695F);
                path.AddBezier(51.276367F,35.637695F,55.509766F,35.637695F,55.073242F,51.700195F,60.90625F,51.749023F);
                path.AddBezier(60.90625F,51.749023F,64.83594F,51.780273F,64.16016F,49.65332F,67.25195F,49.268555F);
                path.AddLine(67.25195F,49.268555F,67.25195F,49.268555F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // The curve and its two horizontal extensions use width 1.7, heavier than the 1.4
                // used for the straight strokes.
                p.Width = 1.7F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(42.598145F,49.489258F,36.867676F,49.489258F);
                path.AddLine(36.867676F,49.489258F,36.867676F,49.489258F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.7F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(74.12695F,49.208008F,67.23828F,49.208008F);
                path.AddLine(67.23828F,49.208008F,67.23828F,49.208008F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.7F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // This is the same three-curve shape as the gray one above, moved by 0.8 in x and
                // y. For example, its start (42.22,49.56) becomes (41.42,48.76). Drawn afterwards,
                // it covers the gray copy where they overlap.
                path.AddBezier(41.421387F,48.760742F,47.012695F,48.75879F,46.932617F,34.838867F,50.476562F,34.838867F);
                path.AddBezier(50.476562F,34.838867F,54.70996F,34.838867F,54.273438F,50.899414F,60.10547F,50.948242F);
                path.AddBezier(60.10547F,50.948242F,64.03516F,50.98047F,63.359375F,48.854492F,66.453125F,48.467773F);
                path.AddLine(66.453125F,48.467773F,66.453125F,48.467773F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                // ARGB (255,0,0,128) is an opaque dark blue.
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.7F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(41.79785F,48.69043F,36.067383F,48.69043F);
                path.AddLine(36.067383F,48.69043F,36.067383F,48.69043F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.7F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(73.328125F,48.40918F,66.4375F,48.40918F);
                path.AddLine(66.4375F,48.40918F,66.4375F,48.40918F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.7F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // A gray horizontal at y 51.37, width 1.4. Its green copy follows at y 50.57,
                // drawn after it.
                path.AddLine(40.32715F,51.370117F,62.027344F,51.370117F);
                path.AddLine(62.027344F,51.370117F,62.027344F,51.370117F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // The remaining blocks are green copies of the earlier gray strokes, each moved
                // about 0.8 units. For example, the gray vertical at x 63.79 reappears here at x
                // 62.99.
                path.AddLine(62.992188F,32.90332F,62.992188F,52.104492F);
                path.AddLine(62.992188F,52.104492F,62.992188F,52.104492F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(39.526855F,50.570312F,61.226562F,50.570312F);
                path.AddLine(61.226562F,50.570312F,61.226562F,50.570312F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(38.726074F,31.4375F,38.726074F,51.836914F);
                path.AddLine(38.726074F,51.836914F,38.726074F,51.836914F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(43.10498F,47.67285F,39.317383F,50.7041F);
                path.AddLine(43.057617F,53.793945F,43.057617F,53.793945F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                path.AddLine(41.51758F,31.473633F,45.305176F,34.503906F);
                path.AddLine(41.56543F,37.59375F,41.56543F,37.59375F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                path.StartFigure();
                // This is the last figure: the green copy of the first gray bend, moved up 0.8
                // from y 48.37 to 47.57.
                path.AddLine(58.21875F,47.573242F,62.00586F,50.604492F);
                path.AddLine(58.265625F,53.694336F,58.265625F,53.694336F);
                if(p==null)
                    p = new System.Drawing.Pen(Color.Red);
                p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1.4F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p,path);
                path.Reset();
                // The shared pen and path are released only after the last DrawPath, since every
                // block uses them.
                if(p!=null)
                    p.Dispose();
                if(f!=null)
                    f.Dispose();
                if(path!=null)
                    path.Dispose();

                // Restore the graphics transform.
                g.Transform = gs;
            }
        
            /// <summary>
            /// Calculates the transform
            /// </summary>
            /// <param name="m">Matrix to be concatenated</param>
            /// <returns>Transform of the shape</returns>
            public override Matrix  Transform(Matrix m)
            {
                // A new identity matrix is the starting value, so the result is not tied to any
                // matrix owned by this object.
                Matrix matrix = new Matrix();

                // This walks from this object up through Parent until a null parent. The chain
                // must end in null, or this loop never stops.
                for(IAIGraphicObject pObj=this;pObj!=null;pObj=pObj.Parent)
                {
                    // With Append, each ancestor's relative transform is applied after the ones
                    // already collected. The object's own transform acts first and the outermost
                    // parent's acts last. Example: a child that translates by (10,0) under a
                    // parent that scales by 2 maps (1,0) to (11,0), then to (22,0).
                    matrix.Multiply(pObj.RelativeTransform(),MatrixOrder.Append);
                }

                // The caller's matrix is appended last, so it acts on coordinates that are already
                // in the outermost parent's space.
                matrix.Multiply(m,MatrixOrder.Append);

                return matrix;
            }
        

            #region IAIGraphicObject Members
            /// <summary>
            /// Children
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A new empty array is returned on every call, so callers that enumerate it
                    // get nothing and share no state through it.
                    IAIGraphicObject[] newChildren=new IAIGraphicObject[0];
                    return newChildren;
                }
            }

            /// <summary>
            /// The name of the item
            /// </summary>
            public string Name
            {
                get
                {
                    // This constant is the name a parent would use as a key. In ValueInfo's
                    // constructor, children are indexed by Name.ToLower(), which would give
                    // "track".
                    return "Track";
                }
            }

            #endregion
        }

        /// <summary>
        /// Info
        /// </summary>
        public partial class ValueInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Takes the parent object
            /// </summary>
            /// <param name="parentObj">Parent object</param>
            public ValueInfo(IAIGraphicObject parentObj)
            {
                // The parent reference is what Transform's parent walk follows, so it must be set
                // before any painting.
                parent = parentObj;

                // The object starts hidden. Painting code that checks visibility, as
                // TrackInfo.Paint does, draws nothing until this is set to true.
                isVisible = false;

                // The outline is built once here rather than on each paint. It has two closed
                // figures of the same shape, the second moved by about -1.17 in x and -0.67 in y;
                // for example, (50.10,47.92) becomes (48.94,47.25).
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(50.103516F,47.916992F,50.103516F,38.573242F);
                pathCache.AddLine(51.541016F,38.573242F,51.541016F,39.90039F);
                pathCache.AddBezier(51.541016F,39.90039F,52.222656F,38.870117F,53.20703F,38.354492F,54.49414F,38.354492F);
                pathCache.AddBezier(54.49414F,38.354492F,55.052734F,38.354492F,55.567383F,38.456055F,56.036133F,38.658203F);
                pathCache.AddBezier(56.036133F,38.658203F,56.504883F,38.86084F,56.85547F,39.126465F,57.089844F,39.45508F);
                pathCache.AddBezier(57.089844F,39.45508F,57.322266F,39.78418F,57.48535F,40.174316F,57.578125F,40.626465F);
                pathCache.AddBezier(57.578125F,40.626465F,57.63672F,40.91992F,57.666016F,41.433594F,57.666016F,42.166992F);
                // The previous Bézier ended at (57.67,42.17). Because this line starts at
                // (57.67,47.92), GDI+ inserts a connecting segment between them, so the outline
                // stays continuous down the right side.
                pathCache.AddLine(57.666016F,47.916992F,56.072266F,47.916992F);
                // This Bézier starts at (56.07,42.23) while the last point is (56.07,47.92). An
                // implicit segment again joins the two, running up the inner edge.
                pathCache.AddBezier(56.072266F,42.22998F,56.072266F,41.584473F,56.01172F,41.101562F,55.88965F,40.78174F);
                pathCache.AddBezier(55.88965F,40.78174F,55.76758F,40.461914F,55.551758F,40.206543F,55.242188F,40.015625F);
                pathCache.AddBezier(55.242188F,40.015625F,54.93164F,39.825195F,54.567383F,39.729492F,54.15039F,39.729492F);
                pathCache.AddBezier(54.15039F,39.729492F,53.48242F,39.729492F,52.908203F,39.943848F,52.42383F,40.37207F);
                pathCache.AddBezier(52.42383F,40.37207F,51.939453F,40.80078F,51.697266F,41.61328F,51.697266F,42.810547F);
                pathCache.AddLine(51.697266F,47.916992F,50.103516F,47.916992F);
                // The last point already equals the figure's start (50.10,47.92), so CloseFigure
                // adds no visible length. It marks the figure as closed, so the outline is joined
                // at that corner rather than left open.
                pathCache.CloseFigure();
                // The second figure is started separately so that it is not joined to the first by
                // a connecting segment.
                pathCache.StartFigure();
                pathCache.AddLine(48.9375F,47.25F,48.9375F,37.90625F);
                pathCache.AddLine(50.375F,37.90625F,50.375F,39.2334F);
                pathCache.AddBezier(50.375F,39.2334F,51.05664F,38.203125F,52.041016F,37.6875F,53.328125F,37.6875F);
                pathCache.AddBezier(53.328125F,37.6875F,53.88672F,37.6875F,54.401367F,37.789062F,54.870117F,37.99121F);
                pathCache.AddBezier(54.870117F,37.99121F,55.338867F,38.193848F,55.689453F,38.459473F,55.92383F,38.788086F);
                pathCache.AddBezier(55.92383F,38.788086F,56.15625F,39.117188F,56.319336F,39.507324F,56.41211F,39.959473F);
                pathCache.AddBezier(56.41211F,39.959473F,56.470703F,40.25293F,56.5F,40.7666F,56.5F,41.5F);
                pathCache.AddLine(56.5F,47.25F,54.90625F,47.25F);
                pathCache.AddBezier(54.90625F,41.56299F,54.90625F,40.91748F,54.845703F,40.43457F,54.723633F,40.114746F);
                pathCache.AddBezier(54.723633F,40.114746F,54.601562F,39.79492F,54.385742F,39.53955F,54.07617F,39.348633F);
                pathCache.AddBezier(54.07617F,39.348633F,53.765625F,39.158203F,53.401367F,39.0625F,52.984375F,39.0625F);
                pathCache.AddBezier(52.984375F,39.0625F,52.316406F,39.0625F,51.742188F,39.276855F,51.257812F,39.70508F);
                pathCache.AddBezier(51.257812F,39.70508F,50.773438F,40.13379F,50.53125F,40.94629F,50.53125F,42.143555F);
                pathCache.AddLine(50.53125F,47.25F,48.9375F,47.25F);
                pathCache.CloseFigure();

                // Create the hash table
                hash = new Hashtable();
                // This runs in the constructor, so Children must already be usable at that point;
                // the hash holds whatever it returns at construction time.
                foreach (IAIGraphicObject pObj in Children)
                {
                    // Hashtable compares keys case-sensitively, so keys are stored lowercased and
                    // lookups must lowercase their key too to match. Two children whose names
                    // differ only in case give the same key, and Add throws ArgumentException on
                    // the second.
                    hash.Add(pObj.Name.ToLower(),pObj);
                }
            }
        }
    }
}
