/*
 * Holds and draws one fixed piece of vector art as a child object of IconsGraphics. The
 * constructor builds pathCache, a GraphicsPath of polygon outlines, and Paint strokes the matching
 * lines and curves onto a Graphics with a 1.7-wide pen. Paint places the drawing through
 * Transform, which chains this object's RelativeTransform with each ancestor's through Parent and
 * then the caller's matrix, so the parent link set in the constructor decides where the art lands.
 * The cached outlines trace each stroke offset by half the pen width, in the same order as Paint
 * draws them. Children returns an empty array, so the name table filled in the constructor gets no
 * entries from this class.
 */
namespace IconGraphicsNameSpace {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;

    public partial class IconsGraphics : Common, IAIGraphicObject {
        /// <summary>
        /// Nested drawable that is both a Common and an IAIGraphicObject, so it can sit in a
        /// parent's object tree. It has no children of its own and draws only fixed coordinates;
        /// any placement comes from the matrices combined in Transform.
        /// </summary>
        public class PatternInfo : Common, IAIGraphicObject {
            /// <summary>
            /// The parent is stored first. Transform later walks Parent starting here, so a null
            /// parentObj makes this object the root of its own chain.
            /// </summary>
            public PatternInfo(IAIGraphicObject parentObj) {
                // The object starts with isVisible false, and Paint draws nothing while IsVisible
                // is false.
                parent = parentObj; isVisible = false;
                // pathCache gets one closed polygon per straight stroke in Paint, and two per
                // curved stroke, traced around the stroke's edge rather than its centre line. Each
                // figure lies 0.85 outside the stroke, half the 1.7 pen width: the first stroke in
                // Paint spans x 59.5 to 64.57 and y 40.25 to 45.20, and the first figure spans x
                // 58.65 to about 65.43 and y 39.40 to 46.07.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // Consecutive AddLine calls in one figure are joined end to start, and CloseFigure
                // joins the last point back to the first, so every coordinate pair adds one more
                // corner to the polygon.
                pathCache.AddLine(62.2F, 46.074997F, 58.649998F, 46.074997F);
                pathCache.AddLine(58.649998F, 39.399998F, 62.134155F, 39.399998F);
                pathCache.AddLine(62.361523F, 39.44547F, 62.74858F, 39.542233F);
                pathCache.AddLine(63.874447F, 40.029095F, 64.98356F, 41.074837F);
                pathCache.AddLine(65.39406F, 42.00777F, 65.42826F, 43.033848F);
                pathCache.AddLine(65.20332F, 43.99785F, 64.799736F, 44.7714F);
                pathCache.AddLine(64.27402F, 45.332172F, 63.66764F, 45.724533F);
                pathCache.AddLine(62.70422F, 46.035313F, 62.34708F, 46.074997F);
                pathCache.CloseFigure();
                // Inner edge of the same curved stroke, 0.85 inside it, for example x 60.35 = 59.5
                // + 0.85. With the outer figure it bounds the band the stroke covers; under the
                // default alternate fill mode, the area inside both figures counts as outside the
                // path.
                pathCache.StartFigure();
                pathCache.AddLine(62.3F, 44.374996F, 62.206123F, 44.380196F);
                pathCache.AddLine(62.43112F, 44.355194F, 62.264046F, 44.39104F);
                pathCache.AddLine(63.039047F, 44.14104F, 62.838238F, 44.23636F);
                pathCache.AddLine(63.263237F, 43.96136F, 63.10489F, 44.093647F);
                pathCache.AddLine(63.47989F, 43.693645F, 63.346397F, 43.88182F);
                pathCache.AddLine(63.646393F, 43.30682F, 63.572227F, 43.506847F);
                pathCache.AddLine(63.74723F, 42.756847F, 63.725468F, 42.978313F);
                pathCache.AddLine(63.700466F, 42.228313F, 63.771976F, 42.542324F);
                pathCache.AddLine(63.496975F, 41.917324F, 63.69188F, 42.193447F);
                pathCache.AddLine(62.816883F, 41.36845F, 63.06262F, 41.530174F);
                pathCache.AddLine(62.13762F, 41.130173F, 62.268837F, 41.174618F);
                pathCache.AddLine(61.968838F, 41.099617F, 62.008312F, 41.108494F);
                pathCache.AddLine(61.883312F, 41.083496F, 62.05F, 41.1F);
                pathCache.AddLine(59.5F, 41.1F, 60.35F, 40.25F);
                pathCache.AddLine(60.35F, 45.225F, 59.5F, 44.374996F);
                pathCache.AddLine(59.5F, 44.374996F, 62.2F, 44.374996F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Straight bars become rectangles exactly 1.7 high. This one runs from y 37.718 to
                // 39.418 around Paint's line at y 38.568, and from x 38.80 to 42.79 with no
                // extension, matching the flat caps Paint uses.
                pathCache.AddLine(42.791992F, 39.418358F, 38.801758F, 39.418358F);
                pathCache.AddLine(38.801758F, 37.718357F, 42.791992F, 37.718357F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.791992F, 44.546288F, 38.801758F, 44.546288F);
                pathCache.AddLine(38.801758F, 42.846287F, 42.791992F, 42.846287F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.791992F, 49.279686F, 38.801758F, 49.279686F);
                pathCache.AddLine(38.801758F, 47.579685F, 42.791992F, 47.579685F);
                pathCache.CloseFigure();
                // Outer edge of the large grey curved stroke: Paint's curve spans x 42.77 to
                // 59.49, and this figure spans x 41.92 to about 60.38.
                pathCache.StartFigure();
                pathCache.AddLine(53.7F, 51.124996F, 41.924995F, 51.124996F);
                pathCache.AddLine(41.924995F, 35.499996F, 53.462948F, 35.499996F);
                pathCache.AddLine(53.668816F, 35.568626F, 53.58438F, 35.54524F);
                pathCache.AddLine(53.8396F, 35.60195F, 54.65719F, 35.847225F);
                pathCache.AddLine(55.80053F, 36.310005F, 57.11384F, 37.076103F);
                pathCache.AddLine(58.418884F, 38.15902F, 59.558933F, 39.66958F);
                pathCache.AddLine(60.232723F, 41.606735F, 60.376144F, 42.782772F);
                pathCache.AddLine(60.34811F, 44.04448F, 59.887966F, 46.318142F);
                pathCache.AddLine(59.072166F, 48.06226F, 57.983894F, 49.350998F);
                pathCache.AddLine(56.812176F, 50.208355F, 55.6686F, 50.751553F);
                pathCache.AddLine(54.70401F, 51.006886F, 53.995346F, 51.124996F);
                pathCache.CloseFigure();
                // Inner edge of the same large curve. The following bars and curve repeat the
                // pattern for the black strokes, which Paint draws about one unit up and to the
                // left of the grey ones.
                pathCache.StartFigure();
                pathCache.AddLine(53.925F, 49.424995F, 53.78526F, 49.43656F);
                pathCache.AddLine(54.385258F, 49.336563F, 54.307487F, 49.3533F);
                pathCache.AddLine(55.15749F, 49.128296F, 55.0103F, 49.18221F);
                pathCache.AddLine(56.0103F, 48.70721F, 55.873062F, 48.78902F);
                pathCache.AddLine(56.89806F, 48.03902F, 56.750572F, 48.176594F);
                pathCache.AddLine(57.700573F, 47.051594F, 57.58006F, 47.239864F);
                pathCache.AddLine(58.30506F, 45.689865F, 58.24189F, 45.881393F);
                pathCache.AddLine(58.66689F, 43.78139F, 58.650208F, 43.931114F);
                pathCache.AddLine(58.675205F, 42.806114F, 58.681248F, 42.92789F);
                pathCache.AddLine(58.556248F, 41.902893F, 58.59717F, 42.07924F);
                pathCache.AddLine(57.997173F, 40.354237F, 58.121536F, 40.58704F);
                pathCache.AddLine(57.121536F, 39.262043F, 57.25721F, 39.404125F);
                pathCache.AddLine(56.08221F, 38.429123F, 56.19671F, 38.50921F);
                pathCache.AddLine(54.996708F, 37.809208F, 55.106083F, 37.8629F);
                pathCache.AddLine(54.056084F, 37.4379F, 54.130753F, 37.46415F);
                pathCache.AddLine(53.380753F, 37.23915F, 53.440613F, 37.254757F);
                pathCache.AddLine(53.17279F, 37.195244F, 53.05618F, 37.15637F);
                pathCache.AddLine(53.325F, 37.199997F, 42.774998F, 37.199997F);
                pathCache.AddLine(43.624996F, 36.35F, 43.624996F, 50.274998F);
                pathCache.AddLine(42.774998F, 49.424995F, 53.7F, 49.424995F);
                pathCache.CloseFigure();
                // First of three rectangles for the black bars, 1.7 high around Paint's line at y
                // 37.022.
                pathCache.StartFigure();
                pathCache.AddLine(41.441406F, 37.87246F, 37.45117F, 37.87246F);
                pathCache.AddLine(37.45117F, 36.17246F, 41.441406F, 36.17246F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.441406F, 42.93496F, 37.45117F, 42.93496F);
                pathCache.AddLine(37.45117F, 41.23496F, 41.441406F, 41.23496F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.441406F, 47.998436F, 37.45117F, 47.998436F);
                pathCache.AddLine(37.45117F, 46.298435F, 41.441406F, 46.298435F);
                pathCache.CloseFigure();
                // Outer edge of the large dark curve, whose Paint outline spans x 41.77 to 58.49;
                // its inner edge is the next figure.
                pathCache.StartFigure();
                pathCache.AddLine(52.7F, 49.899998F, 40.924995F, 49.899998F);
                pathCache.AddLine(40.924995F, 34.274998F, 52.46293F, 34.274998F);
                pathCache.AddLine(52.668777F, 34.343613F, 52.58438F, 34.320236F);
                pathCache.AddLine(52.8396F, 34.37695F, 53.657192F, 34.62223F);
                pathCache.AddLine(54.80053F, 35.085007F, 56.11384F, 35.851105F);
                pathCache.AddLine(57.418884F, 36.934017F, 58.558933F, 38.44458F);
                pathCache.AddLine(59.232723F, 40.381733F, 59.376144F, 41.557774F);
                pathCache.AddLine(59.34811F, 42.81948F, 58.887966F, 45.09314F);
                pathCache.AddLine(58.072166F, 46.837257F, 56.983894F, 48.126F);
                pathCache.AddLine(55.812176F, 48.983356F, 54.6686F, 49.526554F);
                pathCache.AddLine(53.704014F, 49.781883F, 52.995346F, 49.899998F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.925F, 48.199997F, 52.785255F, 48.211563F);
                pathCache.AddLine(53.385254F, 48.11156F, 53.307487F, 48.128296F);
                pathCache.AddLine(54.15749F, 47.903297F, 54.0103F, 47.95721F);
                pathCache.AddLine(55.0103F, 47.482212F, 54.873062F, 47.564022F);
                pathCache.AddLine(55.89806F, 46.814022F, 55.750572F, 46.951595F);
                pathCache.AddLine(56.700573F, 45.826595F, 56.58006F, 46.014866F);
                pathCache.AddLine(57.30506F, 44.464863F, 57.24189F, 44.65639F);
                pathCache.AddLine(57.66689F, 42.556393F, 57.650208F, 42.706116F);
                pathCache.AddLine(57.675205F, 41.581116F, 57.681248F, 41.702892F);
                pathCache.AddLine(57.556248F, 40.67789F, 57.59717F, 40.854237F);
                pathCache.AddLine(56.997173F, 39.12924F, 57.121536F, 39.36204F);
                pathCache.AddLine(56.121536F, 38.03704F, 56.25721F, 38.179123F);
                pathCache.AddLine(55.08221F, 37.204124F, 55.19671F, 37.28421F);
                pathCache.AddLine(53.996708F, 36.58421F, 54.106083F, 36.6379F);
                pathCache.AddLine(53.056084F, 36.212902F, 53.13075F, 36.239147F);
                pathCache.AddLine(52.38075F, 36.014145F, 52.440613F, 36.029755F);
                pathCache.AddLine(52.17281F, 35.970245F, 52.056217F, 35.93138F);
                pathCache.AddLine(52.325F, 35.975F, 41.774998F, 35.975F);
                pathCache.AddLine(42.624996F, 35.125F, 42.624996F, 49.05F);
                pathCache.AddLine(41.774998F, 48.199997F, 52.7F, 48.199997F);
                pathCache.CloseFigure();
                // Rectangle around the grey dash at y 42.48, which Paint draws after the large
                // dark curve, so the figures stay in Paint's drawing order.
                pathCache.StartFigure();
                pathCache.AddLine(64.63965F, 41.630466F, 69.42871F, 41.630466F);
                pathCache.AddLine(69.42871F, 43.330467F, 64.63965F, 43.330467F);
                pathCache.CloseFigure();
                // Outer edge of the small dark curve that Paint draws from x 58.72 to 63.79; its
                // inner edge follows.
                pathCache.StartFigure();
                pathCache.AddLine(61.425F, 44.975F, 57.874996F, 44.975F);
                pathCache.AddLine(57.874996F, 38.324997F, 61.334156F, 38.324997F);
                pathCache.AddLine(61.561523F, 38.37047F, 61.944588F, 38.466232F);
                pathCache.AddLine(63.09638F, 38.9512F, 64.21955F, 40.010197F);
                pathCache.AddLine(64.589165F, 40.934223F, 64.65654F, 41.944817F);
                pathCache.AddLine(64.42651F, 42.930622F, 64.01928F, 43.67723F);
                pathCache.AddLine(63.49902F, 44.23217F, 62.89264F, 44.62453F);
                pathCache.AddLine(61.929222F, 44.935314F, 61.572075F, 44.975F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(61.524998F, 43.274998F, 61.431126F, 43.280197F);
                pathCache.AddLine(61.656128F, 43.255196F, 61.489044F, 43.291046F);
                pathCache.AddLine(62.26404F, 43.041046F, 62.063232F, 43.13636F);
                pathCache.AddLine(62.488235F, 42.86136F, 62.329895F, 42.993645F);
                pathCache.AddLine(62.704895F, 42.593647F, 62.57879F, 42.767975F);
                pathCache.AddLine(62.878788F, 42.217976F, 62.797234F, 42.431854F);
                pathCache.AddLine(62.972233F, 41.681854F, 62.95188F, 41.931538F);
                pathCache.AddLine(62.901882F, 41.181538F, 62.960793F, 41.44068F);
                pathCache.AddLine(62.710793F, 40.81568F, 62.916885F, 41.11845F);
                pathCache.AddLine(62.041885F, 40.29345F, 62.295147F, 40.458385F);
                pathCache.AddLine(61.345146F, 40.058384F, 61.468838F, 40.099617F);
                pathCache.AddLine(61.16884F, 40.024616F, 61.208313F, 40.033493F);
                pathCache.AddLine(61.083313F, 40.008495F, 61.25F, 40.024998F);
                pathCache.AddLine(58.725F, 40.024998F, 59.574997F, 39.175F);
                pathCache.AddLine(59.574997F, 44.125F, 58.725F, 43.274998F);
                pathCache.AddLine(58.725F, 43.274998F, 61.425F, 43.274998F);
                pathCache.CloseFigure();
                // Last figure, around the final dash at y 41.70. The figures match Paint's strokes
                // one for one, with each curved stroke counted as two figures.
                pathCache.StartFigure();
                pathCache.AddLine(63.8584F, 40.850193F, 68.64746F, 40.850193F);
                pathCache.AddLine(68.64746F, 42.550194F, 63.8584F, 42.550194F);
                pathCache.CloseFigure();
                // Builds a lookup from lower-cased child name to child. Hashtable.Add throws on a
                // repeated key, so two children whose names differ only in case would stop
                // construction, and a child with a null Name would throw in ToLower. With this
                // class's Children returning an empty array, the table starts empty.
                hash = new Hashtable();
                foreach (IAIGraphicObject obj in Children) {
                    hash.Add(obj.Name.ToLower(), obj);
                }

            }
            /// <summary>
            /// Draws the fixed strokes in this object's local coordinates, mapped to the device by
            /// Transform(t). Each stroke follows the same sequence: build the figure in pathtmp,
            /// set every pen property, call DrawPath, then Reset pathtmp. Only the transform is put
            /// back at the end; the smoothing mode and text hint set here stay on g afterwards.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (!IsVisible) return;
                GraphicsPath pathtmp = new GraphicsPath();
                GraphicsPath pathTextPreView = null;
                Pen pen = null;

                // This saved copy is what g gets back at the end, so the caller sees its own
                // transform again after Paint returns normally.
                Matrix oldMatrix = g.Transform.Clone();
                // SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean leave the setting
                // as it is; only other values overwrite the Graphics settings.
                if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
                // Replaces the Graphics transform instead of multiplying onto it. Transform(t)
                // already includes t, so the art passes through this object's matrix, each
                // ancestor's and then t.
                g.Transform = Transform(t);
                pathtmp.StartFigure();
                // A closed curve made of two straight segments and two Bezier segments. The first
                // Bezier's first control point equals its start, and the second Bezier's last
                // control point equals its end, so both meet the straight parts without a kink.
                pathtmp.AddLine(62.183594F, 45.20117F, 59.5F, 45.20117F);
                pathtmp.AddLine(59.5F, 40.25F, 62.027344F, 40.25F);
                pathtmp.AddBezier(62.027344F, 40.25F, 62.027344F, 40.25F, 64.81543F, 40.695312F, 64.57031F, 42.948242F);
                pathtmp.AddBezier(64.57031F, 42.948242F, 64.32422F, 45.20117F, 62.183594F, 45.20117F, 62.183594F, 45.20117F);
                // The second Bezier ends exactly at the figure's start, (62.18, 45.20), so
                // CloseFigure adds no length. It does turn that point into a mitred corner instead
                // of two flat ends.
                pathtmp.CloseFigure();
                // The pen is created on the first stroke, and every later null test finds it
                // already set. Each stroke then rewrites all six properties, so moving or deleting
                // a stroke cannot leave another stroke drawn with stale settings.
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // The width is in local units and is scaled by the transform, so under a scale of
                // 2 the stroke covers 3.4 device units. The outlines in pathCache are laid out for
                // this 1.7 width.
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                // Empties pathtmp so the next figure is not stroked together with the ones already
                // drawn.
                pathtmp.Reset();
                pathtmp.StartFigure();
                // An open figure that is never closed, so it is stroked as a plain line. The
                // second AddLine goes from the end point to itself and adds nothing visible. With
                // flat caps the bar covers exactly x 38.80 to 42.79 and y 37.72 to 39.42.
                pathtmp.AddLine(42.791992F, 38.56836F, 38.801758F, 38.56836F);
                pathtmp.AddLine(38.801758F, 38.56836F, 38.801758F, 38.56836F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                pathtmp.AddLine(42.791992F, 43.69629F, 38.801758F, 43.69629F);
                pathtmp.AddLine(38.801758F, 43.69629F, 38.801758F, 43.69629F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                pathtmp.AddLine(42.791992F, 48.429688F, 38.801758F, 48.429688F);
                pathtmp.AddLine(38.801758F, 48.429688F, 38.801758F, 48.429688F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                // Large grey closed curve, built like the first one. It has straight bottom, left
                // and top edges, plus two Beziers on the right that meet at (59.49, 43.94).
                pathtmp.AddLine(53.683594F, 50.271484F, 42.76953F, 50.271484F);
                pathtmp.AddLine(42.76953F, 36.344727F, 53.30371F, 36.344727F);
                pathtmp.AddBezier(53.30371F, 36.344727F, 53.30371F, 36.344727F, 60.089844F, 37.59961F, 59.492188F, 43.935547F);
                pathtmp.AddBezier(59.492188F, 43.935547F, 58.89453F, 50.271484F, 53.683594F, 50.271484F, 53.683594F, 50.271484F);
                pathtmp.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                pathtmp.AddLine(41.441406F, 37.02246F, 37.45117F, 37.02246F);
                pathtmp.AddLine(37.45117F, 37.02246F, 37.45117F, 37.02246F);
                if (pen == null) pen = new Pen(Color.Red);
                // The colour changes here from grey (128,128,128) to opaque black for the three
                // left bars. The pen is reused, so only the assigned colour tells these strokes
                // apart.
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                pathtmp.AddLine(41.441406F, 42.08496F, 37.45117F, 42.08496F);
                pathtmp.AddLine(37.45117F, 42.08496F, 37.45117F, 42.08496F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                pathtmp.AddLine(41.441406F, 47.148438F, 37.45117F, 47.148438F);
                pathtmp.AddLine(37.45117F, 47.148438F, 37.45117F, 47.148438F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                // Large dark curve, drawn after the grey one so it lies on top where they overlap.
                // It sits one unit left and about 1.23 up from the grey curve.
                pathtmp.AddLine(52.68164F, 49.04492F, 41.768555F, 49.04492F);
                pathtmp.AddLine(41.768555F, 35.118164F, 52.301758F, 35.118164F);
                pathtmp.AddBezier(52.301758F, 35.118164F, 52.301758F, 35.118164F, 59.088867F, 36.37207F, 58.49121F, 42.708008F);
                pathtmp.AddBezier(58.49121F, 42.708008F, 57.89258F, 49.04492F, 52.68164F, 49.04492F, 52.68164F, 49.04492F);
                pathtmp.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);
                // ARGB (255,5,0,0) is used for the dark curves and the final dash, unlike
                // (255,0,0,0) for the black bars.
                pen.Color = Color.FromArgb(255, 5, 0, 0);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                // Grey dash on the right, from x 64.64 to 69.43. It is drawn before the small dark
                // curve and the dark dash, so those are painted after it.
                pathtmp.AddLine(64.63965F, 42.48047F, 69.42871F, 42.48047F);
                pathtmp.AddLine(69.42871F, 42.48047F, 69.42871F, 42.48047F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                // Small dark curve, built the same way as the small grey one. It sits about 0.78
                // left and 1.08 up from the grey curve: 58.72 against 59.5, and 39.17 against
                // 40.25.
                pathtmp.AddLine(61.402344F, 44.11914F, 58.71875F, 44.11914F);
                pathtmp.AddLine(58.71875F, 39.16797F, 61.24707F, 39.16797F);
                pathtmp.AddBezier(61.24707F, 39.16797F, 61.24707F, 39.16797F, 64.03516F, 39.614258F, 63.789062F, 41.86621F);
                pathtmp.AddBezier(63.789062F, 41.86621F, 63.54297F, 44.11914F, 61.402344F, 44.11914F, 61.402344F, 44.11914F);
                pathtmp.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 5, 0, 0);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                pathtmp.StartFigure();
                // Final dark dash, the counterpart of the grey dash about 0.78 to the left and
                // 0.78 up.
                pathtmp.AddLine(63.8584F, 41.700195F, 68.64746F, 41.700195F);
                pathtmp.AddLine(68.64746F, 41.700195F, 68.64746F, 41.700195F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 5, 0, 0);
                pen.MiterLimit = 4F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, pathtmp);
                pathtmp.Reset();
                // Frees the GDI+ pen and path made in this call, since both hold native resources.
                if (pen != null) pen.Dispose();
                if (pathTextPreView != null) pathTextPreView.Dispose();
                if (pathtmp != null) pathtmp.Dispose();
                // Puts back the transform saved before drawing, so whatever is painted next on g
                // starts from the caller's matrix.
                g.Transform = oldMatrix;
            }


            /// <summary>
            /// Builds a new empty array on each call, so callers may change it freely and any loop
            /// over this object's children does nothing.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] tmpArr = new IAIGraphicObject[0];
                    return tmpArr;
                }
            }
            /// <summary>
            /// Fixed name, the same on every call whatever the parent or state.
            /// </summary>
            public string Name {
                get {
                    return "Pattern";
                }
            }
            /// <summary>
            /// Builds the full local-to-device matrix. Starting from identity, it appends this
            /// object's RelativeTransform, then its parent's, and so on up the Parent chain, and
            /// finally m. Appended matrices apply later, so a point goes through its own transform
            /// first. For example, if this object translates by (10, 0) and its parent scales by 2,
            /// the point (1, 1) becomes (11, 1), then (22, 2), before m is applied.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix tMatrix = new Matrix();
                // The walk ends when Parent is null, so the root object's RelativeTransform is the
                // last one in the chain.
                for (IAIGraphicObject tmpParent = this; tmpParent != null; tmpParent = tmpParent.Parent) {
                    tMatrix.Multiply(tmpParent.RelativeTransform(), MatrixOrder.Append);
                }
                // m is appended last, so it acts on coordinates already in the root's space.
                // Passing an identity matrix gives just the chain of object transforms.
                tMatrix.Multiply(m, MatrixOrder.Append);
                return tMatrix;
            }
        }
    }
}
