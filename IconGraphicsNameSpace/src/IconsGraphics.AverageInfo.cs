/*
 * Draws a small icon of the "Avg()" label onto a GDI+ Graphics. The nested AverageInfo type is one
 * node in a tree of IAIGraphicObject items: the constructor links it to a parent and prepares a
 * cached path, and Paint draws the label. Paint centres gray text in a box and then fills several
 * groups of black figures, one FillPath call per group. Before drawing, Transform composes this
 * node's relative transform with those of every ancestor and the caller's matrix, so the
 * hard-coded coordinates land in the right place on the device. Paint saves the Graphics transform
 * first and puts it back at the end, so callers see the same transform after the call.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Holds no drawing state of its own apart from what the constructor sets up, and reports
        /// an empty child list, so it is always a leaf in the object tree.
        /// </summary>
        public class AverageInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// parentObj becomes the first link in the chain that Transform walks, so passing null
            /// makes this node the root, and only its own relative transform plus the caller's
            /// matrix are applied.
            /// </summary>
            public AverageInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // New instances start hidden, and Paint returns at once until the visibility flag
                // is turned on through the base class.
                isVisible = false;
                // The cached path is built once per instance in the local coordinate space, before
                // any transform is applied; the figures added below match the ones Paint fills,
                // plus one extra outline.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // These two lines plus CloseFigure give a closed rectangle from x 40.23 to 68.92
                // and y 37.70 to 51.90, the same vertical span as the text box that Paint draws
                // into.
                pathCache.AddLine(40.231445f, 37.7041f, 68.91992f, 37.7041f);
                pathCache.AddLine(68.91992f, 51.896484f, 40.231445f, 51.896484f);
                pathCache.CloseFigure();
                // Each StartFigure/CloseFigure pair starts a separate closed subpath, so the end
                // of one figure is never joined to the start of the next.
                pathCache.StartFigure();
                pathCache.AddLine(39.23047f, 47.333008f, 42.518066f, 38.739258f);
                pathCache.AddLine(43.76465f, 38.739258f, 47.279297f, 47.333008f);
                pathCache.AddLine(45.984375f, 47.333008f, 44.996582f, 44.723633f);
                pathCache.AddLine(41.378418f, 44.723633f, 40.4375f, 47.333008f);
                pathCache.AddLine(40.4375f, 47.333008f, 39.23047f, 47.333008f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.69873f, 43.801758f, 44.63672f, 43.801758f);
                pathCache.AddBezier(43.734863f, 41.42383f, 43.465332f, 40.69922f, 43.259766f, 40.101562f, 43.117188f, 39.629883f);
                pathCache.AddBezier(43.117188f, 39.629883f, 43f, 40.188477f, 42.841797f, 40.739258f, 42.6416f, 41.28174f);
                pathCache.AddLine(42.6416f, 41.28174f, 41.69873f, 43.801758f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.52832f, 47.333008f, 47.177734f, 41.098633f);
                pathCache.AddLine(48.313965f, 41.098633f, 49.643555f, 44.83203f);
                pathCache.AddBezier(49.643555f, 44.83203f, 49.789062f, 45.23535f, 49.92285f, 45.654297f, 50.04492f, 46.08838f);
                pathCache.AddBezier(50.04492f, 46.08838f, 50.13867f, 45.759766f, 50.26953f, 45.364258f, 50.438477f, 44.902344f);
                pathCache.AddLine(51.828125f, 41.098633f, 52.91211f, 41.098633f);
                pathCache.AddLine(50.554688f, 47.333008f, 49.52832f, 47.333008f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.634766f, 47.848633f, 54.666016f, 47.989258f);
                pathCache.AddBezier(54.666016f, 47.989258f, 54.708984f, 48.310547f, 54.828125f, 48.54492f, 55.023438f, 48.691406f);
                pathCache.AddBezier(55.023438f, 48.691406f, 55.28418f, 48.88965f, 55.6416f, 48.989258f, 56.09375f, 48.989258f);
                pathCache.AddBezier(56.09375f, 48.989258f, 56.58203f, 48.989258f, 56.958008f, 48.8916f, 57.223633f, 48.69629f);
                pathCache.AddBezier(57.223633f, 48.69629f, 57.48828f, 48.50049f, 57.66797f, 48.226562f, 57.76172f, 47.875f);
                pathCache.AddBezier(57.76172f, 47.875f, 57.816406f, 47.660156f, 57.841797f, 47.208496f, 57.83789f, 46.520508f);
                pathCache.AddBezier(57.83789f, 46.520508f, 57.375977f, 47.0625f, 56.80078f, 47.333008f, 56.11133f, 47.333008f);
                pathCache.AddBezier(56.11133f, 47.333008f, 55.253906f, 47.333008f, 54.589844f, 47.023926f, 54.121094f, 46.405273f);
                pathCache.AddBezier(54.121094f, 46.405273f, 53.65039f, 45.78711f, 53.416016f, 45.0459f, 53.416016f, 44.180664f);
                pathCache.AddBezier(53.416016f, 44.180664f, 53.416016f, 43.585938f, 53.523438f, 43.03711f, 53.73828f, 42.53418f);
                pathCache.AddBezier(53.73828f, 42.53418f, 53.953125f, 42.03125f, 54.265625f, 41.64258f, 54.67383f, 41.36914f);
                pathCache.AddBezier(54.67383f, 41.36914f, 55.08203f, 41.094727f, 55.5625f, 40.958008f, 56.11328f, 40.958008f);
                pathCache.AddBezier(56.11328f, 40.958008f, 56.848633f, 40.958008f, 57.45508f, 41.260254f, 57.93164f, 41.864258f);
                pathCache.AddLine(57.93164f, 41.098633f, 58.90039f, 41.098633f);
                pathCache.AddBezier(58.90039f, 46.48828f, 58.90039f, 47.458984f, 58.801758f, 48.146484f, 58.60547f, 48.551758f);
                pathCache.AddBezier(58.60547f, 48.551758f, 58.408203f, 48.95703f, 58.095703f, 49.277344f, 57.668945f, 49.51172f);
                pathCache.AddBezier(57.668945f, 49.51172f, 57.24121f, 49.74707f, 56.71582f, 49.864258f, 56.091797f, 49.864258f);
                pathCache.AddBezier(56.091797f, 49.864258f, 55.350586f, 49.864258f, 54.751953f, 49.696777f, 54.2959f, 49.361816f);
                pathCache.AddBezier(54.2959f, 49.361816f, 53.839844f, 49.026855f, 53.61914f, 48.52246f, 53.634766f, 47.848633f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(54.49414f, 44.104492f, 54.49414f, 44.922363f, 54.657227f, 45.519043f, 54.9834f, 45.89453f);
                pathCache.AddBezier(54.9834f, 45.89453f, 55.30957f, 46.270508f, 55.71875f, 46.458008f, 56.20996f, 46.458008f);
                pathCache.AddBezier(56.20996f, 46.458008f, 56.697266f, 46.458008f, 57.106445f, 46.271484f, 57.436523f, 45.89746f);
                pathCache.AddBezier(57.436523f, 45.89746f, 57.7666f, 45.523926f, 57.93164f, 44.93799f, 57.93164f, 44.13965f);
                pathCache.AddBezier(57.93164f, 44.13965f, 57.93164f, 43.376953f, 57.76172f, 42.801758f, 57.421875f, 42.414062f);
                pathCache.AddBezier(57.421875f, 42.414062f, 57.08203f, 42.026855f, 56.671875f, 41.833008f, 56.192383f, 41.833008f);
                pathCache.AddBezier(56.192383f, 41.833008f, 55.720703f, 41.833008f, 55.319336f, 42.023926f, 54.989258f, 42.405273f);
                pathCache.AddBezier(54.989258f, 42.405273f, 54.65918f, 42.78711f, 54.49414f, 43.353516f, 54.49414f, 44.104492f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(62.539062f, 49.864258f, 61.95703f, 49.129395f, 61.46582f, 48.26953f, 61.063477f, 47.285156f);
                pathCache.AddBezier(61.063477f, 47.285156f, 60.66211f, 46.30078f, 60.460938f, 45.28076f, 60.460938f, 44.225586f);
                pathCache.AddBezier(60.460938f, 44.225586f, 60.460938f, 43.2959f, 60.61133f, 42.404785f, 60.91211f, 41.552734f);
                pathCache.AddBezier(60.91211f, 41.552734f, 61.262695f, 40.564453f, 61.804688f, 39.57959f, 62.539062f, 38.598633f);
                pathCache.AddBezier(63.289062f, 38.598633f, 62.816406f, 39.41162f, 62.504883f, 39.9917f, 62.35254f, 40.339355f);
                pathCache.AddBezier(62.35254f, 40.339355f, 62.114258f, 40.878906f, 61.927734f, 41.441406f, 61.791016f, 42.027344f);
                pathCache.AddBezier(61.791016f, 42.027344f, 61.623047f, 42.7583f, 61.539062f, 43.493164f, 61.539062f, 44.231445f);
                pathCache.AddBezier(61.539062f, 44.231445f, 61.539062f, 46.11133f, 62.12207f, 47.98828f, 63.289062f, 49.864258f);
                pathCache.AddLine(63.289062f, 49.864258f, 62.539062f, 49.864258f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.19141f, 49.864258f, 64.44141f, 49.864258f);
                pathCache.AddBezier(64.44141f, 49.864258f, 65.60742f, 47.98828f, 66.19141f, 46.11133f, 66.19141f, 44.231445f);
                pathCache.AddBezier(66.19141f, 44.231445f, 66.19141f, 43.49707f, 66.10742f, 42.768066f, 65.93945f, 42.04492f);
                pathCache.AddBezier(65.93945f, 42.04492f, 65.80664f, 41.458984f, 65.62109f, 40.896484f, 65.38379f, 40.356934f);
                pathCache.AddBezier(65.38379f, 40.356934f, 65.231445f, 40.00537f, 64.91797f, 39.419434f, 64.44141f, 38.598633f);
                pathCache.AddBezier(65.19141f, 38.598633f, 65.924805f, 39.57959f, 66.46777f, 40.564453f, 66.81836f, 41.552734f);
                pathCache.AddBezier(66.81836f, 41.552734f, 67.11914f, 42.404785f, 67.26953f, 43.2959f, 67.26953f, 44.225586f);
                pathCache.AddBezier(67.26953f, 44.225586f, 67.26953f, 45.28076f, 67.06738f, 46.30078f, 66.66406f, 47.285156f);
                pathCache.AddBezier(66.66406f, 47.285156f, 66.259766f, 48.26953f, 65.76953f, 49.129395f, 65.19141f, 49.864258f);
                pathCache.CloseFigure();
                // The lookup table is keyed by each child's lower-cased Name, which makes lookups
                // case-insensitive; two children whose names differ only in case would make
                // Hashtable.Add throw.
                hash = new Hashtable();
                // Children returns a new empty array for this type, so the loop body never runs
                // and the table stays empty.
                foreach (IAIGraphicObject obj in Children)
                {
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
            /// <summary>
            /// Paint works in this order: save the transform, apply the render settings, install
            /// the composed transform, draw the text, fill four groups of figures, then restore the
            /// saved transform. t is the caller's matrix, and Transform appends it after the
            /// ancestor chain.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // A hidden node draws nothing and leaves g untouched, including its transform and
                // render settings.
                if (!IsVisible)
                {
                    return;
                }
                // One GraphicsPath is reused for every group. Each group is filled and then the
                // path is Reset, so that a later FillPath does not paint earlier figures again.
                GraphicsPath fPath = new GraphicsPath();
                Pen myPen = null;
                Brush myBrush = null;
                StringFormat strFormat = null;
                Font myFont = null;
                // The saved transform is a clone, so putting it back at the end restores the
                // caller's matrix even after g.Transform is replaced.
                Matrix SaveTransform = g.Transform.Clone();
                // Invalid serves as "not set": the node's smoothing mode is applied only when it
                // holds a real value, and otherwise g keeps whatever mode it already had.
                if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault likewise leaves g's text hint alone. Neither this setting nor the
                // smoothing mode is restored at the end, so both stay in effect on g after Paint
                // returns.
                if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
			        g.TextRenderingHint = TextRenderingHint;
                }
                // All coordinates below are local icon units. This one composed matrix maps them
                // through this node, each ancestor and the caller's matrix, in that order.
                g.Transform = Transform(t);
                myBrush = new SolidBrush(Color.Black);
                // Text is drawn with an opaque mid-gray brush, ARGB 255,128,128,128, while every
                // filled figure later uses opaque black.
                myBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                fPath.FillMode = FillMode.Winding;
                // The font size is given in points, but under the installed transform it is scaled
                // along with the rest of the icon, so a scaled-up parent makes the text larger
                // too.
                myFont = new Font("Arial", 8.856f, FontStyle.Regular, GraphicsUnit.Point);
                strFormat = new StringFormat();
                strFormat.Alignment = StringAlignment.Center;
                strFormat.LineAlignment = StringAlignment.Center;
                // The layout box starts at 37.65, 37.70 and is 33.85 wide by 14.19 high, so it
                // spans x 37.65 to 71.50. Centre alignment on both axes puts the middle of the
                // string near 54.58, 44.80.
                g.DrawString("Avg()", myFont, myBrush, new RectangleF(37.649483f,37.7041f,33.8524f,14.192383f), strFormat);
                // The text brush and font are disposed as soon as the text is drawn, because each
                // fill group below creates its own brush.
                if(myBrush != null) myBrush.Dispose();
                if(myFont != null) myFont.Dispose();
                // The first fill group holds an outer figure and a smaller figure inside it. With
                // Winding fill, the inner figure shows as a hole only if it is traced in the
                // opposite direction to the outer one.
                fPath.StartFigure();
                fPath.AddLine(39.23047f, 47.333008f, 42.518066f, 38.739258f);
                fPath.AddLine(43.76465f, 38.739258f, 47.279297f, 47.333008f);
                fPath.AddLine(45.984375f, 47.333008f, 44.996582f, 44.723633f);
                fPath.AddLine(41.378418f, 44.723633f, 40.4375f, 47.333008f);
                fPath.AddLine(40.4375f, 47.333008f, 39.23047f, 47.333008f);
                fPath.CloseFigure();
                fPath.StartFigure();
                fPath.AddLine(41.69873f, 43.801758f, 44.63672f, 43.801758f);
                fPath.AddBezier(43.734863f, 41.42383f, 43.465332f, 40.69922f, 43.259766f, 40.101562f, 43.117188f, 39.629883f);
                fPath.AddBezier(43.117188f, 39.629883f, 43f, 40.188477f, 42.841797f, 40.739258f, 42.6416f, 41.28174f);
                fPath.AddLine(42.6416f, 41.28174f, 41.69873f, 43.801758f);
                fPath.CloseFigure();
                // Every group gets a newly created brush that is disposed right after its
                // FillPath, so no brush is held between groups.
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                fPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, fPath);
                if(myBrush != null) myBrush.Dispose();
                // Reset clears both the figures and the fill mode, which is why FillMode is set
                // again before each later fill.
                fPath.Reset();
                fPath.StartFigure();
                fPath.AddLine(49.52832f, 47.333008f, 47.177734f, 41.098633f);
                fPath.AddLine(48.313965f, 41.098633f, 49.643555f, 44.83203f);
                fPath.AddBezier(49.643555f, 44.83203f, 49.789062f, 45.23535f, 49.92285f, 45.654297f, 50.04492f, 46.08838f);
                fPath.AddBezier(50.04492f, 46.08838f, 50.13867f, 45.759766f, 50.26953f, 45.364258f, 50.438477f, 44.902344f);
                fPath.AddLine(51.828125f, 41.098633f, 52.91211f, 41.098633f);
                fPath.AddLine(50.554688f, 47.333008f, 49.52832f, 47.333008f);
                fPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                fPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, fPath);
                if(myBrush != null) myBrush.Dispose();
                // The third group, like the first, combines an outer figure with an inner one in a
                // single fill, so the nonzero winding rule decides whether the inner area is left
                // open.
                fPath.Reset();
                fPath.StartFigure();
                fPath.AddLine(53.634766f, 47.848633f, 54.666016f, 47.989258f);
                fPath.AddBezier(54.666016f, 47.989258f, 54.708984f, 48.310547f, 54.828125f, 48.54492f, 55.023438f, 48.691406f);
                fPath.AddBezier(55.023438f, 48.691406f, 55.28418f, 48.88965f, 55.6416f, 48.989258f, 56.09375f, 48.989258f);
                fPath.AddBezier(56.09375f, 48.989258f, 56.58203f, 48.989258f, 56.958008f, 48.8916f, 57.223633f, 48.69629f);
                fPath.AddBezier(57.223633f, 48.69629f, 57.48828f, 48.50049f, 57.66797f, 48.226562f, 57.76172f, 47.875f);
                fPath.AddBezier(57.76172f, 47.875f, 57.816406f, 47.660156f, 57.841797f, 47.208496f, 57.83789f, 46.520508f);
                fPath.AddBezier(57.83789f, 46.520508f, 57.375977f, 47.0625f, 56.80078f, 47.333008f, 56.11133f, 47.333008f);
                fPath.AddBezier(56.11133f, 47.333008f, 55.253906f, 47.333008f, 54.589844f, 47.023926f, 54.121094f, 46.405273f);
                fPath.AddBezier(54.121094f, 46.405273f, 53.65039f, 45.78711f, 53.416016f, 45.0459f, 53.416016f, 44.180664f);
                fPath.AddBezier(53.416016f, 44.180664f, 53.416016f, 43.585938f, 53.523438f, 43.03711f, 53.73828f, 42.53418f);
                fPath.AddBezier(53.73828f, 42.53418f, 53.953125f, 42.03125f, 54.265625f, 41.64258f, 54.67383f, 41.36914f);
                fPath.AddBezier(54.67383f, 41.36914f, 55.08203f, 41.094727f, 55.5625f, 40.958008f, 56.11328f, 40.958008f);
                fPath.AddBezier(56.11328f, 40.958008f, 56.848633f, 40.958008f, 57.45508f, 41.260254f, 57.93164f, 41.864258f);
                fPath.AddLine(57.93164f, 41.098633f, 58.90039f, 41.098633f);
                fPath.AddBezier(58.90039f, 46.48828f, 58.90039f, 47.458984f, 58.801758f, 48.146484f, 58.60547f, 48.551758f);
                fPath.AddBezier(58.60547f, 48.551758f, 58.408203f, 48.95703f, 58.095703f, 49.277344f, 57.668945f, 49.51172f);
                fPath.AddBezier(57.668945f, 49.51172f, 57.24121f, 49.74707f, 56.71582f, 49.864258f, 56.091797f, 49.864258f);
                fPath.AddBezier(56.091797f, 49.864258f, 55.350586f, 49.864258f, 54.751953f, 49.696777f, 54.2959f, 49.361816f);
                fPath.AddBezier(54.2959f, 49.361816f, 53.839844f, 49.026855f, 53.61914f, 48.52246f, 53.634766f, 47.848633f);
                fPath.CloseFigure();
                // This second figure is added to the same path before filling, so it is filled in
                // the same call as the outer figure above, not on its own.
                fPath.StartFigure();
                fPath.AddBezier(54.49414f, 44.104492f, 54.49414f, 44.922363f, 54.657227f, 45.519043f, 54.9834f, 45.89453f);
                fPath.AddBezier(54.9834f, 45.89453f, 55.30957f, 46.270508f, 55.71875f, 46.458008f, 56.20996f, 46.458008f);
                fPath.AddBezier(56.20996f, 46.458008f, 56.697266f, 46.458008f, 57.106445f, 46.271484f, 57.436523f, 45.89746f);
                fPath.AddBezier(57.436523f, 45.89746f, 57.7666f, 45.523926f, 57.93164f, 44.93799f, 57.93164f, 44.13965f);
                fPath.AddBezier(57.93164f, 44.13965f, 57.93164f, 43.376953f, 57.76172f, 42.801758f, 57.421875f, 42.414062f);
                fPath.AddBezier(57.421875f, 42.414062f, 57.08203f, 42.026855f, 56.671875f, 41.833008f, 56.192383f, 41.833008f);
                fPath.AddBezier(56.192383f, 41.833008f, 55.720703f, 41.833008f, 55.319336f, 42.023926f, 54.989258f, 42.405273f);
                fPath.AddBezier(54.989258f, 42.405273f, 54.65918f, 42.78711f, 54.49414f, 43.353516f, 54.49414f, 44.104492f);
                fPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                fPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, fPath);
                if(myBrush != null) myBrush.Dispose();
                // The fourth group is a single closed figure made of curves, filled alone.
                fPath.Reset();
                fPath.StartFigure();
                fPath.AddBezier(62.539062f, 49.864258f, 61.95703f, 49.129395f, 61.46582f, 48.26953f, 61.063477f, 47.285156f);
                fPath.AddBezier(61.063477f, 47.285156f, 60.66211f, 46.30078f, 60.460938f, 45.28076f, 60.460938f, 44.225586f);
                fPath.AddBezier(60.460938f, 44.225586f, 60.460938f, 43.2959f, 60.61133f, 42.404785f, 60.91211f, 41.552734f);
                fPath.AddBezier(60.91211f, 41.552734f, 61.262695f, 40.564453f, 61.804688f, 39.57959f, 62.539062f, 38.598633f);
                fPath.AddBezier(63.289062f, 38.598633f, 62.816406f, 39.41162f, 62.504883f, 39.9917f, 62.35254f, 40.339355f);
                fPath.AddBezier(62.35254f, 40.339355f, 62.114258f, 40.878906f, 61.927734f, 41.441406f, 61.791016f, 42.027344f);
                fPath.AddBezier(61.791016f, 42.027344f, 61.623047f, 42.7583f, 61.539062f, 43.493164f, 61.539062f, 44.231445f);
                fPath.AddBezier(61.539062f, 44.231445f, 61.539062f, 46.11133f, 62.12207f, 47.98828f, 63.289062f, 49.864258f);
                // This closing segment brings the outline back to its start point, 62.54, 49.86,
                // before CloseFigure, so the shape is closed along this straight edge.
                fPath.AddLine(63.289062f, 49.864258f, 62.539062f, 49.864258f);
                fPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                fPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, fPath);
                if(myBrush != null) myBrush.Dispose();
                // The fifth group has the same shape as the fourth, mirrored about x near 64.87:
                // for example 62.539 maps to 67.27 minus 0.73, which is about 66.54 on the
                // mirrored side.
                fPath.Reset();
                fPath.StartFigure();
                fPath.AddLine(65.19141f, 49.864258f, 64.44141f, 49.864258f);
                fPath.AddBezier(64.44141f, 49.864258f, 65.60742f, 47.98828f, 66.19141f, 46.11133f, 66.19141f, 44.231445f);
                fPath.AddBezier(66.19141f, 44.231445f, 66.19141f, 43.49707f, 66.10742f, 42.768066f, 65.93945f, 42.04492f);
                fPath.AddBezier(65.93945f, 42.04492f, 65.80664f, 41.458984f, 65.62109f, 40.896484f, 65.38379f, 40.356934f);
                fPath.AddBezier(65.38379f, 40.356934f, 65.231445f, 40.00537f, 64.91797f, 39.419434f, 64.44141f, 38.598633f);
                fPath.AddBezier(65.19141f, 38.598633f, 65.924805f, 39.57959f, 66.46777f, 40.564453f, 66.81836f, 41.552734f);
                fPath.AddBezier(66.81836f, 41.552734f, 67.11914f, 42.404785f, 67.26953f, 43.2959f, 67.26953f, 44.225586f);
                fPath.AddBezier(67.26953f, 44.225586f, 67.26953f, 45.28076f, 67.06738f, 46.30078f, 66.66406f, 47.285156f);
                fPath.AddBezier(66.66406f, 47.285156f, 66.259766f, 48.26953f, 65.76953f, 49.129395f, 65.19141f, 49.864258f);
                fPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                fPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, fPath);
                if(myBrush != null) myBrush.Dispose();
                // After the last fill the path is cleared and then disposed below; the reused path
                // object is released only here.
                fPath.Reset();
                if(myPen != null) myPen.Dispose();
                if(myBrush != null) myBrush.Dispose();
                // The shared path is disposed once, after all groups are done, because every group
                // above reuses the same object.
                if(fPath != null) fPath.Dispose();
                // Restoring the cloned matrix leaves g's transform as the caller passed it, so
                // sibling nodes painted next are not shifted by this node's transform.
                g.Transform = SaveTransform;
            }
            /// <summary>
            /// Each call allocates a new zero-length array, so callers may iterate the result but
            /// cannot change what this node reports as its children.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] childrenArray = new IAIGraphicObject[0];
                    return childrenArray;
                }
            }
            /// <summary>
            /// A fixed name; the constructor's lookup table lower-cases child names, so a parent
            /// doing the same would find this node under "average".
            /// </summary>
            public string Name { get { return "Average";}}
            /// <summary>
            /// Builds the matrix that maps local icon coordinates to device space by starting from
            /// identity and appending transforms from this node outward.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix t = new Matrix();
                // The walk follows Parent links until it reaches null, so a cycle in the parent
                // chain would never end. Appending means this node's relative transform is applied
                // to a point first, then its parent's, and so on. For example, with own translate
                // 10,0 and parent scale 2, the point 1,0 becomes 11,0 and then 22,0.
                for(IAIGraphicObject aIAIGraphicObject = this; aIAIGraphicObject != null; aIAIGraphicObject = aIAIGraphicObject.Parent)
                {
                    t.Multiply(aIAIGraphicObject.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is appended last, so it acts on the result of the whole
                // chain, for example a view zoom applied after every ancestor's placement.
                t.Multiply(m, MatrixOrder.Append);
                return t;
            }
        }
    }
}
