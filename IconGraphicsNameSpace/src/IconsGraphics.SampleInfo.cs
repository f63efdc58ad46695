/*
 * Defines a graphic object that draws a two-stroke zigzag trace: an opaque gray polyline, then a
 * navy copy of the same polyline shifted one unit left and up. The constructor sets the parent,
 * starts the object hidden, fills pathCache with two closed outlines that follow those strokes,
 * and builds a lowercase-name lookup of children. Paint rebuilds both polylines on every call in a
 * scratch path. It draws them under the matrix from Transform, which chains this object's relative
 * transform with those of its parents and then the caller's matrix, and it puts the caller's
 * transform back before returning.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {

        /// <summary>
        /// A leaf object nested inside IconsGraphics. It reports no children and has the fixed name
        /// "Sample".
        /// </summary>
        public class SampleInfo : Common, IAIGraphicObject
        {

            /// <summary>
            /// The parent link is stored so that Transform can walk up the chain. The object starts
            /// hidden, so Paint draws nothing until it is made visible.
            /// </summary>
            public SampleInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;
                // pathCache holds filled outlines rather than center lines. Each figure runs along
                // one side of a stroke and back along the other, about 0.7 away from the line
                // Paint draws, which is half the 1.4 pen width. For example, the drawn segment at
                // y 49.11621 is bounded here by y 48.41621 and 49.816208.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine((float)(32.004395), (float)(48.41621), (float)(33.48585), (float)(48.41621));
                pathCache.AddLine((float)(35.57041), (float)(48.550213), (float)(36.736485), (float)(51.392513));
                pathCache.AddLine((float)(35.468735), (float)(51.33349), (float)(37.456238), (float)(47.53782));
                pathCache.AddLine((float)(39.955864), (float)(52.20258), (float)(38.712765), (float)(52.22015));
                pathCache.AddLine((float)(42.119263), (float)(45.407158), (float)(45.658844), (float)(53.20178));
                pathCache.AddLine((float)(44.321484), (float)(53.49121), (float)(44.321484), (float)(38.055218));
                pathCache.AddLine((float)(46.591484), (float)(35.79111), (float)(49.42739), (float)(37.358));
                pathCache.AddLine((float)(48.743057), (float)(37.362083), (float)(51.82408), (float)(35.6115));
                pathCache.AddLine((float)(55.286366), (float)(37.41217), (float)(54.332993), (float)(37.728878));
                pathCache.AddLine((float)(56.720272), (float)(32.78379), (float)(59.471813), (float)(38.60924));
                pathCache.AddLine((float)(58.501987), (float)(38.294594), (float)(63.10527), (float)(35.767326));
                pathCache.AddLine((float)(63.10527), (float)(52.225586), (float)(61.859493), (float)(51.787266));
                pathCache.AddLine((float)(65.78187), (float)(46.90325), (float)(68.83384), (float)(49.95522));
                pathCache.AddLine((float)(67.7483), (float)(50.07438), (float)(70.08154), (float)(46.407856));
                pathCache.AddLine((float)(71.92513), (float)(49.23373), (float)(71.33887), (float)(48.91621));
                pathCache.AddLine((float)(73.67236), (float)(48.91621), (float)(73.67236), (float)(50.316208));
                pathCache.AddLine((float)(70.95975), (float)(50.316208), (float)(69.502594), (float)(48.082672));
                pathCache.AddLine((float)(70.67943), (float)(48.076008), (float)(68.46093), (float)(51.56221));
                pathCache.AddLine((float)(65.34389), (float)(48.445168), (float)(66.38464), (float)(48.38851));
                pathCache.AddLine((float)(61.705273), (float)(54.215107), (float)(61.705273), (float)(36.950195));
                pathCache.AddLine((float)(62.74215), (float)(37.5638), (float)(58.523636), (float)(39.879826));
                pathCache.AddLine((float)(56.08043), (float)(34.70716), (float)(57.34376), (float)(34.712524));
                pathCache.AddLine((float)(55.280224), (float)(38.987), (float)(51.515877), (float)(37.029232));
                pathCache.AddLine((float)(52.184673), (float)(37.01682), (float)(49.093647), (float)(38.773083));
                pathCache.AddLine((float)(46.37485), (float)(37.2709), (float)(47.207706), (float)(37.15382));
                pathCache.AddLine((float)(45.515812), (float)(38.84132), (float)(45.72148), (float)(38.345703));
                pathCache.AddLine((float)(45.72148), (float)(56.202297), (float)(45.505077), (float)(56.24913));
                pathCache.AddLine((float)(41.451504), (float)(47.32263), (float)(42.714966), (float)(47.346252));
                pathCache.AddLine((float)(39.360382), (float)(54.055412), (float)(36.84638), (float)(49.363823));
                pathCache.AddLine((float)(38.083508), (float)(49.357914), (float)(36.01175), (float)(53.31449));
                pathCache.AddLine((float)(34.441246), (float)(49.48639), (float)(35.04396), (float)(49.91926));
                pathCache.AddLine((float)(33.418472), (float)(49.814766), (float)(33.46338), (float)(49.816208));
                pathCache.AddLine((float)(33.46338), (float)(49.816208), (float)(32.004395), (float)(49.816208));
                pathCache.CloseFigure();
                // The second outline is the first one shifted by minus one on both axes
                // (32.004395, 48.41621 becomes 31.004395, 47.41621). This matches the one-unit
                // offset between the two strokes in Paint.
                pathCache.StartFigure();
                pathCache.AddLine((float)(31.004395), (float)(47.41621), (float)(32.48585), (float)(47.41621));
                pathCache.AddLine((float)(34.57041), (float)(47.550213), (float)(35.736485), (float)(50.392513));
                pathCache.AddLine((float)(34.468735), (float)(50.33349), (float)(36.456238), (float)(46.53782));
                pathCache.AddLine((float)(38.955864), (float)(51.20258), (float)(37.712765), (float)(51.22015));
                pathCache.AddLine((float)(41.119263), (float)(44.407158), (float)(44.658844), (float)(52.20178));
                pathCache.AddLine((float)(43.321484), (float)(52.49121), (float)(43.321484), (float)(37.055218));
                pathCache.AddLine((float)(45.591484), (float)(34.79111), (float)(48.42739), (float)(36.358));
                pathCache.AddLine((float)(47.743057), (float)(36.362083), (float)(50.82408), (float)(34.6115));
                pathCache.AddLine((float)(54.286366), (float)(36.41217), (float)(53.332993), (float)(36.728878));
                pathCache.AddLine((float)(55.720272), (float)(31.78379), (float)(58.471813), (float)(37.60924));
                pathCache.AddLine((float)(57.501987), (float)(37.294594), (float)(62.10527), (float)(34.767326));
                pathCache.AddLine((float)(62.10527), (float)(51.225586), (float)(60.859493), (float)(50.787266));
                pathCache.AddLine((float)(64.78187), (float)(45.90325), (float)(67.83384), (float)(48.95522));
                pathCache.AddLine((float)(66.7483), (float)(49.07438), (float)(69.08154), (float)(45.407856));
                pathCache.AddLine((float)(70.92513), (float)(48.23373), (float)(70.33887), (float)(47.91621));
                pathCache.AddLine((float)(72.67236), (float)(47.91621), (float)(72.67236), (float)(49.316208));
                pathCache.AddLine((float)(69.95975), (float)(49.316208), (float)(68.502594), (float)(47.082672));
                pathCache.AddLine((float)(69.67943), (float)(47.076008), (float)(67.46093), (float)(50.56221));
                pathCache.AddLine((float)(64.34389), (float)(47.445168), (float)(65.38464), (float)(47.38851));
                pathCache.AddLine((float)(60.705273), (float)(53.215107), (float)(60.705273), (float)(35.950195));
                pathCache.AddLine((float)(61.74215), (float)(36.5638), (float)(57.523636), (float)(38.879826));
                pathCache.AddLine((float)(55.08043), (float)(33.70716), (float)(56.34376), (float)(33.712524));
                pathCache.AddLine((float)(54.280224), (float)(37.987), (float)(50.515877), (float)(36.029232));
                pathCache.AddLine((float)(51.184673), (float)(36.01682), (float)(48.093647), (float)(37.773083));
                pathCache.AddLine((float)(45.37485), (float)(36.2709), (float)(46.207706), (float)(36.15382));
                pathCache.AddLine((float)(44.515812), (float)(37.84132), (float)(44.72148), (float)(37.345703));
                pathCache.AddLine((float)(44.72148), (float)(55.202297), (float)(44.505077), (float)(55.24913));
                pathCache.AddLine((float)(40.451504), (float)(46.32263), (float)(41.714966), (float)(46.346252));
                pathCache.AddLine((float)(38.360382), (float)(53.055412), (float)(35.84638), (float)(48.363823));
                pathCache.AddLine((float)(37.083508), (float)(48.357914), (float)(35.01175), (float)(52.31449));
                pathCache.AddLine((float)(33.441246), (float)(48.48639), (float)(34.04396), (float)(48.91926));
                pathCache.AddLine((float)(32.418472), (float)(48.814766), (float)(32.46338), (float)(48.816208));
                pathCache.AddLine((float)(32.46338), (float)(48.816208), (float)(31.004395), (float)(48.816208));
                pathCache.CloseFigure();



                // Children is always an empty array, so this loop adds nothing and hash stays
                // empty. If children were returned, a repeated name, compared case-insensitively
                // through ToLower, would make Hashtable.Add throw.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject temp in Children)
                {
                    hash.Add(temp.Name.ToLower(), temp);
                }


            }
            /// <summary>
            /// Draws the gray stroke, then the navy stroke, using one scratch path and one pen that
            /// are reused between them. Nothing is drawn while IsVisible is false.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {

                if (IsVisible == false)
                {
                    return;
                }



                // The pen is created lazily at its first use and then reused for the second
                // stroke. Every pen property is set again before each draw, so nothing carries
                // over by accident.
                Pen CurrentPen = null;
                using (GraphicsPath path = new GraphicsPath())
                using (Matrix oldTransform = g.Transform.Clone())
                {


                    // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "not set"
                    // values here. The Graphics keeps its current setting unless this object
                    // supplies a different one.
                    if (SmoothingMode != SmoothingMode.Invalid) { g.SmoothingMode = SmoothingMode; }
                    if (TextRenderingHint != TextRenderingHint.SystemDefault) { g.TextRenderingHint = TextRenderingHint; }
                    // Transform(t) composes this object's relative transform, its ancestors'
                    // transforms and t. The path coordinates below are therefore in this object's
                    // local space.
                    g.Transform = Transform(t);



                    // First stroke: a zigzag polyline whose last segment has zero length.
                    path.StartFigure();
                    path.AddLine((float)(32.004395), (float)(49.11621), (float)(33.46338), (float)(49.11621));
                    path.AddLine((float)(35.088867), (float)(49.220703), (float)(36.088867), (float)(51.658203));
                    path.AddLine((float)(37.46338), (float)(49.033203), (float)(39.338867), (float)(52.533203));
                    path.AddLine((float)(42.088867), (float)(47.033203), (float)(45.021484), (float)(53.49121));
                    path.AddLine((float)(45.021484), (float)(38.345703), (float)(46.71338), (float)(36.658203));
                    path.AddLine((float)(49.088867), (float)(37.970703), (float)(51.838867), (float)(36.408203));
                    path.AddLine((float)(54.96338), (float)(38.033203), (float)(56.71338), (float)(34.408203));
                    path.AddLine((float)(58.838867), (float)(38.908203), (float)(62.405273), (float)(36.950195));
                    path.AddLine((float)(62.405273), (float)(52.225586), (float)(65.83887), (float)(47.950195));
                    path.AddLine((float)(68.33887), (float)(50.450195), (float)(70.08887), (float)(47.700195));
                    path.AddLine((float)(71.33887), (float)(49.61621), (float)(73.67236), (float)(49.61621));
                    path.AddLine((float)(73.67236), (float)(49.61621), (float)(73.67236), (float)(49.61621));
                    // The initial red color is always overwritten on the next line, so it never
                    // shows.
                    if (CurrentPen == null) CurrentPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Opaque mid-gray, with alpha, red, green and blue all at 128 except alpha at
                    // 255.
                    CurrentPen.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128)));
                    CurrentPen.MiterLimit = 4.0f;
                    CurrentPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    CurrentPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    CurrentPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // A width of 1.4 matches the 0.7 half-width that pathCache leaves around each
                    // line.
                    CurrentPen.Width = 1.4f;
                    CurrentPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(CurrentPen, path);
                    // Reset clears the first polyline so that the second DrawPath draws only the
                    // second figure.
                    path.Reset();


                    // Second stroke: the same polyline moved by minus one on both axes. Because it
                    // is drawn after the gray one, it covers the gray where the two overlap.
                    path.StartFigure();
                    path.AddLine((float)(31.004395), (float)(48.11621), (float)(32.46338), (float)(48.11621));
                    path.AddLine((float)(34.088867), (float)(48.220703), (float)(35.088867), (float)(50.658203));
                    path.AddLine((float)(36.46338), (float)(48.033203), (float)(38.338867), (float)(51.533203));
                    path.AddLine((float)(41.088867), (float)(46.033203), (float)(44.021484), (float)(52.49121));
                    path.AddLine((float)(44.021484), (float)(37.345703), (float)(45.71338), (float)(35.658203));
                    path.AddLine((float)(48.088867), (float)(36.970703), (float)(50.838867), (float)(35.408203));
                    path.AddLine((float)(53.96338), (float)(37.033203), (float)(55.71338), (float)(33.408203));
                    path.AddLine((float)(57.838867), (float)(37.908203), (float)(61.405273), (float)(35.950195));
                    path.AddLine((float)(61.405273), (float)(51.225586), (float)(64.83887), (float)(46.950195));
                    path.AddLine((float)(67.33887), (float)(49.450195), (float)(69.08887), (float)(46.700195));
                    path.AddLine((float)(70.33887), (float)(48.61621), (float)(72.67236), (float)(48.61621));
                    path.AddLine((float)(72.67236), (float)(48.61621), (float)(72.67236), (float)(48.61621));
                    if (CurrentPen == null) CurrentPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Opaque navy, with red 0, green 0 and blue 128.
                    CurrentPen.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128)));
                    CurrentPen.MiterLimit = 4.0f;
                    CurrentPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    CurrentPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    CurrentPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    CurrentPen.Width = 1.4f;
                    CurrentPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(CurrentPen, path);
                    path.Reset();


                    // The pen is disposed here, since the using blocks cover only the path and the
                    // saved transform.
                    if (CurrentPen != null) CurrentPen.Dispose();
                    if (path != null) path.Dispose();
                    // Restores the caller's transform, so drawing done later on g is not affected
                    // by this object's matrix.
                    g.Transform = oldTransform;
                }
            }
            /// <summary>
            /// A new empty array is returned on each read. Callers see no children, and the
            /// constructor's lookup stays empty.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] r = new IAIGraphicObject[0];
                    return r;
                }
            }
            /// <summary>
            /// A constant name. The constructor's lookup would store names like this in lowercase,
            /// as "sample".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Sample";
                }
            }
            /// <summary>
            /// Builds the full drawing matrix. It starts at this object and follows Parent until it
            /// reaches null, appending each object's RelativeTransform, then appends m last. With
            /// Append, this object's transform is applied to a point first, then its parent's, and
            /// so on outward. For example, if this object translates by (10, 0) and its parent
            /// scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2) before m is applied.
            /// The Parent chain must end in null, or the loop does not finish.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // A fresh Matrix starts as the identity and is owned by the caller of this method.
                Matrix localTransform = new Matrix();
                for (IAIGraphicObject par = this; par != null; par = par.Parent)
                {
                    localTransform.Multiply(par.RelativeTransform(), MatrixOrder.Append);
                }
                localTransform.Multiply(m, MatrixOrder.Append);
                return localTransform;
            }
        }
    }
}
