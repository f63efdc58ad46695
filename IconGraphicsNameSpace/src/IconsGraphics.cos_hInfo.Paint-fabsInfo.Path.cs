/*
 * Defines two nested drawable parts of IconsGraphics, each built from fixed vector outlines.
 * cos_hInfo.Paint fills a series of shapes onto a Graphics in painter's order: first four gray
 * shapes, then the same four in black shifted up and left so the gray shows as an offset shadow,
 * then one more gray and black pair. Before drawing, Paint installs the matrix from Transform,
 * which chains this object's relative transform through every ancestor and then the caller's
 * matrix. After drawing, it puts the saved transform back. fabsInfo's constructor records its
 * parent, starts hidden, prebuilds a six-figure path in pathCache, and indexes its children by
 * lower-cased name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Contains graphic representations of icons.
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class cos_hInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds a new zero-length array on every read, so this object is a leaf: anything
            /// that walks or indexes children finds nothing under it.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] retArr = new IAIGraphicObject[0];
                    return retArr;
                }
            }
            /// <summary>
            /// Constant identifier for this object; it is already lower case, so a lower-cased name
            /// key like the one built in fabsInfo's constructor is the same string.
            /// </summary>
            public string Name
            {
                get
                {
                    return "cos_h";
                }
            }
            /// <summary>
            /// Draws this object with g, using t as the outermost transform. One GraphicsPath is
            /// reused for every shape: each shape is filled with its own short-lived SolidBrush,
            /// then the path is cleared before the next shape is built. The combined matrix is
            /// installed on g before drawing and the prior matrix afterward, so callers see their
            /// own transform again once this returns.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before touching g in any way, so its smoothing mode,
                // text hint and transform stay unchanged.
                if (!IsVisible) return;
                // Only this path is created up front; brushes are made per shape. The pen stays
                // null throughout and is only checked during cleanup.
                System.Drawing.Drawing2D.GraphicsPath _curPath = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Pen _curPen = null;
                System.Drawing.Brush _curBrush = null;
                // A clone is kept because g.Transform is replaced below; this copy is what
                // restores the caller's matrix at the end.
                System.Drawing.Drawing2D.Matrix oldTransform = g.Transform.Clone();
                // Invalid works as a "leave as is" marker: only a real mode on this object
                // overrides the one already set on g.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault is treated the same way, so the text hint on g is left alone
                // unless this object asks for another one.
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Combines this object's transform with its ancestors' and with t, so every
                // coordinate below is in this object's own local space.
                g.Transform = Transform(t);
                // Within one figure, GraphicsPath joins each new segment to the end of the
                // previous one with a straight line. For example, the first curve ends at
                // (47.373047, 36.289062) and the next begins at (47.132813, 37.092773); the short
                // straight edge between them is part of the outline.
                _curPath.StartFigure();
                _curPath.AddBezier(47.349121F, 41.712891F, 47.073242F, 41.845215F, 46.460938F, 42.048828F, 45.681152F, 42.048828F);
                _curPath.AddBezier(45.681152F, 42.048828F, 43.929199F, 42.048828F, 42.789062F, 40.860840F, 42.789062F, 39.072754F);
                _curPath.AddBezier(42.789062F, 39.072754F, 42.789062F, 37.285156F, 44.013184F, 35.977051F, 45.909180F, 35.977051F);
                _curPath.AddBezier(45.909180F, 35.977051F, 46.533203F, 35.977051F, 47.084961F, 36.132812F, 47.373047F, 36.289062F);
                _curPath.AddBezier(47.132813F, 37.092773F, 46.880859F, 36.960938F, 46.484863F, 36.816895F, 45.909180F, 36.816895F);
                _curPath.AddBezier(45.909180F, 36.816895F, 44.577148F, 36.816895F, 43.856934F, 37.812988F, 43.856934F, 39.024902F);
                _curPath.AddBezier(43.856934F, 39.024902F, 43.856934F, 40.369141F, 44.721191F, 41.196777F, 45.873047F, 41.196777F);
                _curPath.AddBezier(45.873047F, 41.196777F, 46.473145F, 41.196777F, 46.869141F, 41.052734F, 47.168945F, 40.920898F);
                // This closing line returns to the figure's first point (47.349121, 41.712891), so
                // CloseFigure adds no extra edge.
                _curPath.AddLine(47.168945F, 40.920898F, 47.349121F, 41.712891F);
                _curPath.CloseFigure();
                // The gray color (128,128,128 at full alpha) marks the shadow layer; its black
                // counterpart is drawn later so that it covers most of it.
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // Set again after every Reset, because Reset also puts FillMode back to Alternate.
                // Without this, overlapping figures in later shapes would fill differently.
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                // Each brush is disposed as soon as its fill is done, so at most one brush holds
                // GDI+ resources at any moment.
                if (_curBrush != null) _curBrush.Dispose();
                // Reset clears all points and figures so the next shape starts from an empty path
                // instead of adding to the one just filled.
                _curPath.Reset();
                _curPath.StartFigure();
                // This shape has two figures. The outer one runs bottom, left, top, right on
                // screen, which is clockwise with y pointing down. The inner one, starting below,
                // runs bottom, right, top, left, which is counterclockwise. Under Winding fill the
                // opposite directions cancel, so the inner figure stays a hole. If the inner
                // points were reversed, the hole would fill in.
                _curPath.AddBezier(50.876953F, 42.048828F, 49.316895F, 42.048828F, 48.092773F, 40.896973F, 48.092773F, 39.061035F);
                _curPath.AddBezier(48.092773F, 39.061035F, 48.092773F, 37.117188F, 49.376953F, 35.977051F, 50.972656F, 35.977051F);
                _curPath.AddBezier(50.972656F, 35.977051F, 52.640625F, 35.977051F, 53.769531F, 37.188965F, 53.769531F, 38.953125F);
                _curPath.AddBezier(53.769531F, 38.953125F, 53.769531F, 41.112793F, 52.269531F, 42.048828F, 50.888672F, 42.048828F);
                _curPath.AddLine(50.888672F, 42.048828F, 50.876953F, 42.048828F);
                _curPath.CloseFigure();
                // Starting a new figure keeps the inner contour from being joined to the outer one
                // by a connecting line.
                _curPath.StartFigure();
                _curPath.AddBezier(50.913086F, 41.256836F, 51.920898F, 41.256836F, 52.676758F, 40.309082F, 52.676758F, 38.988770F);
                _curPath.AddBezier(52.676758F, 38.988770F, 52.676758F, 38.004883F, 52.184570F, 36.769043F, 50.937500F, 36.769043F);
                _curPath.AddBezier(50.937500F, 36.769043F, 49.701172F, 36.769043F, 49.161133F, 37.920898F, 49.161133F, 39.024902F);
                _curPath.AddBezier(49.161133F, 39.024902F, 49.161133F, 40.296875F, 49.880859F, 41.256836F, 50.901367F, 41.256836F);
                _curPath.AddLine(50.901367F, 41.256836F, 50.913086F, 41.256836F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                // A single closed figure made of curves; the two places where a curve starts away
                // from the last end point are bridged by straight edges, as described above.
                _curPath.StartFigure();
                _curPath.AddBezier(54.957031F, 40.849121F, 55.281250F, 41.041016F, 55.833008F, 41.256836F, 56.361328F, 41.256836F);
                _curPath.AddBezier(56.361328F, 41.256836F, 57.117188F, 41.256836F, 57.476563F, 40.884766F, 57.476563F, 40.393066F);
                _curPath.AddBezier(57.476563F, 40.393066F, 57.476563F, 39.889160F, 57.176758F, 39.612793F, 56.409180F, 39.325195F);
                _curPath.AddBezier(56.409180F, 39.325195F, 55.352539F, 38.940918F, 54.861328F, 38.376953F, 54.861328F, 37.681152F);
                _curPath.AddBezier(54.861328F, 37.681152F, 54.861328F, 36.745117F, 55.628906F, 35.977051F, 56.865234F, 35.977051F);
                _curPath.AddBezier(56.865234F, 35.977051F, 57.453125F, 35.977051F, 57.968750F, 36.132812F, 58.281250F, 36.336914F);
                _curPath.AddBezier(58.029297F, 37.092773F, 57.800781F, 36.960938F, 57.380859F, 36.756836F, 56.840820F, 36.756836F);
                _curPath.AddBezier(56.840820F, 36.756836F, 56.216797F, 36.756836F, 55.880859F, 37.117188F, 55.880859F, 37.548828F);
                _curPath.AddBezier(55.880859F, 37.548828F, 55.880859F, 38.041016F, 56.216797F, 38.256836F, 56.972656F, 38.544922F);
                _curPath.AddBezier(56.972656F, 38.544922F, 57.968750F, 38.916992F, 58.497070F, 39.420898F, 58.497070F, 40.296875F);
                _curPath.AddBezier(58.497070F, 40.296875F, 58.497070F, 41.329102F, 57.693359F, 42.048828F, 56.336914F, 42.048828F);
                _curPath.AddBezier(56.336914F, 42.048828F, 55.701172F, 42.048828F, 55.113281F, 41.880859F, 54.705078F, 41.641113F);
                _curPath.AddLine(54.705078F, 41.641113F, 54.957031F, 40.849121F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                // This figure mixes lines and curves. At each gap the implicit join draws a
                // straight edge: this line ends at (60.909180, 33.396973) and the next starts at
                // (60.909180, 37.020996), giving a vertical side 3.624023 units long.
                _curPath.AddLine(59.852539F, 33.396973F, 60.909180F, 33.396973F);
                _curPath.AddLine(60.909180F, 37.020996F, 60.932617F, 37.020996F);
                _curPath.AddBezier(60.932617F, 37.020996F, 61.100586F, 36.720703F, 61.365234F, 36.444824F, 61.688477F, 36.276855F);
                _curPath.AddBezier(61.688477F, 36.276855F, 62.000977F, 36.084961F, 62.373047F, 35.977051F, 62.768555F, 35.977051F);
                _curPath.AddBezier(62.768555F, 35.977051F, 63.548828F, 35.977051F, 64.796875F, 36.457031F, 64.796875F, 38.460938F);
                _curPath.AddLine(64.796875F, 41.916992F, 63.741211F, 41.916992F);
                _curPath.AddBezier(63.741211F, 38.581055F, 63.741211F, 37.632812F, 63.392578F, 36.853027F, 62.396484F, 36.853027F);
                _curPath.AddBezier(62.396484F, 36.853027F, 61.712891F, 36.853027F, 61.184570F, 37.333008F, 60.980469F, 37.909180F);
                _curPath.AddBezier(60.980469F, 37.909180F, 60.920898F, 38.052734F, 60.909180F, 38.208984F, 60.909180F, 38.413086F);
                _curPath.AddLine(60.909180F, 41.916992F, 59.852539F, 41.916992F);
                // Goes back up to the starting point (59.852539, 33.396973), which closes the left
                // side before CloseFigure.
                _curPath.AddLine(59.852539F, 41.916992F, 59.852539F, 33.396973F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                // The black layer begins here. Each black shape repeats a gray one moved by about
                // 0.54 left and 0.417 up: 47.349121 - 46.807617 = 0.541504 and 41.712891 -
                // 41.295898 = 0.416993. Because black is painted after gray, gray shows only along
                // the lower-right edges.
                _curPath.AddBezier(46.807617F, 41.295898F, 46.531738F, 41.428223F, 45.919434F, 41.631836F, 45.139648F, 41.631836F);
                _curPath.AddBezier(45.139648F, 41.631836F, 43.387695F, 41.631836F, 42.247559F, 40.443848F, 42.247559F, 38.655762F);
                _curPath.AddBezier(42.247559F, 38.655762F, 42.247559F, 36.868164F, 43.471680F, 35.560059F, 45.367676F, 35.560059F);
                _curPath.AddBezier(45.367676F, 35.560059F, 45.991699F, 35.560059F, 46.543457F, 35.715820F, 46.831543F, 35.872070F);
                _curPath.AddBezier(46.591309F, 36.675781F, 46.339355F, 36.543945F, 45.943359F, 36.399902F, 45.367676F, 36.399902F);
                _curPath.AddBezier(45.367676F, 36.399902F, 44.035645F, 36.399902F, 43.315430F, 37.395996F, 43.315430F, 38.607910F);
                _curPath.AddBezier(43.315430F, 38.607910F, 43.315430F, 39.952148F, 44.179688F, 40.779785F, 45.331543F, 40.779785F);
                _curPath.AddBezier(45.331543F, 40.779785F, 45.931641F, 40.779785F, 46.327637F, 40.635742F, 46.627441F, 40.503906F);
                _curPath.AddLine(46.627441F, 40.503906F, 46.807617F, 41.295898F);
                _curPath.CloseFigure();
                // Opaque black (0,0,0 at alpha 255) for the upper layer of each pair.
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                // Black copy of the two-figure gray shape; the same opposite contour directions
                // keep its inner hole open under Winding.
                _curPath.AddBezier(50.335938F, 41.631836F, 48.775391F, 41.631836F, 47.551758F, 40.479980F, 47.551758F, 38.644043F);
                _curPath.AddBezier(47.551758F, 38.644043F, 47.551758F, 36.700195F, 48.835449F, 35.560059F, 50.431641F, 35.560059F);
                _curPath.AddBezier(50.431641F, 35.560059F, 52.099609F, 35.560059F, 53.227539F, 36.771973F, 53.227539F, 38.536133F);
                _curPath.AddBezier(53.227539F, 38.536133F, 53.227539F, 40.695801F, 51.727539F, 41.631836F, 50.347656F, 41.631836F);
                _curPath.AddLine(50.347656F, 41.631836F, 50.335938F, 41.631836F);
                _curPath.CloseFigure();
                _curPath.StartFigure();
                _curPath.AddBezier(50.371094F, 40.839844F, 51.379883F, 40.839844F, 52.135742F, 39.892090F, 52.135742F, 38.571777F);
                _curPath.AddBezier(52.135742F, 38.571777F, 52.135742F, 37.587891F, 51.643555F, 36.352051F, 50.395508F, 36.352051F);
                _curPath.AddBezier(50.395508F, 36.352051F, 49.159668F, 36.352051F, 48.619629F, 37.503906F, 48.619629F, 38.607910F);
                _curPath.AddBezier(48.619629F, 38.607910F, 48.619629F, 39.879883F, 49.339355F, 40.839844F, 50.359375F, 40.839844F);
                _curPath.AddLine(50.359375F, 40.839844F, 50.371094F, 40.839844F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                _curPath.AddBezier(54.415039F, 40.432129F, 54.739258F, 40.624023F, 55.291016F, 40.839844F, 55.819336F, 40.839844F);
                _curPath.AddBezier(55.819336F, 40.839844F, 56.575195F, 40.839844F, 56.935547F, 40.467773F, 56.935547F, 39.976074F);
                _curPath.AddBezier(56.935547F, 39.976074F, 56.935547F, 39.472168F, 56.635742F, 39.195800F, 55.867188F, 38.908203F);
                _curPath.AddBezier(55.867188F, 38.908203F, 54.811523F, 38.523926F, 54.319336F, 37.959961F, 54.319336F, 37.264160F);
                _curPath.AddBezier(54.319336F, 37.264160F, 54.319336F, 36.328125F, 55.087891F, 35.560059F, 56.323242F, 35.560059F);
                _curPath.AddBezier(56.323242F, 35.560059F, 56.911133F, 35.560059F, 57.427734F, 35.715820F, 57.739258F, 35.919922F);
                _curPath.AddBezier(57.487305F, 36.675781F, 57.259766F, 36.543945F, 56.839844F, 36.339844F, 56.299805F, 36.339844F);
                _curPath.AddBezier(56.299805F, 36.339844F, 55.675781F, 36.339844F, 55.339844F, 36.700195F, 55.339844F, 37.131836F);
                _curPath.AddBezier(55.339844F, 37.131836F, 55.339844F, 37.624023F, 55.675781F, 37.839844F, 56.431641F, 38.127930F);
                _curPath.AddBezier(56.431641F, 38.127930F, 57.427734F, 38.500000F, 57.955078F, 39.003906F, 57.955078F, 39.879883F);
                _curPath.AddBezier(57.955078F, 39.879883F, 57.955078F, 40.912109F, 57.151367F, 41.631836F, 55.795898F, 41.631836F);
                _curPath.AddBezier(55.795898F, 41.631836F, 55.159180F, 41.631836F, 54.571289F, 41.463867F, 54.163086F, 41.224121F);
                _curPath.AddLine(54.163086F, 41.224121F, 54.415039F, 40.432129F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                // Black copy of the line-and-curve figure, using the same up-left shift (59.852539
                // - 59.311523 = 0.541016).
                _curPath.AddLine(59.311523F, 32.979980F, 60.367188F, 32.979980F);
                _curPath.AddLine(60.367188F, 36.604004F, 60.391600F, 36.604004F);
                _curPath.AddBezier(60.391600F, 36.604004F, 60.559570F, 36.303711F, 60.823242F, 36.027832F, 61.147461F, 35.859863F);
                _curPath.AddBezier(61.147461F, 35.859863F, 61.458984F, 35.667969F, 61.831055F, 35.560059F, 62.227539F, 35.560059F);
                _curPath.AddBezier(62.227539F, 35.560059F, 63.007813F, 35.560059F, 64.255859F, 36.040039F, 64.255859F, 38.043945F);
                _curPath.AddLine(64.255859F, 41.500000F, 63.199219F, 41.500000F);
                _curPath.AddBezier(63.199219F, 38.164063F, 63.199219F, 37.215820F, 62.851563F, 36.436035F, 61.855469F, 36.436035F);
                _curPath.AddBezier(61.855469F, 36.436035F, 61.171875F, 36.436035F, 60.643555F, 36.916016F, 60.439453F, 37.492188F);
                _curPath.AddBezier(60.439453F, 37.492188F, 60.379883F, 37.635742F, 60.367188F, 37.791992F, 60.367188F, 37.996094F);
                _curPath.AddLine(60.367188F, 41.500000F, 59.311523F, 41.500000F);
                _curPath.AddLine(59.311523F, 41.500000F, 59.311523F, 32.979980F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                // The last pair uses a different shift. The gray start (52.926758, 46.358887) and
                // the black start (52.009766, 46.107910) differ by 0.916992 in x and 0.250977 in
                // y, so this shadow sits farther to the side and less far down than the others.
                _curPath.AddLine(52.926758F, 46.358887F, 54.186523F, 49.791016F);
                _curPath.AddBezier(54.186523F, 49.791016F, 54.331055F, 50.174805F, 54.474609F, 50.630859F, 54.571289F, 50.978516F);
                _curPath.AddBezier(54.594727F, 50.978516F, 54.703125F, 50.630859F, 54.823242F, 50.186523F, 54.966797F, 49.767090F);
                _curPath.AddLine(56.119141F, 46.358887F, 57.235352F, 46.358887F);
                _curPath.AddBezier(55.651367F, 50.499023F, 54.894531F, 52.491211F, 54.378906F, 53.510742F, 53.659180F, 54.147461F);
                _curPath.AddBezier(53.659180F, 54.147461F, 53.130859F, 54.590820F, 52.626953F, 54.771484F, 52.363281F, 54.819336F);
                _curPath.AddBezier(52.098633F, 53.930664F, 52.363281F, 53.859375F, 52.710938F, 53.691406F, 53.023438F, 53.415039F);
                _curPath.AddBezier(53.023438F, 53.415039F, 53.310547F, 53.186523F, 53.659180F, 52.779297F, 53.911133F, 52.239258F);
                _curPath.AddBezier(53.911133F, 52.239258F, 53.958984F, 52.130859F, 53.995117F, 52.058594F, 53.995117F, 51.987305F);
                _curPath.AddBezier(53.995117F, 51.987305F, 53.995117F, 51.926758F, 53.970703F, 51.842773F, 53.911133F, 51.722656F);
                _curPath.AddLine(51.775391F, 46.358887F, 52.926758F, 46.358887F);
                _curPath.CloseFigure();
                // The gray layer of this last pair is filled before its black copy, which keeps
                // the same painter's order as the earlier shapes.
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                _curPath.StartFigure();
                // Black copy of the previous shape, moved by the larger offset noted above; it is
                // drawn last, so it is on top of everything else.
                _curPath.AddLine(52.009766F, 46.107910F, 53.269531F, 49.540039F);
                _curPath.AddBezier(53.269531F, 49.540039F, 53.414063F, 49.923828F, 53.557617F, 50.379883F, 53.654297F, 50.727539F);
                _curPath.AddBezier(53.677734F, 50.727539F, 53.786133F, 50.379883F, 53.906250F, 49.936035F, 54.049805F, 49.516113F);
                _curPath.AddLine(55.202148F, 46.107910F, 56.318359F, 46.107910F);
                _curPath.AddBezier(54.734375F, 50.248047F, 53.977539F, 52.240234F, 53.461914F, 53.259766F, 52.742188F, 53.896484F);
                _curPath.AddBezier(52.742188F, 53.896484F, 52.213867F, 54.339844F, 51.709961F, 54.519531F, 51.446289F, 54.568359F);
                _curPath.AddBezier(51.181641F, 53.679688F, 51.446289F, 53.608398F, 51.793945F, 53.440430F, 52.106445F, 53.164063F);
                _curPath.AddBezier(52.106445F, 53.164063F, 52.393555F, 52.935547F, 52.742188F, 52.528320F, 52.994141F, 51.988281F);
                _curPath.AddBezier(52.994141F, 51.988281F, 53.041992F, 51.879883F, 53.078125F, 51.807617F, 53.078125F, 51.736328F);
                _curPath.AddBezier(53.078125F, 51.736328F, 53.078125F, 51.675781F, 53.053711F, 51.591797F, 52.994141F, 51.471680F);
                _curPath.AddLine(50.858398F, 46.107910F, 52.009766F, 46.107910F);
                _curPath.CloseFigure();
                _curBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                _curPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_curBrush, _curPath);
                if (_curBrush != null) _curBrush.Dispose();
                _curPath.Reset();
                // Final cleanup. The pen was never assigned. The brush reference still points to
                // the last brush, which was already disposed after its fill. The path is freed
                // here because it is owned only by this call.
                if (_curPen != null) _curPen.Dispose();
                if (_curBrush != null) _curBrush.Dispose();
                if (_curPath != null) _curPath.Dispose();
                // Puts back the clone saved at the start, so drawing done with g after this call
                // is not affected by this object's transform chain.
                g.Transform = oldTransform;
            }
            /// <summary>
            /// Builds the full matrix for this object. It starts from identity and appends this
            /// object's RelativeTransform, then each ancestor's, going up Parent until it reaches
            /// null, and last of all m. With Append, the matrices apply to a point in that same
            /// order. For example, if this object translates by (10, 0) and its parent scales by 2,
            /// the point (1, 1) becomes (11, 1) and then (22, 2), before m is applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix ret = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject curObj = this;
                // The loop ends only when a Parent is null, so the parent links must not form a
                // cycle.
                while (curObj != null)
                {
                    // Append places each ancestor's transform after the ones already collected, so
                    // the root's transform is applied last among the objects.
                    ret.Multiply(curObj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    curObj = curObj.Parent;
                }
                // The caller's matrix is applied after the whole chain, so it positions the fully
                // composed object.
                ret.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return ret;
            }
        }
        public partial class fabsInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Sets up the object as a hidden child of parentObj, with its outline already built
            /// and its children indexed by name.
            /// </summary>
            public fabsInfo(IAIGraphicObject parentObj)
            {
                // Stores the link that Transform-style walks follow toward the root.
                parent = parentObj;
                // Starts hidden, so a Paint that checks IsVisible draws nothing until the flag is
                // changed.
                isVisible = false;
                // The outline is built once here and kept in pathCache, instead of being rebuilt
                // every time the object is drawn.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // The first two figures form a pair with the same shape. The second is moved
                // 0.916016 left and 0.250977 up (52.891602 - 51.975586, 37.517090 - 37.266113).
                // Inside each figure, curves that start away from the previous end point are
                // joined by straight edges.
                pathCache.StartFigure();
                pathCache.AddLine(52.891602F, 37.517090F, 54.362305F, 41.520996F);
                pathCache.AddBezier(54.362305F, 41.520996F, 54.530273F, 41.968750F, 54.698242F, 42.500977F, 54.809570F, 42.906738F);
                pathCache.AddBezier(54.837891F, 42.906738F, 54.963867F, 42.500977F, 55.103516F, 41.982910F, 55.271484F, 41.493164F);
                pathCache.AddLine(56.616211F, 37.517090F, 57.917969F, 37.517090F);
                pathCache.AddBezier(56.070312F, 42.347168F, 55.187500F, 44.670898F, 54.585938F, 45.860840F, 53.746094F, 46.603027F);
                pathCache.AddBezier(53.746094F, 46.603027F, 53.129883F, 47.121094F, 52.541992F, 47.331055F, 52.233398F, 47.386719F);
                pathCache.AddBezier(51.925781F, 46.351074F, 52.233398F, 46.267090F, 52.639648F, 46.070801F, 53.003906F, 45.749023F);
                pathCache.AddBezier(53.003906F, 45.749023F, 53.339844F, 45.482910F, 53.746094F, 45.006836F, 54.040039F, 44.376953F);
                pathCache.AddBezier(54.040039F, 44.376953F, 54.095703F, 44.250977F, 54.137695F, 44.166992F, 54.137695F, 44.083008F);
                pathCache.AddBezier(54.137695F, 44.083008F, 54.137695F, 44.013184F, 54.109375F, 43.915039F, 54.040039F, 43.774902F);
                pathCache.AddLine(51.547852F, 37.517090F, 52.891602F, 37.517090F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Shifted copy of the figure above. It is its own figure, so no connecting line
                // links the two copies.
                pathCache.AddLine(51.975586F, 37.266113F, 53.446289F, 41.270020F);
                pathCache.AddBezier(53.446289F, 41.270020F, 53.614258F, 41.717773F, 53.782227F, 42.250000F, 53.893555F, 42.655762F);
                pathCache.AddBezier(53.921875F, 42.655762F, 54.047852F, 42.250000F, 54.187500F, 41.731934F, 54.355469F, 41.242188F);
                pathCache.AddLine(55.700195F, 37.266113F, 57.001953F, 37.266113F);
                pathCache.AddBezier(55.154297F, 42.096191F, 54.271484F, 44.419922F, 53.669922F, 45.609863F, 52.830078F, 46.352051F);
                pathCache.AddBezier(52.830078F, 46.352051F, 52.213867F, 46.870117F, 51.625977F, 47.080078F, 51.317383F, 47.135742F);
                pathCache.AddBezier(51.009766F, 46.100098F, 51.317383F, 46.016113F, 51.723633F, 45.819824F, 52.087891F, 45.498047F);
                pathCache.AddBezier(52.087891F, 45.498047F, 52.423828F, 45.231934F, 52.830078F, 44.755859F, 53.124023F, 44.125977F);
                pathCache.AddBezier(53.124023F, 44.125977F, 53.179688F, 44.000000F, 53.221680F, 43.916016F, 53.221680F, 43.832031F);
                pathCache.AddBezier(53.221680F, 43.832031F, 53.221680F, 43.762207F, 53.193359F, 43.664062F, 53.124023F, 43.523926F);
                pathCache.AddLine(50.631836F, 37.266113F, 51.975586F, 37.266113F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Each of the remaining four figures is a rectangle made from two lines plus the
                // closing edge. This one spans x 44.405857 to 46.105858 (1.700001 wide) and y
                // 33.541992 to 52.166992 (18.625 tall).
                pathCache.AddLine(46.105858F, 33.541992F, 46.105858F, 52.166992F);
                pathCache.AddLine(44.405857F, 52.166992F, 44.405857F, 33.541992F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Same bar moved exactly 1 left and 1 up: 46.105858 - 45.105858 = 1 and 33.541992
                // - 32.541992 = 1.
                pathCache.AddLine(45.105858F, 32.541992F, 45.105858F, 51.166992F);
                pathCache.AddLine(43.405857F, 51.166992F, 43.405857F, 32.541992F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second bar of the same size, 19 units to the right of the first (65.105858 -
                // 46.105858).
                pathCache.AddLine(65.105858F, 33.541992F, 65.105858F, 52.166992F);
                pathCache.AddLine(63.405857F, 52.166992F, 63.405857F, 33.541992F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Its partner, again moved 1 left and 1 up, just like the first pair of bars.
                pathCache.AddLine(64.105858F, 32.541992F, 64.105858F, 51.166992F);
                pathCache.AddLine(62.405857F, 51.166992F, 62.405857F, 32.541992F);
                pathCache.CloseFigure();

                // Maps each child's lower-cased Name to the child object, so a lookup must
                // lower-case the name it searches for.
                hash = new Hashtable();
                foreach(IAIGraphicObject graphicObj in Children)
                {
                    // Hashtable.Add throws ArgumentException on a duplicate key, so two children
                    // whose names differ only by letter case stop construction. A child with a
                    // null Name fails at ToLower.
                    hash.Add(graphicObj.Name.ToLower(), graphicObj);
                }
            }
        }
    }
}
