/*
 * Paints one fixed vector icon from hard-coded coordinates, and draws nothing when the object is
 * not visible. Seven grey open figures are stroked first. Seven magenta figures follow, shifted
 * slightly left and up, so the magenta set lies over the grey one. Each curved figure is three
 * joined Bezier segments forming one hump, and most have a separate straight horizontal run
 * leading left from near their start. Paint places all coordinates through Transform, which chains
 * the relative transforms of this object and its parents before the caller's matrix. The object
 * reports no children.
 */
namespace IconGraphicsNameSpace {
  using System.Drawing;
  using System.Drawing.Imaging;
  using System.Drawing.Drawing2D;
  using System.Drawing.Text;
  using System.Windows.Forms;

  public partial class IconsGraphics:Common, IAIGraphicObject {
    public partial class Default_2Info : Common, IAIGraphicObject {
      /// <summary>
      /// Strokes every figure with one shared pen and one reused path, then restores the caller's
      /// transform. The parameter t is the outer matrix applied after this object's own chain.
      /// </summary>
      public override void Paint(Graphics g, Matrix t) {
        bool b = IsVisible;
        if(!b) return;
        GraphicsPath gp = new GraphicsPath();
        Brush br = null;
        Pen p = null;
        // Keeps a copy of the incoming transform so it can be put back at the end, after
        // g.Transform has been replaced for drawing.
        Matrix m = g.Transform.Clone();
        // Invalid serves as "not set", so the caller's smoothing mode is left alone unless this
        // object specifies one.
        b=(SmoothingMode!=SmoothingMode.Invalid);
        if(b) {g.SmoothingMode=SmoothingMode;}
        // SystemDefault likewise means "leave the caller's text hint unchanged".
        b=(TextRenderingHint!=TextRenderingHint.SystemDefault);
        if(b) {g.TextRenderingHint=TextRenderingHint;}
        // From here on, every hard-coded coordinate goes through the object's own transform, then
        // each ancestor's, then t.
        g.Transform=Transform(t);
gp.StartFigure();
// The first Bezier rises from y 55.2 to a peak at y 46.8 and falls back. Smaller y is higher on
// screen in GDI+ unless the transform flips it.
gp.AddBezier((61.19336f),(55.19629f),(64.5625f),(55.195312f),(64.515625f),(46.804688f),(66.65137f),(46.804688f));
gp.AddBezier((66.65137f),(46.804688f),(69.203125f),(46.804688f),(68.680664f),(55.28711f),(72.19629f),(55.239258f));
gp.AddBezier((72.19629f),(55.239258f),(74.02637f),(55.213867f),(71.9707f),(55.23242f),(74.17578f),(55.188477f));
// This segment begins and ends at the figure's last point. With flat caps it adds no visible
// length to the stroke.
gp.AddLine((74.17578f),(55.188477f),(74.17578f),(55.188477f));
// The pen is created only on the first figure. Every later null check finds it already set and
// reuses the same object, restyling it each time.
if(p==null)p=new Pen(Color.Red);
// Opaque mid grey (alpha 255, RGB 128,128,128), replacing the red the pen was created with.
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
// The width is in local units, so the final thickness on screen scales with the matrix set on
// g.Transform.
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
// Reset clears the drawn figure from the path. Without it, each following DrawPath would stroke
// all the earlier figures again.
gp.Reset();
gp.StartFigure();
gp.AddLine((61.33789f),(55.195312f),(35.510742f),(55.195312f));
gp.AddLine((35.510742f),(55.195312f),(35.510742f),(55.195312f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddBezier((51.871094f),(50.09082f),(55.242188f),(50.09082f),(55.19336f),(41.69922f),(57.33008f),(41.69922f));
gp.AddBezier((57.33008f),(41.69922f),(59.88086f),(41.69922f),(59.35742f),(50.18164f),(62.873047f),(50.13379f));
gp.AddBezier((62.873047f),(50.13379f),(64.703125f),(50.1084f),(69.640625f),(50.126953f),(71.84668f),(50.083008f));
gp.AddLine((71.84668f),(50.083008f),(71.84668f),(50.083008f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddLine((52.015625f),(50.09082f),(35.276855f),(50.09082f));
gp.AddLine((35.276855f),(50.09082f),(35.276855f),(50.09082f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddBezier((43.48047f),(44.850586f),(46.851074f),(44.850586f),(46.80371f),(36.45996f),(48.939453f),(36.45996f));
gp.AddBezier((48.939453f),(36.45996f),(51.49121f),(36.45996f),(50.96875f),(44.941406f),(54.484375f),(44.893555f));
gp.AddBezier((54.484375f),(44.893555f),(56.313477f),(44.86914f),(69.296875f),(44.887695f),(71.50293f),(44.84375f));
gp.AddLine((71.50293f),(44.84375f),(71.50293f),(44.84375f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddLine((43.625f),(44.850586f),(35.04492f),(44.850586f));
gp.AddLine((35.04492f),(44.850586f),(35.04492f),(44.850586f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddBezier((34.97461f),(39.575195f),(38.345215f),(39.575195f),(38.2959f),(31.18457f),(40.433594f),(31.18457f));
gp.AddBezier((40.433594f),(31.18457f),(42.984863f),(31.18457f),(42.461914f),(39.666992f),(45.976562f),(39.618164f));
gp.AddBezier((45.976562f),(39.618164f),(47.80664f),(39.592773f),(69.05762f),(39.612305f),(71.26367f),(39.56836f));
gp.AddLine((71.26367f),(39.56836f),(71.26367f),(39.56836f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,128,128,128);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
// The magenta set starts here. Its first curve starts about 0.85 units left of the last grey
// curve's start (34.13 vs 34.97).
gp.StartFigure();
gp.AddBezier((34.12744f),(38.728516f),(37.498047f),(38.72754f),(37.44873f),(30.336914f),(39.586426f),(30.336914f));
gp.AddBezier((39.586426f),(30.336914f),(42.137695f),(30.336914f),(41.614746f),(38.819336f),(45.129395f),(38.771484f));
gp.AddBezier((45.129395f),(38.771484f),(46.959473f),(38.745117f),(68.21094f),(38.76465f),(70.416016f),(38.720703f));
gp.AddLine((70.416016f),(38.720703f),(70.416016f),(38.720703f));
if(p==null)p=new Pen(Color.Red);
// Opaque magenta (alpha 255, RGB 240,63,255). This and every later figure keeps this color.
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddBezier((42.6333f),(43.5791f),(46.003906f),(43.5791f),(45.956543f),(35.189453f),(48.092285f),(35.189453f));
gp.AddBezier((48.092285f),(35.189453f),(50.643555f),(35.189453f),(50.121094f),(43.6709f),(53.63672f),(43.62207f));
gp.AddBezier((53.63672f),(43.62207f),(55.466797f),(43.597656f),(68.450195f),(43.61621f),(70.65625f),(43.572266f));
gp.AddLine((70.65625f),(43.572266f),(70.65625f),(43.572266f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddLine((42.777344f),(43.5791f),(34.197754f),(43.5791f));
gp.AddLine((34.197754f),(43.5791f),(34.197754f),(43.5791f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddBezier((51.023438f),(49.24414f),(54.39453f),(49.243164f),(54.345703f),(40.85254f),(56.48242f),(40.85254f));
gp.AddBezier((56.48242f),(40.85254f),(59.033203f),(40.85254f),(58.510742f),(49.33496f),(62.026367f),(49.286133f));
gp.AddBezier((62.026367f),(49.286133f),(63.856445f),(49.260742f),(68.793945f),(49.280273f),(70.99902f),(49.23633f));
gp.AddLine((70.99902f),(49.23633f),(70.99902f),(49.23633f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddLine((51.16797f),(49.243164f),(34.429688f),(49.243164f));
gp.AddLine((34.429688f),(49.243164f),(34.429688f),(49.243164f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddBezier((60.34668f),(53.924805f),(63.71582f),(53.92383f),(63.66797f),(45.53418f),(65.80469f),(45.53418f));
gp.AddBezier((65.80469f),(45.53418f),(68.356445f),(45.53418f),(67.833984f),(54.0166f),(71.34961f),(53.967773f));
gp.AddBezier((71.34961f),(53.967773f),(73.17871f),(53.942383f),(71.12402f),(53.961914f),(73.3291f),(53.91797f));
gp.AddLine((73.3291f),(53.91797f),(73.3291f),(53.91797f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
gp.StartFigure();
gp.AddLine((60.49121f),(53.92383f),(34.663574f),(53.92383f));
gp.AddLine((34.663574f),(53.92383f),(34.663574f),(53.92383f));
if(p==null)p=new Pen(Color.Red);
p.Color=Color.FromArgb(255,240,63,255);
p.MiterLimit=4f;
p.LineJoin=LineJoin.Miter;
p.StartCap=LineCap.Flat;
p.EndCap=LineCap.Flat;
p.Width=1.7f;
p.DashStyle=DashStyle.Solid;
g.DrawPath(p,gp);
gp.Reset();
        // Disposes the shared pen and path only after the last DrawPath, since all the figures
        // reuse them.
        if(p!=null)p.Dispose();
        if(br!=null)br.Dispose();
        if(gp!=null)gp.Dispose();
        // Puts back the saved transform so the caller's later drawing is not placed through this
        // object's chain.
        g.Transform=m;
      }

      public override IAIGraphicObject[] Children {
        get {
          // A new empty array on each call marks this object as a leaf with nothing to traverse.
          IAIGraphicObject[] l = new IAIGraphicObject[0];
          return l;
        }
      }
      /// <summary>
      /// Fixed identifier, the same for every instance.
      /// </summary>
      public string Name { get { return "Default_2";} }
      /// <summary>
      /// Walks from this object up through Parent, appending each RelativeTransform so the
      /// innermost is applied first. Example: own translate (10,0), parent scale 2; point (1,1)
      /// becomes (11,1), then (22,2).
      /// </summary>
      public override Matrix Transform(Matrix m) {
        Matrix ret = new Matrix();
        for(IAIGraphicObject o = this;o != null;o = o.Parent) {
          ret.Multiply(o.RelativeTransform(), MatrixOrder.Append);
        }
        // The caller's matrix is appended last, so it acts on coordinates that are already in the
        // outermost parent's space.
        ret.Multiply(m, MatrixOrder.Append);
        return ret;
      }

    }

  }
}
