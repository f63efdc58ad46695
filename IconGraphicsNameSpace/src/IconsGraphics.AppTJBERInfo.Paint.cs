/*
 * Draws a small fixed icon straight onto a Graphics, with no cached geometry. Paint sets rendering
 * options and a composed transform, then builds each shape in one reused GraphicsPath, strokes or
 * fills it, and resets the path for the next shape. The artwork is drawn twice: first in gray,
 * then shifted by (-0.375, -0.5) in navy and green, so the gray copy lies beneath as an offset
 * underlay. Transform supplies the matrix by chaining RelativeTransform from this object up
 * through every Parent and then appending the caller's matrix. Paint restores the Graphics
 * transform it found once drawing ends.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        #region AppTJBERInfo
        public partial class AppTJBERInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The coordinates below are in the object's local space and reach the device only
            /// through the matrix that Transform builds from the parent chain and t.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, Matrix t)
            {
                // Returns before any path, pen or matrix is created, so a hidden object allocates
                // nothing.
                if (!IsVisible) return;
                GraphicsPath pathCache = new GraphicsPath();
                Pen      penCache = null;
                Brush    brushCache = null;
                // A copy of the current transform is kept because g.Transform is overwritten
                // below; assigning it back at the end leaves the caller's Graphics as it was on
                // entry.
                Matrix   oMatrix = g.Transform.Clone(); 

                // Invalid and SystemDefault act as "not set" values, so the Graphics keeps its
                // current smoothing mode or text hint unless this object names one.
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                g.Transform = Transform(t);
                                
                // Stroked shapes are open polylines with no CloseFigure, so DrawPath draws only
                // the listed segments plus the implicit joins between them. This gray zigzag runs
                // from (60.72, 150.23) to (55.64, 150.23), jumps to (51.11, 138.19) and so on,
                // ending with a zero-length line at its last point.
                pathCache.StartFigure();
                pathCache.AddLine(60.72461f, 150.22559f, 55.63965f, 150.22559f);
                pathCache.AddLine(51.10742f, 138.19043f, 43.44873f, 138.19043f);
                pathCache.AddLine(38.28418f, 150.22559f, 33.19873f, 150.22559f);
                pathCache.AddLine(33.19873f, 150.22559f, 33.19873f, 150.22559f);
                // The pen is created only on first need, and its red is replaced on the next line.
                // The same pen serves every stroke, so each block sets colour, join, caps, width
                // and dash again to keep one stroke's settings out of the next.
                if (penCache == null) penCache = new Pen(Color.Red);
                penCache.Color = Color.FromArgb(255, 128, 128, 128);
                penCache.LineJoin = LineJoin.Round;
                penCache.StartCap = LineCap.Flat;
                penCache.EndCap = LineCap.Flat;
                penCache.Width = 1.5f;
                penCache.DashStyle = DashStyle.Solid;
                g.DrawPath(penCache, pathCache);
                // Reset empties the path so the next shape starts from nothing; without it, each
                // DrawPath or FillPath would redraw every earlier shape too. Reset also returns
                // FillMode to Alternate.
                pathCache.Reset();
                pathCache.StartFigure();
                pathCache.AddLine(33.19922f, 138.19043f, 38.28418f, 138.19043f);
                pathCache.AddLine(42.816406f, 150.22559f, 50.475586f, 150.22559f);
                pathCache.AddLine(55.63965f, 138.19043f, 60.725586f, 138.19043f);
                pathCache.AddLine(60.725586f, 138.19043f, 60.725586f, 138.19043f);
                if (penCache == null) penCache = new Pen(Color.Red);
                penCache.Color = Color.FromArgb(255, 128, 128, 128);
                penCache.LineJoin = LineJoin.Round;
                penCache.StartCap = LineCap.Flat;
                penCache.EndCap = LineCap.Flat;
                penCache.Width = 1.5f;
                penCache.DashStyle = DashStyle.Solid;
                g.DrawPath(penCache, pathCache);
                pathCache.Reset();
                pathCache.StartFigure();
                // A single one-unit horizontal line with miter joins; the two filled triangles
                // that follow sit at its ends, near x 50.8 to 54.2 on the right and 39.8 to 43.2
                // on the left.
                pathCache.AddLine(51.819336f, 144.31006f, 41.759766f, 144.31006f);
                pathCache.AddLine(41.759766f, 144.31006f, 41.759766f, 144.31006f);
                if (penCache == null) penCache = new Pen(Color.Red);
                penCache.Color = Color.FromArgb(255, 128, 128, 128);
                // MiterLimit is set only in the miter blocks and stays on the pen afterwards; it
                // has no effect on the later round-join strokes.
                penCache.MiterLimit = 4f;
                penCache.LineJoin = LineJoin.Miter;
                penCache.StartCap = LineCap.Flat;
                penCache.EndCap = LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = DashStyle.Solid;
                g.DrawPath(penCache, pathCache);
                pathCache.Reset();
                pathCache.StartFigure();
                // The implicit join from (50.856445, 142.33008) to (54.157227, 144.28711) plus
                // CloseFigure give this figure its three sides.
                pathCache.AddLine(50.8125f, 146.16797f, 50.856445f, 142.33008f);
                pathCache.AddLine(54.157227f, 144.28711f, 50.8125f, 146.16797f);
                pathCache.CloseFigure();
                // Each fill makes a fresh SolidBrush and disposes it right after FillPath, so at
                // most one brush is alive at a time; brushes are not reused the way the pen is.
                brushCache = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // Has to be set after every Reset, because Reset puts FillMode back to Alternate.
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                pathCache.StartFigure();
                pathCache.AddLine(43.162598f, 146.16797f, 43.11914f, 142.33008f);
                pathCache.AddLine(39.817383f, 144.28711f, 43.162598f, 146.16797f);
                pathCache.CloseFigure();
                brushCache = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                pathCache.StartFigure();
                // The second pass repeats the gray zigzag, crossbar and triangles with each point
                // moved by (-0.375, -0.5); for example, 60.72461 becomes 60.34961 and 150.22559
                // becomes 149.72559. Drawn after the gray pass, it covers most of it.
                pathCache.AddLine(60.34961f, 149.72559f, 55.26465f, 149.72559f);
                pathCache.AddLine(50.73242f, 137.69043f, 43.07373f, 137.69043f);
                pathCache.AddLine(37.90918f, 149.72559f, 32.82373f, 149.72559f);
                pathCache.AddLine(32.82373f, 149.72559f, 32.82373f, 149.72559f);
                if (penCache == null) penCache = new Pen(Color.Red);
                penCache.Color = Color.FromArgb(255, 0, 0, 128);
                penCache.LineJoin = LineJoin.Round;
                penCache.StartCap = LineCap.Flat;
                penCache.EndCap = LineCap.Flat;
                penCache.Width = 1.5f;
                penCache.DashStyle = DashStyle.Solid;
                g.DrawPath(penCache, pathCache);
                pathCache.Reset();
                pathCache.StartFigure();
                pathCache.AddLine(32.82422f, 137.69043f, 37.90918f, 137.69043f);
                pathCache.AddLine(42.441406f, 149.72559f, 50.100586f, 149.72559f);
                pathCache.AddLine(55.26465f, 137.69043f, 60.350586f, 137.69043f);
                pathCache.AddLine(60.350586f, 137.69043f, 60.350586f, 137.69043f);
                if (penCache == null) penCache = new Pen(Color.Red);
                penCache.Color = Color.FromArgb(255, 0, 0, 128);
                penCache.LineJoin = LineJoin.Round;
                penCache.StartCap = LineCap.Flat;
                penCache.EndCap = LineCap.Flat;
                penCache.Width = 1.5f;
                penCache.DashStyle = DashStyle.Solid;
                g.DrawPath(penCache, pathCache);
                pathCache.Reset();
                pathCache.StartFigure();
                // Three closed figures are filled together in one FillPath call: an outer outline
                // of Bezier curves and two smaller figures lying inside it. Under Winding, whether
                // the inner ones come out as holes depends on their direction relative to the
                // outer one.
                pathCache.AddBezier(55.279297f, 140.40479f, 55.621094f, 140.32373f, 56.16992f, 140.27002f, 56.70996f, 140.27002f);
                pathCache.AddBezier(56.70996f, 140.27002f, 57.492188f, 140.27002f, 57.996094f, 140.40479f, 58.365234f, 140.71094f);
                pathCache.AddBezier(58.365234f, 140.71094f, 58.680664f, 140.94482f, 58.878906f, 141.30469f, 58.878906f, 141.78174f);
                pathCache.AddBezier(58.878906f, 141.78174f, 58.878906f, 142.37598f, 58.48242f, 142.88867f, 57.85254f, 143.11377f);
                pathCache.AddBezier(57.85254f, 143.14062f, 58.42871f, 143.27588f, 59.103516f, 143.75293f, 59.103516f, 144.65283f);
                pathCache.AddBezier(59.103516f, 144.65283f, 59.103516f, 145.1748f, 58.896484f, 145.5708f, 58.58203f, 145.86768f);
                pathCache.AddBezier(58.58203f, 145.86768f, 58.16797f, 146.25488f, 57.484375f, 146.43506f, 56.49414f, 146.43506f);
                pathCache.AddBezier(56.49414f, 146.43506f, 55.953125f, 146.43506f, 55.539062f, 146.39893f, 55.279297f, 146.3628f);
                pathCache.AddLine(55.279297f, 146.3628f, 55.279297f, 140.40479f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.061523f, 142.88867f, 56.773438f, 142.88867f);
                pathCache.AddBezier(56.773438f, 142.88867f, 57.591797f, 142.88867f, 58.078125f, 142.44775f, 58.078125f, 141.8628f);
                pathCache.AddBezier(58.078125f, 141.8628f, 58.078125f, 141.16064f, 57.546875f, 140.87305f, 56.754883f, 140.87305f);
                pathCache.AddBezier(56.754883f, 140.87305f, 56.39453f, 140.87305f, 56.1875f, 140.8999f, 56.061523f, 140.92676f);
                pathCache.AddLine(56.061523f, 140.92676f, 56.061523f, 142.88867f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(56.061523f, 145.78662f, 56.223633f, 145.81396f, 56.439453f, 145.82275f, 56.71875f, 145.82275f);
                pathCache.AddBezier(56.71875f, 145.82275f, 57.529297f, 145.82275f, 58.27539f, 145.52588f, 58.27539f, 144.64404f);
                pathCache.AddBezier(58.27539f, 144.64404f, 58.27539f, 143.8247f, 57.564453f, 143.47363f, 56.70996f, 143.47363f);
                pathCache.AddLine(56.061523f, 143.47363f, 56.061523f, 145.78662f);
                pathCache.CloseFigure();
                brushCache = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                pathCache.StartFigure();
                // A closed polygon of straight lines only; the last line ends at the first point
                // (63.063477, 143.53662), so CloseFigure adds no visible segment.
                pathCache.AddLine(63.063477f, 143.53662f, 60.714844f, 143.53662f);
                pathCache.AddLine(60.714844f, 145.72363f, 63.342773f, 145.72363f);
                pathCache.AddLine(63.342773f, 146.38086f, 59.921875f, 146.38086f);
                pathCache.AddLine(59.921875f, 140.31494f, 63.20703f, 140.31494f);
                pathCache.AddLine(63.20703f, 140.97168f, 60.714844f, 140.97168f);
                pathCache.AddLine(60.714844f, 142.88867f, 63.063477f, 142.88867f);
                pathCache.AddLine(63.063477f, 142.88867f, 63.063477f, 143.53662f);
                pathCache.CloseFigure();
                brushCache = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                pathCache.StartFigure();
                // Another curved outer outline with one inner closed figure inside it, filled in a
                // single call like the shape above.
                pathCache.AddBezier(64.134766f, 140.40479f, 64.53125f, 140.32373f, 65.10742f, 140.27002f, 65.637695f, 140.27002f);
                pathCache.AddBezier(65.637695f, 140.27002f, 66.47461f, 140.27002f, 67.02344f, 140.43164f, 67.40234f, 140.77393f);
                pathCache.AddBezier(67.40234f, 140.77393f, 67.69922f, 141.03467f, 67.87891f, 141.44873f, 67.87891f, 141.92578f);
                pathCache.AddBezier(67.87891f, 141.92578f, 67.87891f, 142.71777f, 67.365234f, 143.24902f, 66.73633f, 143.46484f);
                pathCache.AddBezier(66.73633f, 143.4917f, 67.19531f, 143.65381f, 67.47363f, 144.08594f, 67.62695f, 144.71582f);
                pathCache.AddBezier(67.62695f, 144.71582f, 67.82422f, 145.56201f, 67.96875f, 146.14697f, 68.08594f, 146.38086f);
                pathCache.AddBezier(67.27539f, 146.38086f, 67.17676f, 146.20996f, 67.041016f, 145.68799f, 66.87988f, 144.93164f);
                pathCache.AddBezier(66.87988f, 144.93164f, 66.69922f, 144.09473f, 66.36719f, 143.77979f, 65.65625f, 143.75293f);
                pathCache.AddLine(64.91797f, 143.75293f, 64.91797f, 146.38086f);
                pathCache.AddLine(64.134766f, 146.38086f, 64.134766f, 140.40479f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.91797f, 143.15869f, 65.71875f, 143.15869f);
                pathCache.AddBezier(65.71875f, 143.15869f, 66.555664f, 143.15869f, 67.086914f, 142.6997f, 67.086914f, 142.00684f);
                pathCache.AddBezier(67.086914f, 142.00684f, 67.086914f, 141.22363f, 66.51953f, 140.88184f, 65.69141f, 140.88184f);
                pathCache.AddBezier(65.69141f, 140.88184f, 65.31348f, 140.88184f, 65.052734f, 140.91797f, 64.91797f, 140.95361f);
                pathCache.AddLine(64.91797f, 140.95361f, 64.91797f, 143.15869f);
                pathCache.CloseFigure();
                brushCache = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                pathCache.StartFigure();
                // The green crossbar and triangles repeat the gray ones at the same (-0.375, -0.5)
                // offset; for example, 51.819336 becomes 51.444336 and 144.31006 becomes
                // 143.81006.
                pathCache.AddLine(51.444336f, 143.81006f, 41.384766f, 143.81006f);
                pathCache.AddLine(41.384766f, 143.81006f, 41.384766f, 143.81006f);
                if (penCache == null) penCache = new Pen(Color.Red);
                penCache.Color = Color.FromArgb(255, 0, 255, 0);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = LineJoin.Miter;
                penCache.StartCap = LineCap.Flat;
                penCache.EndCap = LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = DashStyle.Solid;
                g.DrawPath(penCache, pathCache);
                pathCache.Reset();
                pathCache.StartFigure();
                pathCache.AddLine(50.4375f, 145.66797f, 50.481445f, 141.83008f);
                pathCache.AddLine(53.782227f, 143.78711f, 50.4375f, 145.66797f);
                pathCache.CloseFigure();
                brushCache = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                pathCache.StartFigure();
                pathCache.AddLine(42.787598f, 145.66797f, 42.74414f, 141.83008f);
                pathCache.AddLine(39.442383f, 143.78711f, 42.787598f, 145.66797f);
                pathCache.CloseFigure();
                brushCache = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                pathCache.FillMode = FillMode.Winding;
                g.FillPath(brushCache, pathCache);
                if (brushCache != null) brushCache.Dispose();
                pathCache.Reset();
                // The single pen and the path are disposed only here, after their last use.
                if (penCache != null) penCache.Dispose();
                if (pathCache != null) pathCache.Dispose();
                // Restores the transform saved on entry, so later drawing on g is not affected by
                // this object's matrix.
                g.Transform = oMatrix;
            }
            /// <summary>
            /// Returns a new empty array on every call, so this object has no children and any loop
            /// over Children does nothing.
            /// </summary>
            public override IAIGraphicObject[] Children { get { IAIGraphicObject[] cs = new IAIGraphicObject[0]; return cs; } }
            public string Name { get { return "AppTJBER"; } }

            /// <summary>
            /// 変形を行います。
            /// </summary>
            /// <param name="m">変形する</param>
            /// <returns></returns>
            public override Matrix Transform(Matrix m)
            {
                // Starts from identity. With MatrixOrder.Append each later matrix acts after the
                // earlier ones, so a point passes through this object's RelativeTransform first,
                // then its parent's, up to the root, and finally m.
                Matrix oMatrix = new Matrix();
                // Climbs the Parent links and stops only when one is null.
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    // For example, if this object's relative transform translates by (10, 0) and
                    // its parent's scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2).
                    oMatrix.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is applied last, so it acts on coordinates already placed by
                // the whole parent chain; Paint passes its t here.
                oMatrix.Multiply(m, MatrixOrder.Append);
                return oMatrix;
            }
        }
        #endregion
    }
}
