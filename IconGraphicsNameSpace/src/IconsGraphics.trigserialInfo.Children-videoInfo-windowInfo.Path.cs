namespace IconGraphicsNameSpace {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;



    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class trigserialInfo : Common, IAIGraphicObject {
            public  override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }
            public string Name {
                get {
                    return "trigserial";
                }
            }
            
            public override Matrix Transform(Matrix m) {
                Matrix matrix = new Matrix();
                for (IAIGraphicObject cur = this; cur != null; cur = cur.Parent) {
                    matrix.Multiply(cur.RelativeTransform(), MatrixOrder.Append);
                }
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }
        }

        public class videoInfo : Common, IAIGraphicObject {
            public videoInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                isVisible = false;
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(44.730076f, 52.780273f, 44.730076f, 46.313477f);
                pathCache.AddLine(46.430077f, 46.313477f, 46.430077f, 52.780273f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.98242f, 50.875977f, 43.381836f, 50.875977f);
                pathCache.AddLine(43.381836f, 47.8584f, 45.98242f, 47.8584f);
                pathCache.AddLine(45.98242f, 47.8584f, 45.98242f, 50.875977f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(32.475098f, 48.35703f, 37.218163f, 48.35703f);
                pathCache.AddLine(37.218163f, 55.38672f, 36.368164f, 54.536716f);
                pathCache.AddLine(41.123535f, 54.536716f, 40.273533f, 55.38672f);
                pathCache.AddLine(40.273533f, 48.423435f, 49.992188f, 48.423435f);
                pathCache.AddLine(49.142185f, 49.273438f, 49.142185f, 34.73691f);
                pathCache.AddLine(53.13672f, 34.73691f, 53.13672f, 36.436913f);
                pathCache.AddLine(49.992188f, 36.436913f, 50.842186f, 35.586914f);
                pathCache.AddLine(50.842186f, 50.123436f, 41.123535f, 50.123436f);
                pathCache.AddLine(41.973534f, 49.273438f, 41.973534f, 56.236717f);
                pathCache.AddLine(35.51816f, 56.236717f, 35.51816f, 49.20703f);
                pathCache.AddLine(36.368164f, 50.05703f, 32.475098f, 50.05703f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(31.112793f, 47.3707f, 35.855858f, 47.3707f);
                pathCache.AddLine(35.855858f, 54.399414f, 35.00586f, 53.54941f);
                pathCache.AddLine(39.76172f, 53.54941f, 38.911716f, 54.399414f);
                pathCache.AddLine(38.911716f, 47.43613f, 48.629883f, 47.43613f);
                pathCache.AddLine(47.77988f, 48.286133f, 47.77988f, 33.749607f);
                pathCache.AddLine(51.773438f, 33.749607f, 51.773438f, 35.449608f);
                pathCache.AddLine(48.629883f, 35.449608f, 49.47988f, 34.59961f);
                pathCache.AddLine(49.47988f, 49.13613f, 39.76172f, 49.13613f);
                pathCache.AddLine(40.611717f, 48.286133f, 40.611717f, 55.249413f);
                pathCache.AddLine(34.155857f, 55.249413f, 34.155857f, 48.220703f);
                pathCache.AddLine(35.00586f, 49.0707f, 31.112793f, 49.0707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.980957f, 49.979492f, 42.96338f, 49.979492f);
                pathCache.AddLine(42.96338f, 46.961914f, 45.980957f, 46.961914f);
                pathCache.AddLine(45.980957f, 46.961914f, 45.980957f, 49.979492f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.78711f, 40.453125f, 51.07422f, 40.453125f);
                pathCache.AddLine(51.07422f, 30.75293f, 54.78711f, 30.75293f);
                pathCache.AddLine(54.78711f, 30.75293f, 54.78711f, 40.453125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.776367f, 43.487305f, 55.10547f, 43.487305f);
                pathCache.AddLine(55.10547f, 34.745117f, 59.776367f, 34.745117f);
                pathCache.AddLine(59.776367f, 34.745117f, 59.776367f, 43.487305f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.42871f, 46.061523f, 59.716797f, 46.061523f);
                pathCache.AddLine(59.716797f, 37.320312f, 63.42871f, 37.320312f);
                pathCache.AddLine(63.42871f, 37.320312f, 63.42871f, 46.061523f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.55859f, 47.817383f, 63.38867f, 47.817383f);
                pathCache.AddLine(63.38867f, 39.07617f, 67.55859f, 39.07617f);
                pathCache.AddLine(67.55859f, 39.07617f, 67.55859f, 47.817383f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(71.53125f, 48.875f, 67.5791f, 48.875f);
                pathCache.AddLine(67.5791f, 43.646484f, 71.53125f, 43.646484f);
                pathCache.AddLine(71.53125f, 43.646484f, 71.53125f, 48.875f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.47266f, 48.443943f, 75.74219f, 48.443943f);
                pathCache.AddLine(75.74219f, 50.143944f, 70.47266f, 50.143944f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.288086f, 39.594727f, 50.57617f, 39.594727f);
                pathCache.AddLine(50.57617f, 29.895508f, 54.288086f, 29.895508f);
                pathCache.AddLine(54.288086f, 29.895508f, 54.288086f, 39.594727f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.71875f, 42.788086f, 54.04883f, 42.788086f);
                pathCache.AddLine(54.04883f, 34.0459f, 58.71875f, 34.0459f);
                pathCache.AddLine(58.71875f, 34.0459f, 58.71875f, 42.788086f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.371094f, 45.36328f, 58.658203f, 45.36328f);
                pathCache.AddLine(58.658203f, 36.621094f, 62.371094f, 36.621094f);
                pathCache.AddLine(62.371094f, 36.621094f, 62.371094f, 45.36328f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(66.50098f, 47.11914f, 62.331055f, 47.11914f);
                pathCache.AddLine(62.331055f, 38.376953f, 66.50098f, 38.376953f);
                pathCache.AddLine(66.50098f, 38.376953f, 66.50098f, 47.11914f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.47266f, 48.176758f, 66.521484f, 48.176758f);
                pathCache.AddLine(66.521484f, 42.947266f, 70.47266f, 42.947266f);
                pathCache.AddLine(70.47266f, 42.947266f, 70.47266f, 48.176758f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(69.51465f, 47.485935f, 74.7832f, 47.485935f);
                pathCache.AddLine(74.7832f, 49.185936f, 69.51465f, 49.185936f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.730076f, 51.780273f, 43.730076f, 45.313477f);
                pathCache.AddLine(45.430077f, 45.313477f, 45.430077f, 51.780273f);
                pathCache.CloseFigure();
                hash = new Hashtable();
                IAIGraphicObject child;
                IAIGraphicObject[] children = Children;
                for (int i = 0; i < children.Length; i++) {
                    child = children[i];
                    hash.Add(child.Name.ToLower(), child);
                }
            }
            public  override  void Paint(Graphics g, Matrix t) {
                if (!IsVisible) {
                    return;
                }
                GraphicsPath path = new GraphicsPath();
                Pen pen = null;
                Brush brush = null;
                Matrix originalTransform = g.Transform.Clone();
                if (SmoothingMode != SmoothingMode.Invalid) {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);
                path.StartFigure();
                path.AddLine(45.58008f, 52.780273f, 45.58008f, 46.313477f);
                path.AddLine(45.58008f, 46.313477f, 45.58008f, 46.313477f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f));
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(45.98242f, 50.875977f, 43.381836f, 50.875977f);
                path.AddLine(43.381836f, 47.8584f, 45.98242f, 47.8584f);
                path.AddLine(45.98242f, 47.8584f, 45.98242f, 50.875977f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(32.475098f, 49.20703f, 36.368164f, 49.20703f);
                path.AddLine(36.368164f, 55.38672f, 41.123535f, 55.38672f);
                path.AddLine(41.123535f, 49.273438f, 49.992188f, 49.273438f);
                path.AddLine(49.992188f, 35.586914f, 53.13672f, 35.586914f);
                path.AddLine(53.13672f, 35.586914f, 53.13672f, 35.586914f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f));
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(31.112793f, 48.220703f, 35.00586f, 48.220703f);
                path.AddLine(35.00586f, 54.399414f, 39.76172f, 54.399414f);
                path.AddLine(39.76172f, 48.286133f, 48.629883f, 48.286133f);
                path.AddLine(48.629883f, 34.59961f, 51.773438f, 34.59961f);
                path.AddLine(51.773438f, 34.59961f, 51.773438f, 34.59961f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f));
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(45.980957f, 49.979492f, 42.96338f, 49.979492f);
                path.AddLine(42.96338f, 46.961914f, 45.980957f, 46.961914f);
                path.AddLine(45.980957f, 46.961914f, 45.980957f, 49.979492f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(54.78711f, 40.453125f, 51.07422f, 40.453125f);
                path.AddLine(51.07422f, 30.75293f, 54.78711f, 30.75293f);
                path.AddLine(54.78711f, 30.75293f, 54.78711f, 40.453125f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(59.776367f, 43.487305f, 55.10547f, 43.487305f);
                path.AddLine(55.10547f, 34.745117f, 59.776367f, 34.745117f);
                path.AddLine(59.776367f, 34.745117f, 59.776367f, 43.487305f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(63.42871f, 46.061523f, 59.716797f, 46.061523f);
                path.AddLine(59.716797f, 37.320312f, 63.42871f, 37.320312f);
                path.AddLine(63.42871f, 37.320312f, 63.42871f, 46.061523f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(67.55859f, 47.817383f, 63.38867f, 47.817383f);
                path.AddLine(63.38867f, 39.07617f, 67.55859f, 39.07617f);
                path.AddLine(67.55859f, 39.07617f, 67.55859f, 47.817383f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(71.53125f, 48.875f, 67.5791f, 48.875f);
                path.AddLine(67.5791f, 43.646484f, 71.53125f, 43.646484f);
                path.AddLine(71.53125f, 43.646484f, 71.53125f, 48.875f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(70.47266f, 49.293945f, 75.74219f, 49.293945f);
                path.AddLine(75.74219f, 49.293945f, 75.74219f, 49.293945f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255f), (int)(128f), (int)(128f), (int)(128f));
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(54.288086f, 39.594727f, 50.57617f, 39.594727f);
                path.AddLine(50.57617f, 29.895508f, 54.288086f, 29.895508f);
                path.AddLine(54.288086f, 29.895508f, 54.288086f, 39.594727f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(58.71875f, 42.788086f, 54.04883f, 42.788086f);
                path.AddLine(54.04883f, 34.0459f, 58.71875f, 34.0459f);
                path.AddLine(58.71875f, 34.0459f, 58.71875f, 42.788086f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(62.371094f, 45.36328f, 58.658203f, 45.36328f);
                path.AddLine(58.658203f, 36.621094f, 62.371094f, 36.621094f);
                path.AddLine(62.371094f, 36.621094f, 62.371094f, 45.36328f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(66.50098f, 47.11914f, 62.331055f, 47.11914f);
                path.AddLine(62.331055f, 38.376953f, 66.50098f, 38.376953f);
                path.AddLine(66.50098f, 38.376953f, 66.50098f, 47.11914f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(70.47266f, 48.176758f, 66.521484f, 48.176758f);
                path.AddLine(66.521484f, 42.947266f, 70.47266f, 42.947266f);
                path.AddLine(70.47266f, 42.947266f, 70.47266f, 48.176758f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(69.51465f, 48.335938f, 74.7832f, 48.335938f);
                path.AddLine(74.7832f, 48.335938f, 74.7832f, 48.335938f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f));
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(44.58008f, 51.780273f, 44.58008f, 45.313477f);
                path.AddLine(44.58008f, 45.313477f, 44.58008f, 45.313477f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255f), (int)(0f), (int)(0f), (int)(128f));
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (path != null) path.Dispose();
                g.Transform = originalTransform;
            }
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }
            
            public string Name {
                get {
                    return "video";
                }
            }
            
            public override Matrix Transform(Matrix m) {
                Matrix matrix = new Matrix();
                for (IAIGraphicObject cur = this; cur != null; cur = cur.Parent) {
                    matrix.Multiply(cur.RelativeTransform(), MatrixOrder.Append);
                }
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }
        }
        
        public partial class windowInfo : Common, IAIGraphicObject {
            public windowInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                isVisible = false;
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(73.21777f, 56.529686f, 34.166016f, 56.529686f);
                pathCache.AddLine(34.166016f, 54.829685f, 73.21777f, 54.829685f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(73.21777f, 35.228416f, 34.166016f, 35.228416f);
                pathCache.AddLine(34.166016f, 33.528416f, 73.21777f, 33.528416f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.432617f, 49.540623f, 70.82129f, 49.540623f);
                pathCache.AddLine(70.82129f, 51.240623f, 62.432617f, 51.240623f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(38.65918f, 37.531345f, 47.44082f, 37.531345f);
                pathCache.AddLine(47.44082f, 50.54297f, 46.59082f, 49.692966f);
                pathCache.AddLine(55.503906f, 49.692966f, 54.653904f, 50.54297f);
                pathCache.AddLine(54.653904f, 37.98447f, 64.20937f, 37.98447f);
                pathCache.AddLine(64.20937f, 57.64258f, 62.509373f, 57.64258f);
                pathCache.AddLine(62.509373f, 38.834473f, 63.359375f, 39.68447f);
                pathCache.AddLine(55.503906f, 39.68447f, 56.353905f, 38.834473f);
                pathCache.AddLine(56.353905f, 51.392967f, 45.740818f, 51.392967f);
                pathCache.AddLine(45.740818f, 38.381348f, 46.59082f, 39.231346f);
                pathCache.AddLine(46.59082f, 39.231346f, 38.65918f, 39.231346f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(33.220703f, 49.31406f, 38.28125f, 49.31406f);
                pathCache.AddLine(37.431248f, 50.164062f, 37.431248f, 30.223145f);
                pathCache.AddLine(39.13125f, 30.223145f, 39.13125f, 51.01406f);
                pathCache.AddLine(39.13125f, 51.01406f, 33.220703f, 51.01406f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(37.299316f, 36.170994f, 46.080956f, 36.170994f);
                pathCache.AddLine(46.080956f, 49.183105f, 45.230957f, 48.333103f);
                pathCache.AddLine(54.14453f, 48.333103f, 53.29453f, 49.183105f);
                pathCache.AddLine(53.29453f, 36.625095f, 62.85f, 36.625095f);
                pathCache.AddLine(62.85f, 58.095703f, 61.149998f, 58.095703f);
                pathCache.AddLine(61.149998f, 37.475098f, 62f, 38.325096f);
                pathCache.AddLine(54.14453f, 38.325096f, 54.99453f, 37.475098f);
                pathCache.AddLine(54.99453f, 50.033104f, 44.380955f, 50.033104f);
                pathCache.AddLine(44.380955f, 37.020996f, 45.230957f, 37.870995f);
                pathCache.AddLine(45.230957f, 37.870995f, 37.299316f, 37.870995f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(32.597656f, 48.125095f, 36.921875f, 48.125095f);
                pathCache.AddLine(36.071873f, 48.975098f, 36.071873f, 29.033691f);
                pathCache.AddLine(37.771873f, 29.033691f, 37.771873f, 49.825096f);
                pathCache.AddLine(37.771873f, 49.825096f, 32.597656f, 49.825096f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(71.50293f, 33.422752f, 32.450684f, 33.422752f);
                pathCache.AddLine(32.450684f, 31.722754f, 71.50293f, 31.722754f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(71.50293f, 54.723045f, 32.450684f, 54.723045f);
                pathCache.AddLine(32.450684f, 53.023045f, 71.50293f, 53.023045f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(69.11777f, 51.07617f, 69.11777f, 36.960056f);
                pathCache.AddLine(73.74512f, 36.960056f, 73.74512f, 38.660057f);
                pathCache.AddLine(69.96777f, 38.660057f, 70.81777f, 37.81006f);
                pathCache.AddLine(70.81777f, 37.81006f, 70.81777f, 51.07617f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(68.11777f, 49.74951f, 68.11777f, 36.210056f);
                pathCache.AddLine(72.74512f, 36.210056f, 72.74512f, 37.910057f);
                pathCache.AddLine(68.96777f, 37.910057f, 69.81777f, 37.06006f);
                pathCache.AddLine(69.81777f, 37.06006f, 69.81777f, 49.74951f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.828125f, 48.556736f, 69.84082f, 48.556736f);
                pathCache.AddLine(69.84082f, 50.256737f, 62.828125f, 50.256737f);
                pathCache.CloseFigure();
                
                hash = new Hashtable();
                IAIGraphicObject child;
                IAIGraphicObject[] children = Children;
                for (int i = 0; i < children.Length; i++)
                {
                    child = children[i];
                    hash.Add(child.Name.ToLower(), child); 
                    
                };
            } // End of constructor
        }
    }
}
