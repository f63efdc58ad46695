using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

#if DRAWBOUNDINGRECT
#endif


namespace IconGraphicsNameSpace {
  #region Class IconsGraphics

  public partial class IconsGraphics : Common, IAIGraphicObject {
    #region Class AppSetupInfo

    public partial class AppSetupInfo : Common, IAIGraphicObject {
      #region IAIGraphicObject Members

      public override void Paint(Graphics g, Matrix t) {
        if (IsVisible) {
          GraphicsPath path;

          path = new GraphicsPath();

          Pen pen = null;
          System.Drawing.Drawing2D.Matrix initMatrix = g.Transform.Clone();
          if (SmoothingMode != SmoothingMode.Invalid) {
            g.SmoothingMode = SmoothingMode;
          }
          if (TextRenderingHint != TextRenderingHint.SystemDefault) {
            g.TextRenderingHint = TextRenderingHint;
          }
          g.Transform = Transform(t);
          path.StartFigure();

          path.AddLine(45.92578f, 140.98828f, 45.92578f, 136.01172f);
          path.AddLine(45.92578f, 136.01172f, 45.92578f, 136.01172f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 0, 255, 0);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(46.592285f, 141.32129f, 46.592285f, 136.34473f);
          path.AddLine(46.592285f, 136.34473f, 46.592285f, 136.34473f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(64.86719f, 141.83301f, 63.882812f, 137.77344f);
          path.AddLine(59.703125f, 137.77344f, 56.882812f, 149.8086f);
          path.AddLine(54.10742f, 149.8086f, 51.632812f, 137.77344f);
          path.AddLine(47.453125f, 137.77344f, 44.63379f, 149.8086f);
          path.AddLine(41.85791f, 149.8086f, 40.690918f, 144.91602f);
          path.AddLine(40.690918f, 144.91602f, 40.690918f, 144.91602f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.LineJoin = LineJoin.Round;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1.5f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(60.666016f, 141.83301f, 59.683594f, 137.77344f);
          path.AddLine(55.501953f, 137.77344f, 52.683594f, 149.8086f);
          path.AddLine(49.907715f, 149.8086f, 47.433594f, 137.77344f);
          path.AddLine(43.25293f, 137.77344f, 40.433594f, 149.8086f);
          path.AddLine(37.657715f, 149.8086f, 36.490723f, 144.91602f);
          path.AddLine(36.490723f, 144.91602f, 36.490723f, 144.91602f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.LineJoin = LineJoin.Round;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1.5f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(42.342285f, 139.23828f, 42.342285f, 135.26172f);
          path.AddLine(42.342285f, 135.26172f, 42.342285f, 135.26172f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(44.340332f, 141.3125f, 41.34668f, 138.67578f);
          path.AddLine(41.34668f, 138.67578f, 41.34668f, 138.67578f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(47.833496f, 146.41211f, 44.839844f, 143.77539f);
          path.AddLine(44.839844f, 143.77539f, 44.839844f, 143.77539f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(46.291504f, 143.95801f, 46.291504f, 135.5f);
          path.AddLine(46.291504f, 135.5f, 46.291504f, 135.5f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 128, 128, 128);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(64.19922f, 141.5f, 63.216797f, 137.44043f);
          path.AddLine(59.03711f, 137.44043f, 56.216797f, 149.47559f);
          path.AddLine(53.441406f, 149.47559f, 50.967285f, 137.44043f);
          path.AddLine(46.78662f, 137.44043f, 43.967285f, 149.47559f);
          path.AddLine(41.191406f, 149.47559f, 40.024414f, 144.58301f);
          path.AddLine(40.024414f, 144.58301f, 40.024414f, 144.58301f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 255, 255, 255);
          pen.LineJoin = LineJoin.Round;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1.5f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(60f, 141.5f, 59.01758f, 137.44043f);
          path.AddLine(54.835938f, 137.44043f, 52.01758f, 149.47559f);
          path.AddLine(49.24121f, 149.47559f, 46.76709f, 137.44043f);
          path.AddLine(42.586426f, 137.44043f, 39.76709f, 149.47559f);
          path.AddLine(36.99121f, 149.47559f, 35.82422f, 144.58301f);
          path.AddLine(35.82422f, 144.58301f, 35.82422f, 144.58301f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 0, 0, 128);
          pen.LineJoin = LineJoin.Round;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1.5f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(41.67578f, 138.90527f, 41.67578f, 134.92871f);
          path.AddLine(41.67578f, 134.92871f, 41.67578f, 134.92871f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 0, 255, 0);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(43.67383f, 140.97949f, 40.680176f, 138.34277f);
          path.AddLine(40.680176f, 138.34277f, 40.680176f, 138.34277f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 0, 255, 0);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(47.166992f, 146.0791f, 44.17334f, 143.44238f);
          path.AddLine(44.17334f, 143.44238f, 44.17334f, 143.44238f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 0, 255, 0);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          path.StartFigure();

          path.AddLine(45.625f, 144.625f, 45.625f, 135.16699f);
          path.AddLine(45.625f, 135.16699f, 45.625f, 135.16699f);

          if (pen == null) pen = new Pen(Color.Red);
          pen.Color = Color.FromArgb(255, 0, 255, 0);
          pen.MiterLimit = 4f;
          pen.LineJoin = LineJoin.Miter;
          pen.StartCap = LineCap.Flat;
          pen.EndCap = LineCap.Flat;
          pen.Width = 1f;
          pen.DashStyle = DashStyle.Solid;
          g.DrawPath(pen, path);

          path.Reset();
          if (pen != null) pen.Dispose();
          if (path != null) path.Dispose();
          g.Transform = initMatrix;
        }
      }

      public override IAIGraphicObject[] Children {
        get {
          IAIGraphicObject[] ret = new IAIGraphicObject[0];
          return ret;
        }
      }



      public string Name {
        get {
          return "AppSetup";
        }
      }

      public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
        System.Drawing.Drawing2D.Matrix result = new Matrix();
        for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
          result.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
        }
        result.Multiply(m, MatrixOrder.Append);

        return result;
      }

      #endregion

    }

    #endregion
    #region Class AppHighTimeInfo

    public partial class AppHighTimeInfo : Common, IAIGraphicObject {
      public AppHighTimeInfo(IAIGraphicObject parentObj) {
        parent = parentObj;
        isVisible = true;
        pathCache = new System.Drawing.Drawing2D.GraphicsPath();
        pathCache.StartFigure();

        pathCache.AddLine(60.93909f, 142.17673f, 59.954716f, 138.11716f);
        pathCache.AddLine(60.683594f, 138.69043f, 56.503906f, 138.69043f);
        pathCache.AddLine(57.234123f, 138.11154f, 54.41381f, 150.1467f);
        pathCache.AddBezier(54.41381f, 150.1467f, 54.334343f, 150.4858f, 54.031883f, 150.72559f,
            53.683594f, 150.72559f);
        pathCache.AddBezier(50.908203f, 150.72559f, 50.55221f, 150.72559f, 50.245262f,
            150.47533f, 50.17357f, 150.12663f);
        pathCache.AddLine(47.69896f, 138.09148f, 48.433594f, 138.69043f);
        pathCache.AddLine(44.253906f, 138.69043f, 44.984123f, 138.11154f);
        pathCache.AddBezier(42.16381f, 150.1467f, 42.084343f, 150.4858f, 41.781883f,
            150.72559f, 41.433594f, 150.72559f);
        pathCache.AddBezier(38.658203f, 150.72559f, 38.31102f, 150.72559f, 38.009212f,
            150.48729f, 37.928665f, 150.14958f);
        pathCache.AddLine(36.761673f, 145.257f, 38.220745f, 144.909f);
        pathCache.AddLine(39.387737f, 149.80157f, 38.658203f, 149.22559f);
        pathCache.AddLine(41.433594f, 149.22559f, 40.703373f, 149.80446f);
        pathCache.AddBezier(43.523685f, 137.7693f, 43.60315f, 137.43019f, 43.905613f, 137.19043f,
            44.253906f, 137.19043f);
        pathCache.AddBezier(48.433594f, 137.19043f, 48.78958f, 137.19043f, 49.096527f,
            137.44066f, 49.168224f, 137.78937f);
        pathCache.AddLine(51.642834f, 149.82452f, 50.908203f, 149.22559f);
        pathCache.AddLine(53.683594f, 149.22559f, 52.953373f, 149.80446f);
        pathCache.AddBezier(55.773685f, 137.7693f, 55.85315f, 137.43019f, 56.155613f, 137.19043f,
            56.503906f, 137.19043f);
        pathCache.AddBezier(60.683594f, 137.19043f, 61.029724f, 137.19043f, 61.3309f,
            137.42729f, 61.412468f, 137.76369f);
        pathCache.AddLine(61.412468f, 137.76369f, 62.396843f, 141.82326f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(41.84277f, 139.40527f, 41.84277f, 136.42871f);
        pathCache.AddLine(42.842773f, 136.42871f, 42.842773f, 139.40527f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(48.425777f, 139.40527f, 48.425777f, 136.42871f);
        pathCache.AddLine(49.42578f, 136.42871f, 49.42578f, 139.40527f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(44.628536f, 141.70433f, 41.634396f, 139.06761f);
        pathCache.AddLine(42.295288f, 138.31714f, 45.28943f, 140.95386f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(50.378536f, 141.70433f, 47.384396f, 139.06761f);
        pathCache.AddLine(48.045288f, 138.31714f, 51.03943f, 140.95386f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(48.750977f, 139.72754f, 42.54492f, 139.72754f);
        pathCache.AddLine(42.54492f, 138.72752f, 48.750977f, 138.72752f);
        pathCache.CloseFigure();

        pathCache.StartFigure();

        pathCache.AddLine(60.43909f, 141.67673f, 59.454716f, 137.61716f);
        pathCache.AddLine(60.183594f, 138.19043f, 56.003906f, 138.19043f);
        pathCache.AddLine(56.734123f, 137.61154f, 53.91381f, 149.6467f);
        pathCache.AddBezier(53.91381f, 149.6467f, 53.834343f, 149.9858f, 53.531883f,
            150.22559f, 53.183594f, 150.22559f);
        pathCache.AddBezier(50.408203f, 150.22559f, 50.05221f, 150.22559f, 49.745262f, 149.97533f,
            49.67357f, 149.62663f);
        pathCache.AddLine(47.19896f, 137.59148f, 47.933594f, 138.19043f);
        pathCache.AddLine(43.753906f, 138.19043f, 44.484123f, 137.61154f);
        pathCache.AddBezier(41.66381f, 149.6467f, 41.584343f, 149.9858f, 41.281883f, 150.22559f,
            40.933594f, 150.22559f);
        pathCache.AddBezier(38.158203f, 150.22559f, 37.81102f, 150.22559f, 37.509212f, 149.98729f,
            37.428665f, 149.64958f);
        pathCache.AddLine(36.261673f, 144.757f, 37.720745f, 144.409f);
        pathCache.AddLine(38.887737f, 149.30157f, 38.158203f, 148.72559f);
        pathCache.AddLine(40.933594f, 148.72559f, 40.203373f, 149.30446f);
        pathCache.AddBezier(43.023685f, 137.2693f, 43.10315f, 136.93019f, 43.405613f, 136.69043f,
            43.753906f, 136.69043f);
        pathCache.AddBezier(47.933594f, 136.69043f, 48.28958f, 136.69043f, 48.596527f, 136.94066f,
            48.668224f, 137.28937f);
        pathCache.AddLine(51.142834f, 149.32452f, 50.408203f, 148.72559f);
        pathCache.AddLine(53.183594f, 148.72559f, 52.453373f, 149.30446f);
        pathCache.AddBezier(55.273685f, 137.2693f, 55.35315f, 136.93019f, 55.655613f, 136.69043f,
            56.003906f, 136.69043f);
        pathCache.AddBezier(60.183594f, 136.69043f, 60.529724f, 136.69043f, 60.8309f,
            136.92729f, 60.912468f, 137.26369f);
        pathCache.AddLine(60.912468f, 137.26369f, 61.896843f, 141.32326f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(41.34277f, 138.90527f, 41.34277f, 135.92871f);
        pathCache.AddLine(42.342773f, 135.92871f, 42.342773f, 138.90527f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(47.925777f, 138.90527f, 47.925777f, 135.92871f);
        pathCache.AddLine(48.92578f, 135.92871f, 48.92578f, 138.90527f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(44.128536f, 141.20433f, 41.134396f, 138.56761f);
        pathCache.AddLine(41.795288f, 137.81714f, 44.78943f, 140.45386f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(49.878536f, 141.20433f, 46.884396f, 138.56761f);
        pathCache.AddLine(47.545288f, 137.81714f, 50.53943f, 140.45386f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(48.250977f, 139.22754f, 42.04492f, 139.22754f);
        pathCache.AddLine(42.04492f, 138.22752f, 48.250977f, 138.22752f);
        pathCache.CloseFigure();

        hash = new Hashtable();
        foreach (IAIGraphicObject c in Children) {
          hash.Add(c.Name.ToLower(), c);
        }
      }
    }

    #endregion

  }





}

#endregion
