/*
 * Draws one fixed vector icon: an outlined shape and a layered disc, each over a gray copy offset
 * down and right, plus a centered caption, as a nested graphic object in a parent/child tree. The
 * constructor records the parent, starts hidden, caches the outlines in a GraphicsPath and indexes
 * children by lower-cased name. When the object is visible, Paint saves the caller's transform and
 * installs the matrix from Transform, which chains this object's and every ancestor's relative
 * transform. It then rebuilds each shape in one reused path and fills it back to front, draws the
 * caption and restores the transform. Coordinates are fixed icon units, so size and placement come
 * only from that matrix.
 */
namespace IconGraphicsNameSpace
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.Collections;

	public partial class IconsGraphics : Common, IAIGraphicObject
	{
        /// <summary>
        /// Nested graphic object for the icon named "__up"; it has no children of its own, so its
        /// whole appearance comes from the hard-coded geometry in the constructor and Paint.
        /// </summary>
        public class __upInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The parent passed in is the first link of the chain that Transform walks upward, so
            /// it must be the object whose coordinate space this icon sits in, or null for a root.
            /// </summary>
            public __upInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The object starts hidden; Paint returns at once until something makes IsVisible
                // true.
                this.isVisible = false;
                // pathCache is built once here in the same icon units that Paint uses, so other
                // code can reuse the outlines without rebuilding them. Each
                // StartFigure/CloseFigure pair below adds one closed figure to it.
                this.pathCache = new GraphicsPath();

                // The first two figures trace the same outline twice, the second moved by exactly
                // (-1,-1): for example 61.864258,52.5 becomes 60.864258,51.5. Paint fills the
                // first in gray and the second in black on top, so one unit of gray shows below
                // and to the right.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(61.864258f,52.5f,54.770508f,52.5f);
                this.pathCache.AddLine(54.770508f,51.15625f,57.489258f,51.15625f);
                this.pathCache.AddLine(57.489258f,42.40625f,54.770508f,42.40625f);
                this.pathCache.AddBezier(54.770508f,41.21875f,55.13867f,41.21875f,55.533203f,41.188477f,55.95508f,41.12744f);
                this.pathCache.AddBezier(55.95508f,41.12744f,56.375f,41.066406f,56.694336f,40.97754f,56.911133f,40.86133f);
                this.pathCache.AddBezier(56.911133f,40.86133f,57.179688f,40.71631f,57.3916f,40.53174f,57.546875f,40.308105f);
                this.pathCache.AddBezier(57.546875f,40.308105f,57.70117f,40.084473f,57.791016f,39.78418f,57.814453f,39.40625f);
                this.pathCache.AddLine(59.176758f,39.40625f,59.176758f,51.15625f);
                this.pathCache.AddLine(61.864258f,51.15625f,61.864258f,52.5f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(60.864258f,51.5f,53.770508f,51.5f);
                this.pathCache.AddLine(53.770508f,50.15625f,56.489258f,50.15625f);
                this.pathCache.AddLine(56.489258f,41.40625f,53.770508f,41.40625f);
                this.pathCache.AddBezier(53.770508f,40.21875f,54.13867f,40.21875f,54.533203f,40.188477f,54.95508f,40.12744f);
                this.pathCache.AddBezier(54.95508f,40.12744f,55.375f,40.066406f,55.694336f,39.97754f,55.911133f,39.86133f);
                this.pathCache.AddBezier(55.911133f,39.86133f,56.179688f,39.71631f,56.3916f,39.53174f,56.546875f,39.308105f);
                this.pathCache.AddBezier(56.546875f,39.308105f,56.70117f,39.084473f,56.791016f,38.78418f,56.814453f,38.40625f);
                this.pathCache.AddLine(58.176758f,38.40625f,58.176758f,50.15625f);
                this.pathCache.AddLine(60.864258f,50.15625f,60.864258f,51.5f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Four cubic Beziers, each a quarter turn, approximate an ellipse centered near
                // (47.83, 36.0) with radii about 4.16 by 4.11. The control points sit about 0.552
                // of a radius from each end; for example 38.2666 - 35.999 = 2.268, and 2.268 /
                // 4.106 ≈ 0.552, the usual constant for a near-circular Bezier arc.
                this.pathCache.AddBezier(51.996094f,35.999023f,51.996094f,38.2666f,50.131836f,40.10547f,47.833008f,40.10547f);
                this.pathCache.AddBezier(47.833008f,40.10547f,45.53418f,40.10547f,43.6709f,38.2666f,43.6709f,35.999023f);
                this.pathCache.AddBezier(43.6709f,35.999023f,43.6709f,33.731445f,45.53418f,31.893555f,47.833008f,31.893555f);
                this.pathCache.AddBezier(47.833008f,31.893555f,50.131836f,31.893555f,51.996094f,33.731445f,51.996094f,35.999023f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Where one AddLine ends at a point other than where the next begins, GraphicsPath
                // joins the two with a straight segment, so these short lines close into a polygon
                // around the gray ellipse's center, roughly 4.65 units out.
                this.pathCache.AddLine(52.50206f,36f,52.41791f,36.92561f);
                this.pathCache.AddLine(52.12988f,37.81852f,51.16087f,39.28587f);
                this.pathCache.AddLine(49.69352f,40.25488f,48.79997f,40.543118f);
                this.pathCache.AddLine(47.85f,40.62694f,46.900024f,40.543118f);
                this.pathCache.AddLine(46.006474f,40.25488f,44.54195f,39.28774f);
                this.pathCache.AddLine(43.546135f,37.82168f,43.257084f,36.92561f);
                this.pathCache.AddLine(43.172935f,36f,43.257084f,35.074387f);
                this.pathCache.AddLine(43.546833f,34.176155f,44.543873f,32.735985f);
                this.pathCache.AddLine(46.006477f,31.770117f,46.900024f,31.481878f);
                this.pathCache.AddLine(47.85f,31.398056f,48.79997f,31.481878f);
                this.pathCache.AddLine(49.693516f,31.770117f,51.158962f,32.73786f);
                this.pathCache.AddLine(52.12919f,34.179344f,52.41791f,35.074387f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Many very short segments whose gaps are bridged by joining lines, giving a
                // second closed polygon about 3.65 units from the same center.
                this.pathCache.AddLine(51.42705f,35.220264f,51.449142f,35.3285f);
                this.pathCache.AddLine(51.199142f,34.553497f,51.260204f,34.679184f);
                this.pathCache.AddLine(50.385204f,33.379185f,50.524467f,33.51723f);
                this.pathCache.AddLine(49.199467f,32.64223f,49.321495f,32.70085f);
                this.pathCache.AddLine(48.546494f,32.450855f,48.656048f,32.473064f);
                this.pathCache.AddLine(47.80605f,32.398064f,47.893944f,32.398064f);
                this.pathCache.AddLine(47.043945f,32.473064f,47.1535f,32.450855f);
                this.pathCache.AddLine(46.378498f,32.70085f,46.500526f,32.64223f);
                this.pathCache.AddLine(45.175526f,33.51723f,45.311092f,33.3846f);
                this.pathCache.AddLine(44.411095f,34.6846f,44.475853f,34.553497f);
                this.pathCache.AddLine(44.225853f,35.3285f,44.247944f,35.220264f);
                this.pathCache.AddLine(44.172943f,36.045265f,44.172943f,35.95473f);
                this.pathCache.AddLine(44.247944f,36.779728f,44.225853f,36.671494f);
                this.pathCache.AddLine(44.475853f,37.446495f,44.41361f,37.319054f);
                this.pathCache.AddLine(45.313606f,38.644054f,45.175526f,38.507763f);
                this.pathCache.AddLine(46.500526f,39.382763f,46.378498f,39.324142f);
                this.pathCache.AddLine(47.1535f,39.574142f,47.043945f,39.551933f);
                this.pathCache.AddLine(47.893944f,39.626934f,47.80605f,39.626934f);
                this.pathCache.AddLine(48.656048f,39.551933f,48.546494f,39.574142f);
                this.pathCache.AddLine(49.321495f,39.324142f,49.199467f,39.382763f);
                this.pathCache.AddLine(50.524467f,38.507763f,50.382763f,38.649467f);
                this.pathCache.AddLine(51.257763f,37.324467f,51.199142f,37.446495f);
                this.pathCache.AddLine(51.449142f,36.671494f,51.42705f,36.779728f);
                this.pathCache.AddLine(51.502052f,35.95473f,51.502052f,36.045265f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Same ellipse construction as the gray one, moved up and left by about (1.35,
                // 0.45); Paint draws this one in yellow over the gray, so the gray shows as an
                // edge below and to the right.
                this.pathCache.AddBezier(50.645508f,35.549805f,50.645508f,37.817383f,48.78174f,39.655273f,46.4834f,39.655273f);
                this.pathCache.AddBezier(46.4834f,39.655273f,44.18457f,39.655273f,42.3208f,37.817383f,42.3208f,35.549805f);
                this.pathCache.AddBezier(42.3208f,35.549805f,42.3208f,33.282227f,44.18457f,31.44336f,46.4834f,31.44336f);
                this.pathCache.AddBezier(46.4834f,31.44336f,48.78174f,31.44336f,50.645508f,33.282227f,50.645508f,35.549805f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.152058f,35.55f,51.06791f,36.475613f);
                this.pathCache.AddLine(50.779877f,37.36852f,49.81087f,38.83587f);
                this.pathCache.AddLine(48.34352f,39.80488f,47.44997f,40.093117f);
                this.pathCache.AddLine(46.5f,40.17694f,45.550022f,40.093117f);
                this.pathCache.AddLine(44.656475f,39.80488f,43.19195f,38.837738f);
                this.pathCache.AddLine(42.196133f,37.371677f,41.90708f,36.475613f);
                this.pathCache.AddLine(41.822933f,35.55f,41.90708f,34.624386f);
                this.pathCache.AddLine(42.19683f,33.726154f,43.193874f,32.285984f);
                this.pathCache.AddLine(44.656475f,31.320118f,45.550022f,31.031878f);
                this.pathCache.AddLine(46.5f,30.948055f,47.44997f,31.031878f);
                this.pathCache.AddLine(48.34352f,31.320118f,49.80896f,32.28786f);
                this.pathCache.AddLine(50.779186f,33.729343f,51.06791f,34.624386f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.07705f,34.770264f,50.09914f,34.878498f);
                this.pathCache.AddLine(49.84914f,34.103497f,49.910202f,34.229183f);
                this.pathCache.AddLine(49.035202f,32.929184f,49.174465f,33.06723f);
                this.pathCache.AddLine(47.84947f,32.19223f,47.971497f,32.25085f);
                this.pathCache.AddLine(47.196495f,32.00085f,47.30605f,32.023064f);
                this.pathCache.AddLine(46.45605f,31.948063f,46.543945f,31.948063f);
                this.pathCache.AddLine(45.693943f,32.023064f,45.803497f,32.00085f);
                this.pathCache.AddLine(45.0285f,32.25085f,45.150528f,32.19223f);
                this.pathCache.AddLine(43.825527f,33.06723f,43.961094f,32.9346f);
                this.pathCache.AddLine(43.061092f,34.2346f,43.12585f,34.103497f);
                this.pathCache.AddLine(42.87585f,34.878498f,42.89794f,34.770264f);
                this.pathCache.AddLine(42.82294f,35.595264f,42.82294f,35.50473f);
                this.pathCache.AddLine(42.89794f,36.32973f,42.87585f,36.221497f);
                this.pathCache.AddLine(43.12585f,36.996494f,43.063606f,36.869053f);
                this.pathCache.AddLine(43.963608f,38.194054f,43.825527f,38.057762f);
                this.pathCache.AddLine(45.150528f,38.932762f,45.0285f,38.87414f);
                this.pathCache.AddLine(45.803497f,39.12414f,45.693943f,39.101933f);
                this.pathCache.AddLine(46.543945f,39.176933f,46.45605f,39.176933f);
                this.pathCache.AddLine(47.30605f,39.101933f,47.196495f,39.12414f);
                this.pathCache.AddLine(47.971497f,38.87414f,47.84947f,38.932766f);
                this.pathCache.AddLine(49.174465f,38.057766f,49.03276f,38.199467f);
                this.pathCache.AddLine(49.90776f,36.874466f,49.84914f,36.996494f);
                this.pathCache.AddLine(50.09914f,36.221497f,50.07705f,36.32973f);
                this.pathCache.AddLine(50.15205f,35.50473f,50.15205f,35.595264f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The next four ellipses shrink in radius (about 3.4, 2.6, 1.9, then 1.1 units)
                // and their centers step up and left by about 0.22 and 0.17 each time. Paint fills
                // them largest first in ever lighter colors, so each lighter one stays toward the
                // upper-left.
                this.pathCache.AddBezier(46.2583f,32.03418f,48.137695f,32.03418f,49.661133f,33.533203f,49.661133f,35.38086f);
                this.pathCache.AddBezier(49.661133f,35.38086f,49.661133f,37.229492f,48.137695f,38.72754f,46.2583f,38.72754f);
                this.pathCache.AddBezier(46.2583f,38.72754f,44.378906f,38.72754f,42.85498f,37.229492f,42.85498f,35.38086f);
                this.pathCache.AddBezier(42.85498f,35.38086f,42.85498f,33.533203f,44.378906f,32.03418f,46.2583f,32.03418f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(46.033203f,32.625f,47.493164f,32.625f,48.676758f,33.783203f,48.676758f,35.211914f);
                this.pathCache.AddBezier(48.676758f,35.211914f,48.676758f,36.640625f,47.493164f,37.79883f,46.033203f,37.79883f);
                this.pathCache.AddBezier(46.033203f,37.79883f,44.573242f,37.79883f,43.38965f,36.640625f,43.38965f,35.211914f);
                this.pathCache.AddBezier(43.38965f,35.211914f,43.38965f,33.783203f,44.573242f,32.625f,46.033203f,32.625f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(45.808105f,33.214844f,46.848633f,33.214844f,47.692383f,34.033203f,47.692383f,35.04297f);
                this.pathCache.AddBezier(47.692383f,35.04297f,47.692383f,36.052734f,46.848633f,36.871094f,45.808105f,36.871094f);
                this.pathCache.AddBezier(45.808105f,36.871094f,44.76758f,36.871094f,43.92383f,36.052734f,43.92383f,35.04297f);
                this.pathCache.AddBezier(43.92383f,35.04297f,43.92383f,34.033203f,44.76758f,33.214844f,45.808105f,33.214844f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(46.708008f,34.874023f,46.708008f,35.464844f,46.20459f,35.94336f,45.583008f,35.94336f);
                this.pathCache.AddBezier(45.583008f,35.94336f,44.961914f,35.94336f,44.458008f,35.464844f,44.458008f,34.874023f);
                this.pathCache.AddBezier(44.458008f,34.874023f,44.458008f,34.28418f,44.961914f,33.805664f,45.583008f,33.805664f);
                this.pathCache.AddBezier(45.583008f,33.805664f,46.20459f,33.805664f,46.708008f,34.28418f,46.708008f,34.874023f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Closed rectangle spanning x 35.75 to 74.56 and y 12.72 to 22.50; its top and
                // height match the band where Paint draws the caption.
                this.pathCache.AddLine(35.75f,12.716309f,74.55762f,12.716309f);
                this.pathCache.AddLine(74.55762f,22.499023f,35.75f,22.499023f);
                this.pathCache.CloseFigure();
                // Children are keyed by lower-cased Name, so lookups through hash must lower-case
                // too. Hashtable.Add throws if two children share a name in any casing. With the
                // empty Children array below, the loop adds nothing.
                this.hash = new Hashtable();

                foreach(IAIGraphicObject obj in this.Children)
                    this.hash.Add(obj.Name.ToLower(),obj);
            }

            /// <summary>
            /// Paints in icon units under the composed transform. The parameter t is the caller's
            /// outer matrix and is appended last by Transform. Only g.Transform is put back at the
            /// end; any SmoothingMode or TextRenderingHint set here stays on g afterwards.
            /// </summary>
            public override void Paint(Graphics g,Matrix t)
            {
                if(!IsVisible)
                    return;

                // One GraphicsPath is reused for every shape. Reset between shapes empties it so
                // that no fill picks up earlier figures.
                GraphicsPath gp = new GraphicsPath();
                Brush br = null;
                Pen pn = null;
                Brush br2 = null;
                StringFormat sf = null;
                Font fn = null;

                Matrix savedTransform = g.Transform.Clone();

                // Invalid and SystemDefault act as "leave the Graphics setting alone" values, so
                // only a mode chosen explicitly replaces the caller's.
                if(this.SmoothingMode!= System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if(this.TextRenderingHint!= System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // The Graphics transform is replaced outright rather than multiplied onto, because
                // the matrix from Transform already has t appended at its end.
                g.Transform = this.Transform(t);

                gp.StartFigure();
                gp.AddLine(61.864258f,52.5f,54.770508f,52.5f);
                gp.AddLine(54.770508f,51.15625f,57.489258f,51.15625f);
                gp.AddLine(57.489258f,42.40625f,54.770508f,42.40625f);
                gp.AddBezier(54.770508f,41.21875f,55.13867f,41.21875f,55.533203f,41.188477f,55.95508f,41.12744f);
                gp.AddBezier(55.95508f,41.12744f,56.375f,41.066406f,56.694336f,40.97754f,56.911133f,40.86133f);
                gp.AddBezier(56.911133f,40.86133f,57.179688f,40.71631f,57.3916f,40.53174f,57.546875f,40.308105f);
                gp.AddBezier(57.546875f,40.308105f,57.70117f,40.084473f,57.791016f,39.78418f,57.814453f,39.40625f);
                gp.AddLine(59.176758f,39.40625f,59.176758f,51.15625f);
                gp.AddLine(61.864258f,51.15625f,61.864258f,52.5f);
                gp.CloseFigure();
                // Gray underlay of the shape, filled first so that the black copy one unit up and
                // left covers all but a one-unit edge.
                br = new SolidBrush(Color.FromArgb(255,128,128,128));
                // FillMode is set after every Reset because GraphicsPath.Reset also returns the
                // fill mode to Alternate.
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                // Each brush is disposed right after its fill and a new one made for the next
                // color. Pen, font and the unused second brush are released together at the end.
                if(br!=null)br.Dispose();
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(60.864258f,51.5f,53.770508f,51.5f);
                gp.AddLine(53.770508f,50.15625f,56.489258f,50.15625f);
                gp.AddLine(56.489258f,41.40625f,53.770508f,41.40625f);
                gp.AddBezier(53.770508f,40.21875f,54.13867f,40.21875f,54.533203f,40.188477f,54.95508f,40.12744f);
                gp.AddBezier(54.95508f,40.12744f,55.375f,40.066406f,55.694336f,39.97754f,55.911133f,39.86133f);
                gp.AddBezier(55.911133f,39.86133f,56.179688f,39.71631f,56.3916f,39.53174f,56.546875f,39.308105f);
                gp.AddBezier(56.546875f,39.308105f,56.70117f,39.084473f,56.791016f,38.78418f,56.814453f,38.40625f);
                gp.AddLine(58.176758f,38.40625f,58.176758f,50.15625f);
                gp.AddLine(60.864258f,50.15625f,60.864258f,51.5f);
                gp.CloseFigure();
                br = new SolidBrush(Color.FromArgb(255,0,0,0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();
                gp.Reset();
                gp.StartFigure();
                // Gray ellipse under the yellow disc; it is both filled and stroked, so its 1-unit
                // outline widens it slightly beyond the fill.
                gp.AddBezier(51.996094f,35.999023f,51.996094f,38.2666f,50.131836f,40.10547f,47.833008f,40.10547f);
                gp.AddBezier(47.833008f,40.10547f,45.53418f,40.10547f,43.6709f,38.2666f,43.6709f,35.999023f);
                gp.AddBezier(43.6709f,35.999023f,43.6709f,33.731445f,45.53418f,31.893555f,47.833008f,31.893555f);
                gp.AddBezier(47.833008f,31.893555f,50.131836f,31.893555f,51.996094f,33.731445f,51.996094f,35.999023f);
                gp.CloseFigure();
                br = new SolidBrush(Color.FromArgb(255,128,128,128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();
                // The pen is created only the first time it is needed and then reused. Red is just
                // its starting color and is overwritten on the next line before any drawing, so it
                // is never seen.
                if(pn==null)pn = new Pen(Color.Red);
                pn.Color = Color.FromArgb(255,128,128,128);
                pn.MiterLimit = 4.0f;
                pn.LineJoin = LineJoin.Miter;
                pn.StartCap = LineCap.Flat;
                pn.EndCap = LineCap.Flat;
                // Width is in icon units and is scaled by g.Transform, so the outline thickens as
                // the icon is enlarged.
                pn.Width = 1.0f;
                pn.DashStyle = DashStyle.Solid;
                // gp still holds the filled ellipse at this point, so the stroke outlines exactly
                // the area just filled.
                g.DrawPath(pn,gp);

                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(50.645508f,35.549805f,50.645508f,37.817383f,48.78174f,39.655273f,46.4834f,39.655273f)
                    ;
                gp.AddBezier(46.4834f,39.655273f,44.18457f,39.655273f,42.3208f,37.817383f,42.3208f,35.549805f);
                gp.AddBezier(42.3208f,35.549805f,42.3208f,33.282227f,44.18457f,31.44336f,46.4834f,31.44336f);
                gp.AddBezier(46.4834f,31.44336f,48.78174f,31.44336f,50.645508f,33.282227f,50.645508f,35.549805f)
                    ;
                gp.CloseFigure();
                // Main yellow disc; after filling, the reused pen is recolored black and the same
                // path is stroked for its border.
                br = new SolidBrush(Color.FromArgb(255,255,255,0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();
                if(pn==null)pn = new Pen(Color.Red);
                pn.Color = Color.FromArgb(255,0,0,0);
                pn.MiterLimit = 4.0f;
                pn.LineJoin = LineJoin.Miter;
                pn.StartCap = LineCap.Flat;
                pn.EndCap = LineCap.Flat;
                pn.Width = 1.0f;
                pn.DashStyle = DashStyle.Solid;
                g.DrawPath(pn,gp);

                // From here on, four smaller ellipses are filled without outlines, largest first.
                // Their colors step from (255,255,64) through 128 and 191 to pure white, the same
                // order as the constructor figures, so each later, lighter one lands on the
                // earlier, darker one.
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(46.2583f,32.03418f,48.137695f,32.03418f,49.661133f,33.533203f,49.661133f,35.38086f);
                gp.AddBezier(49.661133f,35.38086f,49.661133f,37.229492f,48.137695f,38.72754f,46.2583f,38.72754f);
                gp.AddBezier(46.2583f,38.72754f,44.378906f,38.72754f,42.85498f,37.229492f,42.85498f,35.38086f);
                gp.AddBezier(42.85498f,35.38086f,42.85498f,33.533203f,44.378906f,32.03418f,46.2583f,32.03418f);
                gp.CloseFigure();
                br = new SolidBrush(Color.FromArgb(255,255,255,64));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(46.033203f,32.625f,47.493164f,32.625f,48.676758f,33.783203f,48.676758f,35.211914f);
                gp.AddBezier(48.676758f,35.211914f,48.676758f,36.640625f,47.493164f,37.79883f,46.033203f,37.79883f)
                    ;
                gp.AddBezier(46.033203f,37.79883f,44.573242f,37.79883f,43.38965f,36.640625f,43.38965f,35.211914f);
                gp.AddBezier(43.38965f,35.211914f,43.38965f,33.783203f,44.573242f,32.625f,46.033203f,32.625f);
                gp.CloseFigure();
                br = new SolidBrush(Color.FromArgb(255,255,255,128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(45.808105f,33.214844f,46.848633f,33.214844f,47.692383f,34.033203f,47.692383f,35.04297f)
                    ;
                gp.AddBezier(47.692383f,35.04297f,47.692383f,36.052734f,46.848633f,36.871094f,45.808105f,36.871094f)
                    ;
                gp.AddBezier(45.808105f,36.871094f,44.76758f,36.871094f,43.92383f,36.052734f,43.92383f,35.04297f);
                gp.AddBezier(43.92383f,35.04297f,43.92383f,34.033203f,44.76758f,33.214844f,45.808105f,33.214844f)
                    ;
                gp.CloseFigure();
                br = new SolidBrush(Color.FromArgb(255,255,255,191));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(46.708008f,34.874023f,46.708008f,35.464844f,46.20459f,35.94336f,45.583008f,35.94336f)
                    ;
                gp.AddBezier(45.583008f,35.94336f,44.961914f,35.94336f,44.458008f,35.464844f,44.458008f,34.874023f)
                    ;
                gp.AddBezier(44.458008f,34.874023f,44.458008f,34.28418f,44.961914f,33.805664f,45.583008f,33.805664f)
                    ;
                gp.AddBezier(45.583008f,33.805664f,46.20459f,33.805664f,46.708008f,34.28418f,46.708008f,34.874023f)
                    ;
                gp.CloseFigure();
                br = new SolidBrush(Color.FromArgb(255,255,255,255));
                gp.FillMode = FillMode.Winding;
                g.FillPath(br,gp);
                if(br!=null)br.Dispose();


                // Reset leaves gp empty; it is not drawn again, and the FillMode set after it has
                // no effect on DrawString.
                gp.Reset();
                br = new SolidBrush(Color.Black);
                br = new SolidBrush(Color.FromArgb(255,0,0,0));
                gp.FillMode = FillMode.Winding;
                // Font size is in points but is drawn through g.Transform, so the caption scales
                // with the icon as the shapes do.
                fn = new Font("Myriad",6.6419997f,FontStyle.Regular,GraphicsUnit.Point);
                sf = new StringFormat();
                // Centering on both axes places the caption in the middle of the rectangle in
                // either direction, whatever its measured width.
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                // The layout box runs from x 32.26 to 78.05 and y 12.72 to 22.50, sharing its top
                // and height with the last cached rectangle figure.
                g.DrawString("1_up.bmp",fn,br,new RectangleF(32.257313f,12.716309f,45.792988f,9.782715f),sf);
                if(br!=null)br.Dispose();
                if(fn!=null)fn.Dispose();
                if(pn!=null)pn.Dispose();
                if(br2!=null)br2.Dispose();
                gp.Dispose();
                // Puts back the transform saved before drawing so the caller's later drawing is
                // not affected by this object's matrix.
                g.Transform = savedTransform;
            }
            /// <summary>
            /// Each call returns a new empty array, so callers get zero children and cannot change
            /// the object's child set through the result.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] ch = new IAIGraphicObject[]
                        {
                            
                        };
                    return ch;
                }
            }
            /// <summary>
            /// Fixed identifier for this object; a parent that indexes children as the constructor
            /// does would key it as "__up".
            /// </summary>
            public string Name
            {
                get
                {
                    return "__up";
                }
            }
            /// <summary>
            /// Builds this object's full drawing matrix by walking from itself up through each
            /// Parent until null. Each link's RelativeTransform is appended, so its own transform
            /// applies first, then its parent's, and the caller's m applies last.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Starts from the identity matrix, so an object with no ancestors and identity
                // relative transforms yields just m.
                Matrix m2 = new Matrix();
                for(IAIGraphicObject obj = this;obj != null;obj=obj.Parent)
                {
                    // Append applies the new matrix after those already gathered. Example: if this
                    // object translates by (10,0) and its parent scales by 2, the point (1,1)
                    // becomes (11,1) and then (22,2).
                    m2.Multiply(obj.RelativeTransform(),MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it places the whole ancestor chain in the
                // caller's space, for instance a view or page transform.
                m2.Multiply(m,MatrixOrder.Append);
                return m2;
            }
        }
	}
}
