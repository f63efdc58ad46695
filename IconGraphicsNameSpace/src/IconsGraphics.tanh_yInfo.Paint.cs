#region Code Directive
//#Reference "System.Drawing.dll"
//#Reference "System.Windows.Forms.dll"
#endregion

using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class tanh_yInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Fills a fixed set of outlines in local coordinates. Each grey shape (128,128,128) is
			/// painted before a black copy of the same outline shifted by about (-0.667, -0.208).
			/// Because later fills cover earlier ones, the grey shows only along the edge the black
			/// copy leaves bare. Painting the black first would let the grey cover it. The order is
			/// four grey fills, four black fills, then one last grey and black pair.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// A hidden object returns before anything on g is changed, so nothing needs
				// restoring on this path.
				if (!this.IsVisible)
				{
					return;
				}
				Pen pen = null;
				Brush brush = null;
				// Saved before any change so the exact caller transform can be written back once
				// drawing ends.
				Matrix matrix = (Matrix)g.Transform.Clone();
				// Invalid and SystemDefault mean "leave g as it is". Any other value is written to
				// g and stays there after Paint returns, because only the transform is restored.
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// From here on, every coordinate is in this object's own space, mapped through the
				// parent chain and t by Transform.
				g.Transform = Transform(t);
				// One path object serves every shape. Reset between fills empties it, so each
				// FillPath covers only the figures added since the last reset.
				GraphicsPath graphicsPath = new GraphicsPath();
				
				graphicsPath.StartFigure();
				graphicsPath.AddLine(44.313965f, 36.299805f, 44.313965f, 37.691895f);
				graphicsPath.AddLine(45.82617f, 37.691895f, 45.82617f, 38.496094f);
				graphicsPath.AddLine(44.313965f, 38.496094f, 44.313965f, 41.62793f);
				graphicsPath.AddBezier(44.313965f, 41.62793f, 44.313965f, 42.348145f, 44.518066f, 42.75586f, 45.105957f, 42.75586f);
				graphicsPath.AddBezier(45.105957f, 42.75586f, 45.394043f, 42.75586f, 45.56201f, 42.731934f, 45.71826f, 42.684082f);
				// This curve starts at 45.766113,43.487793, but the previous one ended at
				// 45.71826,42.684082. GraphicsPath joins the two with a straight segment, so the
				// outline stays continuous without an explicit AddLine.
				graphicsPath.AddBezier(45.766113f, 43.487793f, 45.56201f, 43.56006f, 45.23828f, 43.631836f, 44.83008f, 43.631836f);
				graphicsPath.AddBezier(44.83008f, 43.631836f, 44.33789f, 43.631836f, 43.941895f, 43.463867f, 43.68994f, 43.18799f);
				graphicsPath.AddBezier(43.68994f, 43.18799f, 43.401855f, 42.86377f, 43.282227f, 42.348145f, 43.282227f, 41.664062f);
				graphicsPath.AddLine(43.282227f, 38.496094f, 42.381836f, 38.496094f);
				graphicsPath.AddLine(42.381836f, 37.691895f, 43.282227f, 37.691895f);
				graphicsPath.AddLine(43.282227f, 36.624023f, 44.313965f, 36.299805f);
				graphicsPath.CloseFigure();
				// A fresh brush is made for each fill and disposed right after the fill, so at
				// most one brush is alive at a time.
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				// Without this Reset, the next fill would repaint this shape as well.
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(51.106445f, 42.10791f, 51.106445f, 42.611816f, 51.129883f, 43.104004f, 51.19043f, 43.5f);
				// The curve above ends at 51.19043,43.5 and this line starts at 50.242188,43.5, so
				// an implied horizontal segment joins them along y 43.5.
				graphicsPath.AddLine(50.242188f, 43.5f, 50.145508f, 42.768066f);
				graphicsPath.AddBezier(50.11035f, 42.768066f, 49.79785f, 43.22412f, 49.16211f, 43.631836f, 48.333984f, 43.631836f);
				graphicsPath.AddBezier(48.333984f, 43.631836f, 47.157715f, 43.631836f, 46.558105f, 42.8042f, 46.558105f, 41.963867f);
				graphicsPath.AddBezier(46.558105f, 41.963867f, 46.558105f, 40.56006f, 47.806152f, 39.791992f, 50.049805f, 39.8042f);
				graphicsPath.AddBezier(50.049805f, 39.684082f, 50.049805f, 39.2041f, 49.91797f, 38.328125f, 48.72998f, 38.339844f);
				graphicsPath.AddBezier(48.72998f, 38.339844f, 48.177734f, 38.339844f, 47.61377f, 38.496094f, 47.206055f, 38.771973f);
				graphicsPath.AddBezier(46.96582f, 38.063965f, 47.4458f, 37.76416f, 48.15381f, 37.56006f, 48.885742f, 37.56006f);
				graphicsPath.AddBezier(48.885742f, 37.56006f, 50.67383f, 37.56006f, 51.106445f, 38.771973f, 51.106445f, 39.936035f);
				graphicsPath.AddLine(51.106445f, 39.936035f, 51.106445f, 42.10791f);
				graphicsPath.CloseFigure();
				// A second closed figure joins the same path before filling. Both contours are
				// then filled in one call, and under Winding mode the inner one becomes a hole
				// only if it runs opposite in direction to the outer one.
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(50.07422f, 40.536133f, 48.921875f, 40.512207f, 47.61377f, 40.71582f, 47.61377f, 41.84375f);
				graphicsPath.AddBezier(47.61377f, 41.84375f, 47.61377f, 42.54004f, 48.069824f, 42.85205f, 48.598145f, 42.85205f);
				graphicsPath.AddBezier(48.598145f, 42.85205f, 49.365723f, 42.85205f, 49.85791f, 42.37207f, 50.026367f, 41.879883f);
				graphicsPath.AddBezier(50.026367f, 41.879883f, 50.061523f, 41.771973f, 50.07422f, 41.651855f, 50.07422f, 41.543945f);
				graphicsPath.AddLine(50.07422f, 41.543945f, 50.07422f, 40.536133f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				// This grey fill covers both figures added since the last Reset in a single pass.
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(52.79785f, 39.26416f, 52.79785f, 38.651855f, 52.786133f, 38.171875f, 52.75f, 37.691895f);
				graphicsPath.AddLine(53.685547f, 37.691895f, 53.746094f, 38.640137f);
				graphicsPath.AddBezier(53.76953f, 38.640137f, 54.057617f, 38.100098f, 54.729492f, 37.56006f, 55.689453f, 37.56006f);
				graphicsPath.AddBezier(55.689453f, 37.56006f, 56.49414f, 37.56006f, 57.742188f, 38.04004f, 57.742188f, 40.03174f);
				graphicsPath.AddLine(57.742188f, 43.5f, 56.685547f, 43.5f);
				graphicsPath.AddBezier(56.685547f, 40.151855f, 56.685547f, 39.21582f, 56.33789f, 38.42383f, 55.341797f, 38.42383f);
				graphicsPath.AddBezier(55.341797f, 38.42383f, 54.658203f, 38.42383f, 54.118164f, 38.916016f, 53.92578f, 39.503906f);
				graphicsPath.AddBezier(53.92578f, 39.503906f, 53.87793f, 39.635742f, 53.853516f, 39.828125f, 53.853516f, 39.996094f);
				graphicsPath.AddLine(53.853516f, 43.5f, 52.79785f, 43.5f);
				graphicsPath.AddLine(52.79785f, 43.5f, 52.79785f, 39.26416f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// This outline's first point, 59.458008,34.97998, is also where the closing
				// AddLine further down ends. CloseFigure therefore adds no extra length.
				graphicsPath.AddLine(59.458008f, 34.97998f, 60.51367f, 34.97998f);
				graphicsPath.AddLine(60.51367f, 38.604004f, 60.538086f, 38.604004f);
				graphicsPath.AddBezier(60.538086f, 38.604004f, 60.706055f, 38.30371f, 60.969727f, 38.027832f, 61.293945f, 37.859863f);
				graphicsPath.AddBezier(61.293945f, 37.859863f, 61.60547f, 37.66797f, 61.97754f, 37.56006f, 62.374023f, 37.56006f);
				graphicsPath.AddBezier(62.374023f, 37.56006f, 63.154297f, 37.56006f, 64.40137f, 38.04004f, 64.40137f, 40.043945f);
				graphicsPath.AddLine(64.40137f, 43.5f, 63.345703f, 43.5f);
				graphicsPath.AddBezier(63.345703f, 40.164062f, 63.345703f, 39.21582f, 62.998047f, 38.436035f, 62.001953f, 38.436035f);
				graphicsPath.AddBezier(62.001953f, 38.436035f, 61.317383f, 38.436035f, 60.79004f, 38.916016f, 60.585938f, 39.492188f);
				graphicsPath.AddBezier(60.585938f, 39.492188f, 60.52539f, 39.635742f, 60.51367f, 39.791992f, 60.51367f, 39.996094f);
				graphicsPath.AddLine(60.51367f, 43.5f, 59.458008f, 43.5f);
				graphicsPath.AddLine(59.458008f, 43.5f, 59.458008f, 34.97998f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				// The black copies start here. Each coordinate is the grey one minus 0.666992 in x
				// and 0.208008 in y, for example 44.313965 - 0.666992 = 43.646973 and 36.299805 -
				// 0.208008 = 36.091797.
				graphicsPath.StartFigure();
				graphicsPath.AddLine(43.646973f, 36.091797f, 43.646973f, 37.483887f);
				graphicsPath.AddLine(45.15918f, 37.483887f, 45.15918f, 38.288086f);
				graphicsPath.AddLine(43.646973f, 38.288086f, 43.646973f, 41.41992f);
				graphicsPath.AddBezier(43.646973f, 41.41992f, 43.646973f, 42.140137f, 43.851074f, 42.54785f, 44.438965f, 42.54785f);
				graphicsPath.AddBezier(44.438965f, 42.54785f, 44.72705f, 42.54785f, 44.89502f, 42.523926f, 45.05127f, 42.476074f);
				graphicsPath.AddBezier(45.09912f, 43.279785f, 44.89502f, 43.35205f, 44.57129f, 43.42383f, 44.163086f, 43.42383f);
				graphicsPath.AddBezier(44.163086f, 43.42383f, 43.6709f, 43.42383f, 43.274902f, 43.25586f, 43.02295f, 42.97998f);
				graphicsPath.AddBezier(43.02295f, 42.97998f, 42.734863f, 42.65576f, 42.615234f, 42.140137f, 42.615234f, 41.456055f);
				graphicsPath.AddLine(42.615234f, 38.288086f, 41.714844f, 38.288086f);
				graphicsPath.AddLine(41.714844f, 37.483887f, 42.615234f, 37.483887f);
				graphicsPath.AddLine(42.615234f, 36.416016f, 43.646973f, 36.091797f);
				graphicsPath.CloseFigure();
				// Opaque black, drawn after all four grey shapes, so these fills sit on top of
				// them.
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(50.439453f, 41.899902f, 50.439453f, 42.40381f, 50.46289f, 42.895996f, 50.523438f, 43.291992f);
				graphicsPath.AddLine(49.575195f, 43.291992f, 49.479004f, 42.56006f);
				graphicsPath.AddBezier(49.44287f, 42.56006f, 49.13086f, 43.016113f, 48.495117f, 43.42383f, 47.666992f, 43.42383f);
				graphicsPath.AddBezier(47.666992f, 43.42383f, 46.490723f, 43.42383f, 45.891113f, 42.59619f, 45.891113f, 41.75586f);
				graphicsPath.AddBezier(45.891113f, 41.75586f, 45.891113f, 40.35205f, 47.13916f, 39.583984f, 49.382812f, 39.59619f);
				graphicsPath.AddBezier(49.382812f, 39.476074f, 49.382812f, 38.996094f, 49.250977f, 38.120117f, 48.06299f, 38.131836f);
				graphicsPath.AddBezier(48.06299f, 38.131836f, 47.510742f, 38.131836f, 46.946777f, 38.288086f, 46.539062f, 38.563965f);
				graphicsPath.AddBezier(46.29883f, 37.855957f, 46.77881f, 37.556152f, 47.486816f, 37.35205f, 48.21875f, 37.35205f);
				graphicsPath.AddBezier(48.21875f, 37.35205f, 50.006836f, 37.35205f, 50.439453f, 38.563965f, 50.439453f, 39.728027f);
				graphicsPath.AddLine(50.439453f, 39.728027f, 50.439453f, 41.899902f);
				graphicsPath.CloseFigure();
				// As with the grey pair, the inner contour is filled in the same call as the outer
				// one, and Winding mode decides whether it shows as a hole.
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(49.40674f, 40.328125f, 48.254883f, 40.3042f, 46.946777f, 40.507812f, 46.946777f, 41.635742f);
				graphicsPath.AddBezier(46.946777f, 41.635742f, 46.946777f, 42.33203f, 47.402832f, 42.644043f, 47.931152f, 42.644043f);
				graphicsPath.AddBezier(47.931152f, 42.644043f, 48.69873f, 42.644043f, 49.190918f, 42.164062f, 49.358887f, 41.671875f);
				graphicsPath.AddBezier(49.358887f, 41.671875f, 49.39502f, 41.563965f, 49.40674f, 41.443848f, 49.40674f, 41.335938f);
				graphicsPath.AddLine(49.40674f, 41.335938f, 49.40674f, 40.328125f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// This is the third grey outline shifted by the same offset: 52.79785 - 0.666992 =
				// 52.13086 and 39.26416 - 0.208008 = 39.056152.
				graphicsPath.AddBezier(52.13086f, 39.056152f, 52.13086f, 38.443848f, 52.11914f, 37.963867f, 52.083008f, 37.483887f);
				graphicsPath.AddLine(53.018555f, 37.483887f, 53.0791f, 38.43213f);
				graphicsPath.AddBezier(53.10254f, 38.43213f, 53.390625f, 37.89209f, 54.0625f, 37.35205f, 55.02246f, 37.35205f);
				graphicsPath.AddBezier(55.02246f, 37.35205f, 55.82715f, 37.35205f, 57.075195f, 37.83203f, 57.075195f, 39.82373f);
				graphicsPath.AddLine(57.075195f, 43.291992f, 56.018555f, 43.291992f);
				graphicsPath.AddBezier(56.018555f, 39.943848f, 56.018555f, 39.007812f, 55.6709f, 38.21582f, 54.674805f, 38.21582f);
				graphicsPath.AddBezier(54.674805f, 38.21582f, 53.99121f, 38.21582f, 53.45117f, 38.708008f, 53.25879f, 39.2959f);
				graphicsPath.AddBezier(53.25879f, 39.2959f, 53.210938f, 39.427734f, 53.186523f, 39.620117f, 53.186523f, 39.788086f);
				graphicsPath.AddLine(53.186523f, 43.291992f, 52.13086f, 43.291992f);
				graphicsPath.AddLine(52.13086f, 43.291992f, 52.13086f, 39.056152f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// The same offset applies here: 59.458008 becomes 58.791016 and 34.97998 becomes
				// 34.771973.
				graphicsPath.AddLine(58.791016f, 34.771973f, 59.84668f, 34.771973f);
				graphicsPath.AddLine(59.84668f, 38.395996f, 59.871094f, 38.395996f);
				graphicsPath.AddBezier(59.871094f, 38.395996f, 60.039062f, 38.095703f, 60.302734f, 37.819824f, 60.626953f, 37.651855f);
				graphicsPath.AddBezier(60.626953f, 37.651855f, 60.938477f, 37.45996f, 61.310547f, 37.35205f, 61.70703f, 37.35205f);
				graphicsPath.AddBezier(61.70703f, 37.35205f, 62.48633f, 37.35205f, 63.734375f, 37.83203f, 63.734375f, 39.835938f);
				graphicsPath.AddLine(63.734375f, 43.291992f, 62.67871f, 43.291992f);
				graphicsPath.AddBezier(62.67871f, 39.956055f, 62.67871f, 39.007812f, 62.331055f, 38.228027f, 61.33496f, 38.228027f);
				graphicsPath.AddBezier(61.33496f, 38.228027f, 60.65039f, 38.228027f, 60.123047f, 38.708008f, 59.918945f, 39.28418f);
				graphicsPath.AddBezier(59.918945f, 39.28418f, 59.8584f, 39.427734f, 59.84668f, 39.583984f, 59.84668f, 39.788086f);
				graphicsPath.AddLine(59.84668f, 43.291992f, 58.791016f, 43.291992f);
				graphicsPath.AddLine(58.791016f, 43.291992f, 58.791016f, 34.771973f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				// The last pair uses a different shift: grey 50.676758,48.191895 against black
				// 50.010742,47.85791. That is about 0.666 in x but 0.334 in y, so this grey edge
				// shows deeper in y than the others.
				graphicsPath.StartFigure();
				graphicsPath.AddLine(50.676758f, 48.191895f, 51.936523f, 51.624023f);
				graphicsPath.AddBezier(51.936523f, 51.624023f, 52.08008f, 52.007812f, 52.22461f, 52.463867f, 52.320312f, 52.811523f);
				graphicsPath.AddBezier(52.344727f, 52.811523f, 52.45215f, 52.463867f, 52.572266f, 52.01953f, 52.716797f, 51.59961f);
				graphicsPath.AddLine(53.868164f, 48.191895f, 54.984375f, 48.191895f);
				// The line above ends at 54.984375,48.191895 and this curve starts at
				// 53.40039,52.33203, so GraphicsPath inserts a sloped joining segment between
				// them.
				graphicsPath.AddBezier(53.40039f, 52.33203f, 52.64453f, 54.32422f, 52.128906f, 55.34375f, 51.408203f, 55.98047f);
				graphicsPath.AddBezier(51.408203f, 55.98047f, 50.88086f, 56.42383f, 50.376953f, 56.603516f, 50.112305f, 56.652344f);
				graphicsPath.AddBezier(49.848633f, 55.76367f, 50.112305f, 55.692383f, 50.460938f, 55.524414f, 50.77246f, 55.248047f);
				graphicsPath.AddBezier(50.77246f, 55.248047f, 51.060547f, 55.01953f, 51.408203f, 54.612305f, 51.660156f, 54.072266f);
				graphicsPath.AddBezier(51.660156f, 54.072266f, 51.708984f, 53.963867f, 51.74414f, 53.8916f, 51.74414f, 53.820312f);
				graphicsPath.AddBezier(51.74414f, 53.820312f, 51.74414f, 53.759766f, 51.720703f, 53.67578f, 51.660156f, 53.555664f);
				graphicsPath.AddLine(49.524414f, 48.191895f, 50.676758f, 48.191895f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				// The black copy of the last shape is drawn last of all, so it covers its grey
				// twin painted just before.
				graphicsPath.StartFigure();
				graphicsPath.AddLine(50.010742f, 47.85791f, 51.270508f, 51.29004f);
				graphicsPath.AddBezier(51.270508f, 51.29004f, 51.414062f, 51.67383f, 51.558594f, 52.129883f, 51.654297f, 52.47754f);
				graphicsPath.AddBezier(51.67871f, 52.47754f, 51.786133f, 52.129883f, 51.90625f, 51.685547f, 52.05078f, 51.265625f);
				graphicsPath.AddLine(53.20215f, 47.85791f, 54.31836f, 47.85791f);
				graphicsPath.AddBezier(52.734375f, 51.998047f, 51.978516f, 53.990234f, 51.46289f, 55.009766f, 50.742188f, 55.646484f);
				graphicsPath.AddBezier(50.742188f, 55.646484f, 50.214844f, 56.089844f, 49.71045f, 56.26953f, 49.44629f, 56.31836f);
				graphicsPath.AddBezier(49.182617f, 55.429688f, 49.44629f, 55.3584f, 49.794434f, 55.19043f, 50.106445f, 54.914062f);
				graphicsPath.AddBezier(50.106445f, 54.914062f, 50.39453f, 54.685547f, 50.742188f, 54.27832f, 50.99414f, 53.73828f);
				graphicsPath.AddBezier(50.99414f, 53.73828f, 51.04297f, 53.629883f, 51.078125f, 53.557617f, 51.078125f, 53.48633f);
				graphicsPath.AddBezier(51.078125f, 53.48633f, 51.078125f, 53.42578f, 51.054688f, 53.341797f, 50.99414f, 53.22168f);
				graphicsPath.AddLine(48.8584f, 47.85791f, 50.010742f, 47.85791f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				graphicsPath.Reset();
				if(pen != null) pen.Dispose();
				if(brush != null) brush.Dispose();
				// The shared path is disposed only after its last use by every fill above.
				if(graphicsPath != null) graphicsPath.Dispose();
				// Restoring the saved transform lets objects painted afterwards on the same
				// Graphics work in the caller's coordinate space.
				g.Transform = matrix;
			}
			
			/// <summary>
			/// Returns a new empty array each time, so this object contributes no nested objects to
			/// any walk over Children.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] values = new IAIGraphicObject[0];
					return (IAIGraphicObject[])values;
				}
			}
			public string Name { get { return "tanh_y"; } }
			/// <summary>
			/// Builds the matrix by appending this object's RelativeTransform first, then each
			/// ancestor's up to the root where Parent is null, and t last. Example: own scale 2,
			/// parent translate(3,0), t identity: (1,1) becomes (2,2), then (5,2). Swapping the
			/// order to Prepend would translate first and give (8,2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();
				IAIGraphicObject graphicObject = this;
				do
				{
					matrix.Multiply(graphicObject.RelativeTransform(), MatrixOrder.Append);
					graphicObject = graphicObject.Parent;
				} while (graphicObject != null);
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}
		}
	}
	
}
