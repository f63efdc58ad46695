/*
 * Draws three small line icons, SPIInfo, I2CInfo and CANInfo, as nested children of IconsGraphics,
 * using GDI+ paths in a local coordinate space. Each Paint call first returns if IsVisible is
 * false. Otherwise it puts a transform on the Graphics built by Transform, which chains this
 * object's RelativeTransform with those of its Parent objects and then the caller's matrix. It
 * then strokes two stepped polylines, gray first and navy second, and puts back the caller's
 * transform. The I2CInfo and CANInfo constructors also fill pathCache with closed outlines of
 * those same polylines and index their children by lower-cased Name in hash.
 */
namespace IconGraphicsNameSpace {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    public partial class IconsGraphics : Common, IAIGraphicObject {

        public partial class SPIInfo : Common, IAIGraphicObject {

            /// <summary>
            /// Strokes the icon as two open polylines sharing one GraphicsPath and one Pen, then
            /// disposes both and puts back the caller's transform; t is the caller's matrix and is
            /// applied after this object's own and its ancestors' transforms.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                // A hidden object draws nothing and leaves g completely untouched, because this
                // return comes before any Graphics setting is changed.
                if (!IsVisible) return;
                GraphicsPath p = new GraphicsPath();
                Brush brush = null;
                Pen pen = null;
                // The transform is captured before it is replaced below, so that g.Transform =
                // save at the end leaves the caller's coordinate space as it was.
                Matrix save = g.Transform.Clone();
                // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "leave as is"
                // values, so g keeps whatever mode the caller set unless this object asks for
                // another.
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;

                // From here on every coordinate below is in the icon's local space, mapped through
                // this object's chain of relative transforms and then t.
                g.Transform = Transform(t);

                // Successive AddLine calls in one figure are joined from each segment's end to the
                // next segment's start. For example, the join from (31.07, 52.52) to (31.07,
                // 34.88) adds a vertical edge, so the figure becomes a stepped wave whose y
                // alternates near 52.5 and 34.9 while x rises from about 26.8 to 77.3.
                p.StartFigure();
                p.AddLine(26.766113F, 52.516601F, 31.069336F, 52.516601F);
                p.AddLine(31.069336F, 34.87549F, 35.077637F, 34.87549F);
                p.AddLine(35.077637F, 52.516601F, 38.51953F, 52.516601F);
                p.AddLine(38.51953F, 34.87549F, 42.35547F, 34.87549F);
                p.AddLine(42.35547F, 52.223633F, 50.27246F, 52.223633F);
                p.AddLine(50.27246F, 35.166992F, 54.279297F, 35.166992F);
                p.AddLine(54.279297F, 52.516601F, 59.95996F, 52.516601F);
                p.AddLine(59.95996F, 34.87549F, 65.63965F, 34.87549F);
                p.AddLine(65.63965F, 52.89258F, 69.69824F, 52.89258F);
                p.AddLine(69.69824F, 35.166992F, 73.87891F, 35.166992F);
                p.AddLine(73.87891F, 52.601562F, 77.32129F, 52.601562F);
                // Start and end are the same point, which is also the previous segment's end, so
                // this segment adds no visible length to the stroke.
                p.AddLine(77.32129F, 52.601562F, 77.32129F, 52.601562F);
                // The Red colour is never seen, because the next line always overwrites it before
                // anything is drawn.
                if (pen == null) pen = new Pen(Color.Red);
                // Opaque mid-gray stroke, one unit wide with flat caps and mitred joins; the width
                // is in local units and is scaled by the transform set above.
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = DashStyle.Solid;
                // The figure is never closed, so DrawPath strokes an open polyline and does not
                // join the last point back to the first.
                g.DrawPath(pen, p);
 // Reset empties the path so the second polyline starts a new figure in the same GraphicsPath
 // object instead of being joined onto the gray one.
 p.Reset();
                p.StartFigure();
                // The second polyline repeats the first shape shifted by about -0.43 in x and
                // -0.62 in y. For example, 26.766 becomes 26.333 and 52.517 becomes 51.895.
                p.AddLine(26.333496F, 51.89453F, 30.636719F, 51.89453F);
                p.AddLine(30.636719F, 34.25F, 34.64502F, 34.25F);
                p.AddLine(34.64502F, 51.89453F, 38.087402F, 51.89453F);
                p.AddLine(38.087402F, 34.25F, 41.92334F, 34.25F);
                p.AddLine(41.92334F, 51.601562F, 49.841797F, 51.601562F);
                p.AddLine(49.841797F, 34.541504F, 53.84961F, 34.541504F);
                p.AddLine(53.84961F, 51.89453F, 59.52832F, 51.89453F);
                p.AddLine(59.52832F, 34.25F, 65.20996F, 34.25F);
                p.AddLine(65.20996F, 52.270508F, 69.26758F, 52.270508F);
                p.AddLine(69.26758F, 34.541504F, 73.44824F, 34.541504F);
                p.AddLine(73.44824F, 51.979492F, 76.890625F, 51.979492F);
                p.AddLine(76.890625F, 51.979492F, 76.890625F, 51.979492F);
                // pen was already created for the gray stroke, so this check is false and the same
                // Pen is recoloured and reused.
                if (pen == null) pen = new Pen(Color.Red);
                // Opaque navy. It is drawn after the gray polyline, so it lies on top wherever the
                // two strokes overlap.
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();

                // Only one Pen and one GraphicsPath are created per call; brush is never assigned
                // here, so its check is false. These Dispose calls are reached only if every
                // DrawPath returns normally.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (p != null) p.Dispose();
                // Only the transform is restored; any SmoothingMode or TextRenderingHint set above
                // stays on g after the call.
                g.Transform = save;
            }

            /// <summary>
            /// A new empty array is returned on every read, so this icon has no child objects and
            /// loops over Children do nothing.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// Constant label; constructors of the sibling classes lower-case Name to build their
            /// hash keys.
            /// </summary>
            public string Name {
                get { return "SPI"; }
            }

            /// <summary>
            /// Builds a fresh Matrix each call, so neither m nor any ancestor's RelativeTransform
            /// is modified. A point is mapped first by this object's relative transform, then by
            /// each Parent's in turn, and finally by m.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix newM = new Matrix();
                // With MatrixOrder.Append, each ancestor's transform is applied after the ones
                // already gathered. For example, a child translate (10, 0) under a parent scale 2
                // maps (1, 1) to (11, 1), then to (22, 2).
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    newM.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is appended last, so it acts on coordinates that are already
                // in the outermost ancestor's space.
                newM.Multiply(m, MatrixOrder.Append);
                return newM;
            }
        }

        /// <summary>
        /// I2C icon. Paint, Children and Transform match the SPI version; in addition, the
        /// constructor sets up pathCache and hash.
        /// </summary>
        public class I2CInfo : Common, IAIGraphicObject {

            /// <summary>
            /// parentObj becomes the first link walked by Transform after this object itself; a
            /// null parent ends the chain at this object.
            /// </summary>
            public I2CInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                // The icon starts with isVisible false.
                isVisible = false;

                // pathCache holds two closed figures that trace a band about half a unit on each
                // side of the two polylines that Paint strokes. Paint here does not read it; it
                // rebuilds its own open paths on every call.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // The outline runs forward along one side of the gray polyline and back along the
                // other. For example, the stroke's y of 52.517 becomes 52.017 on one side and
                // 53.017 on the return, and x 31.069 becomes 30.569, each 0.5 away, which matches
                // the one-unit pen width.
                pathCache.AddLine(26.766113F, 52.016598F, 31.069336F, 52.016598F);
                pathCache.AddLine(30.569334F, 52.516601F, 30.569334F, 34.375484F);
                pathCache.AddLine(35.577637F, 34.375484F, 35.577637F, 52.516601F);
                pathCache.AddLine(35.077637F, 52.016598F, 38.51953F, 52.016598F);
                pathCache.AddLine(38.019527F, 52.516601F, 38.019527F, 34.375484F);
                pathCache.AddLine(42.85547F, 34.375484F, 42.85547F, 52.223633F);
                pathCache.AddLine(42.35547F, 51.72363F, 50.27246F, 51.72363F);
                pathCache.AddLine(49.772457F, 52.223633F, 49.772457F, 34.66699F);
                pathCache.AddLine(54.779297F, 34.66699F, 54.779297F, 52.516601F);
                pathCache.AddLine(54.279297F, 52.016598F, 59.95996F, 52.016598F);
                pathCache.AddLine(59.459957F, 52.516601F, 59.459957F, 34.375484F);
                pathCache.AddLine(66.13965F, 34.375484F, 66.13965F, 52.89258F);
                pathCache.AddLine(65.63965F, 52.392574F, 69.69824F, 52.392574F);
                pathCache.AddLine(69.198235F, 52.89258F, 69.198235F, 34.66699F);
                pathCache.AddLine(74.37891F, 34.66699F, 74.37891F, 52.601562F);
                pathCache.AddLine(73.87891F, 52.10156F, 77.32129F, 52.10156F);
                pathCache.AddLine(77.32129F, 53.101562F, 73.3789F, 53.101562F);
                pathCache.AddLine(73.3789F, 35.166992F, 73.87891F, 35.666992F);
                pathCache.AddLine(69.69824F, 35.666992F, 70.19824F, 35.166992F);
                pathCache.AddLine(70.19824F, 53.39258F, 65.13964F, 53.39258F);
                pathCache.AddLine(65.13964F, 34.87549F, 65.63965F, 35.37549F);
                pathCache.AddLine(59.95996F, 35.37549F, 60.45996F, 34.87549F);
                pathCache.AddLine(60.45996F, 53.0166F, 53.779293F, 53.0166F);
                pathCache.AddLine(53.779293F, 35.166992F, 54.279297F, 35.666992F);
                pathCache.AddLine(50.27246F, 35.666992F, 50.77246F, 35.166992F);
                pathCache.AddLine(50.77246F, 52.723633F, 41.855465F, 52.723633F);
                pathCache.AddLine(41.855465F, 34.87549F, 42.35547F, 35.37549F);
                pathCache.AddLine(38.51953F, 35.37549F, 39.01953F, 34.87549F);
                pathCache.AddLine(39.01953F, 53.0166F, 34.577633F, 53.0166F);
                pathCache.AddLine(34.577633F, 34.87549F, 35.077637F, 35.37549F);
                pathCache.AddLine(31.069336F, 35.37549F, 31.569336F, 34.87549F);
                pathCache.AddLine(31.569336F, 53.0166F, 26.766113F, 53.0166F);
                // Closing joins the last point (26.77, 53.02) back to the first (26.77, 52.02), so
                // the first outline is a sealed region rather than an open line.
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second outline, around the navy polyline. For example, 51.895 becomes 51.395 and
                // 52.395 on its two sides, again half a unit each way.
                pathCache.AddLine(26.333496F, 51.394527F, 30.636719F, 51.394527F);
                pathCache.AddLine(30.136717F, 51.89453F, 30.136717F, 33.749996F);
                pathCache.AddLine(35.14502F, 33.749996F, 35.14502F, 51.89453F);
                pathCache.AddLine(34.64502F, 51.394527F, 38.087402F, 51.394527F);
                pathCache.AddLine(37.5874F, 51.89453F, 37.5874F, 33.749996F);
                pathCache.AddLine(42.42334F, 33.749996F, 42.42334F, 51.601562F);
                pathCache.AddLine(41.92334F, 51.10156F, 49.841797F, 51.10156F);
                pathCache.AddLine(49.341793F, 51.601562F, 49.341793F, 34.0415F);
                pathCache.AddLine(54.34961F, 34.0415F, 54.34961F, 51.89453F);
                pathCache.AddLine(53.84961F, 51.394527F, 59.52832F, 51.394527F);
                pathCache.AddLine(59.028316F, 51.89453F, 59.028316F, 33.749996F);
                pathCache.AddLine(65.70996F, 33.749996F, 65.70996F, 52.270508F);
                pathCache.AddLine(65.20996F, 51.770504F, 69.26758F, 51.770504F);
                pathCache.AddLine(68.76757F, 52.270508F, 68.76757F, 34.0415F);
                pathCache.AddLine(73.94824F, 34.0415F, 73.94824F, 51.979492F);
                pathCache.AddLine(73.44824F, 51.47949F, 76.890625F, 51.47949F);
                pathCache.AddLine(76.890625F, 52.479492F, 72.948235F, 52.479492F);
                pathCache.AddLine(72.948235F, 34.541504F, 73.44824F, 35.041504F);
                pathCache.AddLine(69.26758F, 35.041504F, 69.76758F, 34.541504F);
                pathCache.AddLine(69.76758F, 52.770508F, 64.70995F, 52.770508F);
                pathCache.AddLine(64.70995F, 34.25F, 65.20996F, 34.75F);
                pathCache.AddLine(59.52832F, 34.75F, 60.02832F, 34.25F);
                pathCache.AddLine(60.02832F, 52.39453F, 53.349606F, 52.39453F);
                pathCache.AddLine(53.349606F, 34.541504F, 53.84961F, 35.041504F);
                pathCache.AddLine(49.841797F, 35.041504F, 50.341797F, 34.541504F);
                pathCache.AddLine(50.341797F, 52.101562F, 41.423336F, 52.101562F);
                pathCache.AddLine(41.423336F, 34.25F, 41.92334F, 34.75F);
                pathCache.AddLine(38.087402F, 34.75F, 38.587402F, 34.25F);
                pathCache.AddLine(38.587402F, 52.39453F, 34.145016F, 52.39453F);
                pathCache.AddLine(34.145016F, 34.25F, 34.64502F, 34.75F);
                pathCache.AddLine(30.636719F, 34.75F, 31.136719F, 34.25F);
                pathCache.AddLine(31.136719F, 52.39453F, 26.333496F, 52.39453F);
                pathCache.CloseFigure();
                // hash maps each child's lower-cased Name to the child. Hashtable.Add throws if
                // two children lower-case to the same key.
                hash = new Hashtable();
                // Children returns an empty array here, so the loop adds nothing and hash stays
                // empty.
                foreach (IAIGraphicObject child in Children) {
                    hash.Add(child.Name.ToLower(), child);
                }
            }

            /// <summary>
            /// Same drawing as the SPI icon: the same two stepped polylines and colours, drawn into
            /// a new path rather than reusing pathCache.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (!IsVisible) return;
                GraphicsPath p = new GraphicsPath();
                Brush brush = null;
                Pen pen = null;
                Matrix save = g.Transform.Clone();
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;

                // Transform walks Parent links starting at this object, so the parent set by the
                // constructor affects where the icon is drawn.
                g.Transform = Transform(t);

                p.StartFigure();
                p.AddLine(26.766113F, 52.516601F, 31.069336F, 52.516601F);
                p.AddLine(31.069336F, 34.87549F, 35.077637F, 34.87549F);
                p.AddLine(35.077637F, 52.516601F, 38.51953F, 52.516601F);
                p.AddLine(38.51953F, 34.87549F, 42.35547F, 34.87549F);
                p.AddLine(42.35547F, 52.223633F, 50.27246F, 52.223633F);
                p.AddLine(50.27246F, 35.166992F, 54.279297F, 35.166992F);
                p.AddLine(54.279297F, 52.516601F, 59.95996F, 52.516601F);
                p.AddLine(59.95996F, 34.87549F, 65.63965F, 34.87549F);
                p.AddLine(65.63965F, 52.89258F, 69.69824F, 52.89258F);
                p.AddLine(69.69824F, 35.166992F, 73.87891F, 35.166992F);
                p.AddLine(73.87891F, 52.601562F, 77.32129F, 52.601562F);
                // Zero-length final segment, as in the gray figure of the SPI icon.
                p.AddLine(77.32129F, 52.601562F, 77.32129F, 52.601562F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(26.333496F, 51.89453F, 30.636719F, 51.89453F);
                p.AddLine(30.636719F, 34.25F, 34.64502F, 34.25F);
                p.AddLine(34.64502F, 51.89453F, 38.087402F, 51.89453F);
                p.AddLine(38.087402F, 34.25F, 41.92334F, 34.25F);
                p.AddLine(41.92334F, 51.601562F, 49.841797F, 51.601562F);
                p.AddLine(49.841797F, 34.541504F, 53.84961F, 34.541504F);
                p.AddLine(53.84961F, 51.89453F, 59.52832F, 51.89453F);
                p.AddLine(59.52832F, 34.25F, 65.20996F, 34.25F);
                p.AddLine(65.20996F, 52.270508F, 69.26758F, 52.270508F);
                p.AddLine(69.26758F, 34.541504F, 73.44824F, 34.541504F);
                p.AddLine(73.44824F, 51.979492F, 76.890625F, 51.979492F);
                p.AddLine(76.890625F, 51.979492F, 76.890625F, 51.979492F);
                // The same Pen from the gray pass is reused here, with only its colour changing to
                // navy.
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();

                // Disposes the per-call Pen and GraphicsPath; pathCache is left untouched and
                // outlives this call.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (p != null) p.Dispose();
                // Puts back the matrix captured on entry; the smoothing and text-hint settings are
                // not put back.
                g.Transform = save;
            }

            /// <summary>
            /// Returns an empty array; because the constructor reads this same property, hash is
            /// built from no entries.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// The constructor builds hash keys by lower-casing Name.
            /// </summary>
            public string Name {
                get { return "I2C"; }
            }

            /// <summary>
            /// Builds the same chain as the SPI icon, this object's relative transform first, then
            /// each Parent's, then m, into a new Matrix.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix newM = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    newM.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                newM.Multiply(m, MatrixOrder.Append);
                return newM;
            }
        }

        /// <summary>
        /// CAN icon. Its paths and colours match the I2C icon; only Name differs.
        /// </summary>
        public class CANInfo : Common, IAIGraphicObject {

            /// <summary>
            /// Same set-up as the I2C constructor: parent link, hidden state, cached outlines and
            /// child index.
            /// </summary>
            public CANInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                isVisible = false;

                // Two closed outlines, each half a unit around one of the polylines that Paint
                // strokes; the numbers match the I2C constructor point for point.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(26.766113F, 52.016598F, 31.069336F, 52.016598F);
                pathCache.AddLine(30.569334F, 52.516601F, 30.569334F, 34.375484F);
                pathCache.AddLine(35.577637F, 34.375484F, 35.577637F, 52.516601F);
                pathCache.AddLine(35.077637F, 52.016598F, 38.51953F, 52.016598F);
                pathCache.AddLine(38.019527F, 52.516601F, 38.019527F, 34.375484F);
                pathCache.AddLine(42.85547F, 34.375484F, 42.85547F, 52.223633F);
                pathCache.AddLine(42.35547F, 51.72363F, 50.27246F, 51.72363F);
                pathCache.AddLine(49.772457F, 52.223633F, 49.772457F, 34.66699F);
                pathCache.AddLine(54.779297F, 34.66699F, 54.779297F, 52.516601F);
                pathCache.AddLine(54.279297F, 52.016598F, 59.95996F, 52.016598F);
                pathCache.AddLine(59.459957F, 52.516601F, 59.459957F, 34.375484F);
                pathCache.AddLine(66.13965F, 34.375484F, 66.13965F, 52.89258F);
                pathCache.AddLine(65.63965F, 52.392574F, 69.69824F, 52.392574F);
                pathCache.AddLine(69.198235F, 52.89258F, 69.198235F, 34.66699F);
                pathCache.AddLine(74.37891F, 34.66699F, 74.37891F, 52.601562F);
                pathCache.AddLine(73.87891F, 52.10156F, 77.32129F, 52.10156F);
                pathCache.AddLine(77.32129F, 53.101562F, 73.3789F, 53.101562F);
                pathCache.AddLine(73.3789F, 35.166992F, 73.87891F, 35.666992F);
                pathCache.AddLine(69.69824F, 35.666992F, 70.19824F, 35.166992F);
                pathCache.AddLine(70.19824F, 53.39258F, 65.13964F, 53.39258F);
                pathCache.AddLine(65.13964F, 34.87549F, 65.63965F, 35.37549F);
                pathCache.AddLine(59.95996F, 35.37549F, 60.45996F, 34.87549F);
                pathCache.AddLine(60.45996F, 53.0166F, 53.779293F, 53.0166F);
                pathCache.AddLine(53.779293F, 35.166992F, 54.279297F, 35.666992F);
                pathCache.AddLine(50.27246F, 35.666992F, 50.77246F, 35.166992F);
                pathCache.AddLine(50.77246F, 52.723633F, 41.855465F, 52.723633F);
                pathCache.AddLine(41.855465F, 34.87549F, 42.35547F, 35.37549F);
                pathCache.AddLine(38.51953F, 35.37549F, 39.01953F, 34.87549F);
                pathCache.AddLine(39.01953F, 53.0166F, 34.577633F, 53.0166F);
                pathCache.AddLine(34.577633F, 34.87549F, 35.077637F, 35.37549F);
                pathCache.AddLine(31.069336F, 35.37549F, 31.569336F, 34.87549F);
                pathCache.AddLine(31.569336F, 53.0166F, 26.766113F, 53.0166F);
                // Seals the first outline by joining (26.77, 53.02) back to (26.77, 52.02).
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(26.333496F, 51.394527F, 30.636719F, 51.394527F);
                pathCache.AddLine(30.136717F, 51.89453F, 30.136717F, 33.749996F);
                pathCache.AddLine(35.14502F, 33.749996F, 35.14502F, 51.89453F);
                pathCache.AddLine(34.64502F, 51.394527F, 38.087402F, 51.394527F);
                pathCache.AddLine(37.5874F, 51.89453F, 37.5874F, 33.749996F);
                pathCache.AddLine(42.42334F, 33.749996F, 42.42334F, 51.601562F);
                pathCache.AddLine(41.92334F, 51.10156F, 49.841797F, 51.10156F);
                pathCache.AddLine(49.341793F, 51.601562F, 49.341793F, 34.0415F);
                pathCache.AddLine(54.34961F, 34.0415F, 54.34961F, 51.89453F);
                pathCache.AddLine(53.84961F, 51.394527F, 59.52832F, 51.394527F);
                pathCache.AddLine(59.028316F, 51.89453F, 59.028316F, 33.749996F);
                pathCache.AddLine(65.70996F, 33.749996F, 65.70996F, 52.270508F);
                pathCache.AddLine(65.20996F, 51.770504F, 69.26758F, 51.770504F);
                pathCache.AddLine(68.76757F, 52.270508F, 68.76757F, 34.0415F);
                pathCache.AddLine(73.94824F, 34.0415F, 73.94824F, 51.979492F);
                pathCache.AddLine(73.44824F, 51.47949F, 76.890625F, 51.47949F);
                pathCache.AddLine(76.890625F, 52.479492F, 72.948235F, 52.479492F);
                pathCache.AddLine(72.948235F, 34.541504F, 73.44824F, 35.041504F);
                pathCache.AddLine(69.26758F, 35.041504F, 69.76758F, 34.541504F);
                pathCache.AddLine(69.76758F, 52.770508F, 64.70995F, 52.770508F);
                pathCache.AddLine(64.70995F, 34.25F, 65.20996F, 34.75F);
                pathCache.AddLine(59.52832F, 34.75F, 60.02832F, 34.25F);
                pathCache.AddLine(60.02832F, 52.39453F, 53.349606F, 52.39453F);
                pathCache.AddLine(53.349606F, 34.541504F, 53.84961F, 35.041504F);
                pathCache.AddLine(49.841797F, 35.041504F, 50.341797F, 34.541504F);
                pathCache.AddLine(50.341797F, 52.101562F, 41.423336F, 52.101562F);
                pathCache.AddLine(41.423336F, 34.25F, 41.92334F, 34.75F);
                pathCache.AddLine(38.087402F, 34.75F, 38.587402F, 34.25F);
                pathCache.AddLine(38.587402F, 52.39453F, 34.145016F, 52.39453F);
                pathCache.AddLine(34.145016F, 34.25F, 34.64502F, 34.75F);
                pathCache.AddLine(30.636719F, 34.75F, 31.136719F, 34.25F);
                pathCache.AddLine(31.136719F, 52.39453F, 26.333496F, 52.39453F);
                pathCache.CloseFigure();
                // Starts empty; with no children it stays empty, and a duplicate lower-cased child
                // name would make Hashtable.Add throw.
                hash = new Hashtable();
                foreach (IAIGraphicObject child in Children) {
                    hash.Add(child.Name.ToLower(), child);
                }
            }

            /// <summary>
            /// Strokes the gray and then the navy stepped polyline under the composed transform,
            /// returning at once when the icon is hidden.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (!IsVisible) return;
                GraphicsPath p = new GraphicsPath();
                Brush brush = null;
                Pen pen = null;
                Matrix save = g.Transform.Clone();
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;

                // Sets the composed transform so the local coordinates that follow are mapped
                // through the parent chain and t.
                g.Transform = Transform(t);

                p.StartFigure();
                p.AddLine(26.766113F, 52.516601F, 31.069336F, 52.516601F);
                p.AddLine(31.069336F, 34.87549F, 35.077637F, 34.87549F);
                p.AddLine(35.077637F, 52.516601F, 38.51953F, 52.516601F);
                p.AddLine(38.51953F, 34.87549F, 42.35547F, 34.87549F);
                p.AddLine(42.35547F, 52.223633F, 50.27246F, 52.223633F);
                p.AddLine(50.27246F, 35.166992F, 54.279297F, 35.166992F);
                p.AddLine(54.279297F, 52.516601F, 59.95996F, 52.516601F);
                p.AddLine(59.95996F, 34.87549F, 65.63965F, 34.87549F);
                p.AddLine(65.63965F, 52.89258F, 69.69824F, 52.89258F);
                p.AddLine(69.69824F, 35.166992F, 73.87891F, 35.166992F);
                p.AddLine(73.87891F, 52.601562F, 77.32129F, 52.601562F);
                // This segment has the same start and end point, so it adds no length.
                p.AddLine(77.32129F, 52.601562F, 77.32129F, 52.601562F);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(26.333496F, 51.89453F, 30.636719F, 51.89453F);
                p.AddLine(30.636719F, 34.25F, 34.64502F, 34.25F);
                p.AddLine(34.64502F, 51.89453F, 38.087402F, 51.89453F);
                p.AddLine(38.087402F, 34.25F, 41.92334F, 34.25F);
                p.AddLine(41.92334F, 51.601562F, 49.841797F, 51.601562F);
                p.AddLine(49.841797F, 34.541504F, 53.84961F, 34.541504F);
                p.AddLine(53.84961F, 51.89453F, 59.52832F, 51.89453F);
                p.AddLine(59.52832F, 34.25F, 65.20996F, 34.25F);
                p.AddLine(65.20996F, 52.270508F, 69.26758F, 52.270508F);
                p.AddLine(69.26758F, 34.541504F, 73.44824F, 34.541504F);
                p.AddLine(73.44824F, 51.979492F, 76.890625F, 51.979492F);
                p.AddLine(76.890625F, 51.979492F, 76.890625F, 51.979492F);
                // Reuses the Pen from the gray stroke and changes only its colour.
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();

                // Cleans up only what this call created; pathCache and hash are left in place.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (p != null) p.Dispose();
                // Restores the caller's transform so later drawing on g is not affected by this
                // icon's placement.
                g.Transform = save;
            }

            /// <summary>
            /// Always empty, so this icon has no children to paint or look up.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// The constructor's hash keys come from this value lower-cased.
            /// </summary>
            public string Name {
                get { return "CAN"; }
            }

            /// <summary>
            /// Composes this object's transform, then its ancestors' in Parent order, then m, into
            /// a new Matrix without changing any of the inputs.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix newM = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    newM.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // Appending m after the ancestor chain means the caller's matrix acts last.
                newM.Multiply(m, MatrixOrder.Append);
                return newM;
            }
        }
    }
}
