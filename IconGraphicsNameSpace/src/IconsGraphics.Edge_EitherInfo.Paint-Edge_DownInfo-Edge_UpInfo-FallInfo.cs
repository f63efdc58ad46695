using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
public partial class Edge_EitherInfo : Common, IAIGraphicObject
{

    public override void Paint(Graphics g, Matrix t)
    {
        if (!IsVisible)
          return;
        
        using (GraphicsPath path = new GraphicsPath())
        {
            Pen pen = null;
            Graphics graphics = g;
            Matrix oldTransform = graphics.Transform.Clone();
            
            if (SmoothingMode != SmoothingMode.Invalid)
            {
              graphics.SmoothingMode = SmoothingMode;
            }

            if (TextRenderingHint != TextRenderingHint.SystemDefault)
            {
              graphics.TextRenderingHint = TextRenderingHint;
            }

            g.Transform = Transform(t);
            path.StartFigure();
            path.AddLine(63.854492f, 35.0166f, 59.520508f, 35.0166f);
            path.AddLine(47.854004f, 53.683594f, 43.520508f, 53.683594f);
            path.AddLine(43.520508f, 53.683594f, 43.520508f, 53.683594f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(45.020996f, 35.5166f, 49.354492f, 35.5166f);
            path.AddLine(61.020508f, 54.183594f, 65.35449f, 54.183594f);
            path.AddLine(65.35449f, 54.183594f, 65.35449f, 54.183594f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(43.020996f, 34.0166f, 47.354492f, 34.0166f);
            path.AddLine(59.020508f, 52.683594f, 63.354492f, 52.683594f);
            path.AddLine(63.354492f, 52.683594f, 63.354492f, 52.683594f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 0, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(62.854492f, 33.5166f, 58.520508f, 33.5166f);
            path.AddLine(46.854004f, 52.183594f, 42.520508f, 52.183594f);
            path.AddLine(42.520508f, 52.183594f, 42.520508f, 52.183594f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 0, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            if (pen != null)
                pen.Dispose();
            path.Dispose();
            graphics.Transform = oldTransform;
        }
    }

    public override IAIGraphicObject[] Children
    {
      get
      {
        IAIGraphicObject[] s = new IAIGraphicObject[0];
        return s;
      }
    }

    public string Name
    {
      get  
      {
        return "Edge_Either";
      }
    }

    public override Matrix Transform(Matrix m)
    {
      Matrix c = new Matrix();
      for (IAIGraphicObject gO = this; gO != null; gO = gO.Parent)
      {
        c.Multiply(gO.RelativeTransform(), MatrixOrder.Append);
      }
      
      c.Multiply(m, MatrixOrder.Append);
      return c;
    }
}
public class Edge_DownInfo : Common, IAIGraphicObject
{
    public Edge_DownInfo(IAIGraphicObject parentObj)
    {
        parent = parentObj;
        isVisible = false;
        pathCache = new GraphicsPath();
        pathCache.StartFigure();
        pathCache.AddLine(44.657715f, 34.222263f, 49.46232f, 34.222263f);
        pathCache.AddLine(61.378998f, 53.288754f, 60.658203f, 52.889256f);
        pathCache.AddLine(64.99121f, 52.889256f, 64.99121f, 54.589256f);
        pathCache.AddLine(60.18709f, 54.589256f, 48.270412f, 35.522766f);
        pathCache.AddLine(48.99121f, 35.922264f, 44.657715f, 35.922264f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(42.657715f, 32.722263f, 47.46232f, 32.722263f);
        pathCache.AddLine(59.378998f, 51.788754f, 58.658203f, 51.389256f);
        pathCache.AddLine(62.99121f, 51.389256f, 62.99121f, 53.089256f);
        pathCache.AddLine(58.18709f, 53.089256f, 46.270412f, 34.022766f);
        pathCache.AddLine(46.99121f, 34.422264f, 42.657715f, 34.422264f);
        pathCache.CloseFigure();
        
        hash = new Hashtable();
        foreach (IAIGraphicObject ch in this.Children)
          hash.Add(ch.Name.ToLower(), ch);
    }

    public override void Paint(Graphics g, Matrix t)
    {
        if (!IsVisible)
            return;
        using (GraphicsPath path = new GraphicsPath())
        {
            Pen pen = null;
            Graphics graphics = g;
            Matrix oldTransform = graphics.Transform.Clone();
            if (SmoothingMode != SmoothingMode.Invalid)
            {
              graphics.SmoothingMode = SmoothingMode;
            }
            if (TextRenderingHint != TextRenderingHint.SystemDefault)
            {
              graphics.TextRenderingHint = TextRenderingHint;
            }
            g.Transform = Transform(t);
            path.StartFigure();
            path.AddLine(44.657715f, 35.072266f, 48.99121f, 35.072266f);
            path.AddLine(60.658203f, 53.739258f, 64.99121f, 53.739258f);
            path.AddLine(64.99121f, 53.739258f, 64.99121f, 53.739258f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(42.657715f, 33.572266f, 46.99121f, 33.572266f);
            path.AddLine(58.658203f, 52.239258f, 62.99121f, 52.239258f);
            path.AddLine(62.99121f, 52.239258f, 62.99121f, 52.239258f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 0, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            if (pen != null)
                pen.Dispose();
            path.Dispose();
            graphics.Transform = oldTransform;
        }
    }

    public override IAIGraphicObject[] Children
    {
      get
      {
        IAIGraphicObject[] s = new IAIGraphicObject[0];
        return s;
      }
    }

    public string Name
    {
      get  
      {
        return "Edge_Down";
      }
    }

    public override Matrix Transform(Matrix m)
    {
      Matrix c = new Matrix();
      for (IAIGraphicObject gO = this; gO != null; gO = gO.Parent)
      {
        c.Multiply(gO.RelativeTransform(), MatrixOrder.Append);
      }
      
      c.Multiply(m, MatrixOrder.Append);
      return c;
    }
}
public class Edge_UpInfo : Common, IAIGraphicObject
{
    public Edge_UpInfo(IAIGraphicObject parentObj)
    {
        parent = parentObj;
        isVisible = false;
        pathCache = new GraphicsPath();
        pathCache.StartFigure();
        pathCache.AddLine(63.33789f, 35.893944f, 59.003906f, 35.893944f);
        pathCache.AddLine(59.72471f, 35.49443f, 47.808517f, 54.560936f);
        pathCache.AddLine(43.003906f, 54.560936f, 43.003906f, 52.860935f);
        pathCache.AddLine(47.337402f, 52.860935f, 46.616596f, 53.26045f);
        pathCache.AddLine(58.532787f, 34.193943f, 63.33789f, 34.193943f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(62.33789f, 34.393944f, 58.003906f, 34.393944f);
        pathCache.AddLine(58.72471f, 33.99443f, 46.808517f, 53.060936f);
        pathCache.AddLine(42.003906f, 53.060936f, 42.003906f, 51.360935f);
        pathCache.AddLine(46.337402f, 51.360935f, 45.616596f, 51.76045f);
        pathCache.AddLine(57.532787f, 32.693943f, 62.33789f, 32.693943f);
        pathCache.CloseFigure();
        
        hash = new Hashtable();
        foreach (IAIGraphicObject ch in this.Children)
          hash.Add(ch.Name.ToLower(), ch);
    }

    public override void Paint(Graphics g, Matrix t)
    {
        if (!IsVisible)
            return;
        using (GraphicsPath path = new GraphicsPath())
        {
            Pen pen = null;
            Graphics graphics = g;
            Matrix oldTransform = graphics.Transform.Clone();
            if (SmoothingMode != SmoothingMode.Invalid)
            {
              graphics.SmoothingMode = SmoothingMode;
            }
            if (TextRenderingHint != TextRenderingHint.SystemDefault)
            {
              graphics.TextRenderingHint = TextRenderingHint;
            }
            g.Transform = Transform(t);
            path.StartFigure();
            path.AddLine(63.33789f, 35.043945f, 59.003906f, 35.043945f);
            path.AddLine(47.337402f, 53.710938f, 43.003906f, 53.710938f);
            path.AddLine(43.003906f, 53.710938f, 43.003906f, 53.710938f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(62.33789f, 33.543945f, 58.003906f, 33.543945f);
            path.AddLine(46.337402f, 52.210938f, 42.003906f, 52.210938f);
            path.AddLine(42.003906f, 52.210938f, 42.003906f, 52.210938f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 0, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            if (pen != null)
                pen.Dispose();
            path.Dispose();
            graphics.Transform = oldTransform;
        }
    }

    public override IAIGraphicObject[] Children
    {
      get
      {
        IAIGraphicObject[] s = new IAIGraphicObject[0];
        return s;
      }
    }

    public string Name
    {
      get  
      {
        return "Edge_Up";
      }
    }

    public override Matrix Transform(Matrix m)
    {
      Matrix c = new Matrix();
      for (IAIGraphicObject gO = this; gO != null; gO = gO.Parent)
      {
        c.Multiply(gO.RelativeTransform(), MatrixOrder.Append);
      }
      
      c.Multiply(m, MatrixOrder.Append);
      return c;
    }
}
public class FallInfo : Common, IAIGraphicObject
{
    public FallInfo(IAIGraphicObject parentObj)
    {
        parent = parentObj;
        isVisible = false;
        pathCache = new GraphicsPath();
        pathCache.StartFigure();
        pathCache.AddLine(45.742676f, 38.267185f, 58.395508f, 38.267185f);
        pathCache.AddLine(58.395508f, 39.967186f, 45.742676f, 39.967186f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(52.740234f, 46.517185f, 65.393555f, 46.517185f);
        pathCache.AddLine(65.393555f, 48.217186f, 52.740234f, 48.217186f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(38.83838f, 35.667576f, 46.4429f, 35.667576f);
        pathCache.AddLine(62.31686f, 51.541534f, 61.71582f, 51.292576f);
        pathCache.AddLine(72.59277f, 51.292576f, 72.59277f, 52.992577f);
        pathCache.AddLine(61.363735f, 52.992577f, 45.489777f, 37.118618f);
        pathCache.AddLine(46.09082f, 37.367577f, 38.83838f, 37.367577f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(34.83838f, 34.167576f, 44.4429f, 34.167576f);
        pathCache.AddLine(60.31686f, 50.041534f, 59.71582f, 49.792576f);
        pathCache.AddLine(68.59277f, 49.792576f, 68.59277f, 51.492577f);
        pathCache.AddLine(59.363735f, 51.492577f, 43.489777f, 35.618618f);
        pathCache.AddLine(44.09082f, 35.867577f, 34.83838f, 35.867577f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(42.742676f, 36.767185f, 55.39453f, 36.767185f);
        pathCache.AddLine(55.39453f, 38.467186f, 42.742676f, 38.467186f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(49.720146f, 37.041504f, 58.721123f, 46.041504f);
        pathCache.AddLine(57.519108f, 47.24365f, 48.51813f, 38.24365f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(49.740723f, 45.517185f, 62.393555f, 45.517185f);
        pathCache.AddLine(62.393555f, 47.217186f, 49.740723f, 47.217186f);
        pathCache.CloseFigure();
        
        hash = new Hashtable();
        foreach (IAIGraphicObject ch in this.Children)
          hash.Add(ch.Name.ToLower(), ch);
    }

    public override void Paint(Graphics g, Matrix t)
    {
        if (!IsVisible)
            return;
        // remember graphics state
        using (GraphicsPath path = new GraphicsPath())
        {
            Pen pen = null;
            Graphics graphics = g;
            Matrix oldTransform = graphics.Transform.Clone();
            // modify the graphics state
            if (SmoothingMode != SmoothingMode.Invalid)
            {
              graphics.SmoothingMode = SmoothingMode;
            }
            if (TextRenderingHint != TextRenderingHint.SystemDefault)
            {
              graphics.TextRenderingHint = TextRenderingHint;
            }
            g.Transform = Transform(t);
            path.StartFigure();
            path.AddLine(45.742676f, 39.117188f, 58.395508f, 39.117188f);
            path.AddLine(58.395508f, 39.117188f, 58.395508f, 39.117188f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(52.740234f, 47.367188f, 65.393555f, 47.367188f);
            path.AddLine(65.393555f, 47.367188f, 65.393555f, 47.367188f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(38.83838f, 36.51758f, 46.09082f, 36.51758f);
            path.AddLine(61.71582f, 52.14258f, 72.59277f, 52.14258f);
            path.AddLine(72.59277f, 52.14258f, 72.59277f, 52.14258f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(34.83838f, 35.01758f, 44.09082f, 35.01758f);
            path.AddLine(59.71582f, 50.64258f, 68.59277f, 50.64258f);
            path.AddLine(68.59277f, 50.64258f, 68.59277f, 50.64258f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 0, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(42.742676f, 37.617188f, 55.39453f, 37.617188f);
            path.AddLine(55.39453f, 37.617188f, 55.39453f, 37.617188f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 255, 0);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(49.11914f, 37.64258f, 58.120117f, 46.64258f);
            path.AddLine(58.120117f, 46.64258f, 58.120117f, 46.64258f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 255, 0);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(49.740723f, 46.367188f, 62.393555f, 46.367188f);
            path.AddLine(62.393555f, 46.367188f, 62.393555f, 46.367188f);
            if (pen == null)
            pen = new System.Drawing.Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 0, 255, 0);
            pen.MiterLimit = 4;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.7f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            if (pen != null)
                pen.Dispose();
            path.Dispose();
            graphics.Transform = oldTransform;
        }
    }

    public override IAIGraphicObject[] Children
    {
      get
      {
        IAIGraphicObject[] s = new IAIGraphicObject[0];
        return s;
      }
    }

    public string Name
    {
      get  
      {
        return "Fall";
      }
    }

    public override Matrix Transform(Matrix m)
    {
      Matrix c = new Matrix();
      for (IAIGraphicObject gO = this; gO != null; gO = gO.Parent)
      {
        c.Multiply(gO.RelativeTransform(), MatrixOrder.Append);
      }
      
      c.Multiply(m, MatrixOrder.Append);
      return c;
    }
}
}
}
