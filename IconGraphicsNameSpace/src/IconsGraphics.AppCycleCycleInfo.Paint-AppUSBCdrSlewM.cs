/*
 * Draws a vector icon with GDI+ as a tree of graphic objects, where each node strokes its own
 * paths under its composed transform and then hands the same Graphics to its children.
 * AppUSBCdrSlewM is a root with one child, Layer_1. Its constructor builds that child before
 * indexing children by lowercase name, and its Paint only sets up state and delegates to Layer_1.
 * AppCycleCycleInfo is a leaf that strokes fourteen open polylines with one reused pen: seven gray
 * strokes first, then seven colored strokes slightly offset from them. Every Paint saves
 * g.Transform on entry and restores it on exit, so sibling and parent drawing is unaffected by a
 * node's matrix.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using IconGraphicsNameSpace;
namespace IconGraphicsNameSpace {
#region Icons
  public partial class IconsGraphics: Common,IAIGraphicObject{
    
    #region Children
    
    #region AppCycleCycle
    public partial class AppCycleCycleInfo: Common,IAIGraphicObject{
            

      /// <summary>
      /// Returns at once when hidden, before anything is allocated, so that path needs no disposal.
      /// Otherwise it strokes each figure in order and then restores the caller's transform.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g,System.Drawing.Drawing2D.Matrix t) {
        GraphicsPath path;
        GraphicsPath otherPath;
        Pen defaultPen;
        if(IsVisible==false){return;}
        path = new GraphicsPath();
        otherPath = null;
        defaultPen = null;
        // A clone is kept because g.Transform is replaced below. Restoring from this copy at the
        // end keeps this node's matrix from leaking into whatever draws next.
        Matrix transform = g.Transform.Clone();
        
        // Invalid and SystemDefault act as "leave as is" markers, so g keeps the caller's setting.
        // Only the transform is restored at the end, so any setting applied here stays on g after
        // return.
        if (SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid){g.SmoothingMode=SmoothingMode;}
        if (TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault){g.TextRenderingHint=TextRenderingHint;}
        
        // Composes this node's chain of relative transforms with t, so the literal coordinates
        // below are in artwork space.
        g.Transform=Transform(t);
        {//path
        path.StartFigure();
        // Consecutive AddLine calls in one figure are joined by GDI+ with a connecting segment.
        // For example, the end (64.90039,138.14941) is bridged to the next start
        // (59.720703,138.14941) by a horizontal run, so these calls form one zigzag polyline
        // rather than separate strokes.
        path.AddLine(65.484375f, 144.50146f, 64.90039f, 138.14941f);
        path.AddLine(59.720703f, 138.14941f, 58.984375f, 150.18506f);
        path.AddLine(55.208984f, 150.18506f, 54.234375f, 138.14941f);
        path.AddLine(49.05371f, 138.14941f, 47.651367f, 150.18506f);
        path.AddLine(43.875f, 150.18506f, 42.901367f, 138.14941f);
        path.AddLine(37.720703f, 138.14941f, 36.901367f, 150.18506f);
        path.AddLine(33.12549f, 150.18506f, 31.958496f, 145.29248f);
        // A zero-length segment ending where the previous one ended. The figure is never closed,
        // so DrawPath strokes it as an open line with flat caps.
        path.AddLine(31.958496f, 145.29248f, 31.958496f, 145.29248f);
        // The pen is created on first use only and reused by every later block. The red it is
        // created with is overwritten on the next line, so it never shows.
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        // Every block resets color, join, caps, width and dash before drawing, because values left
        // by the previous block would otherwise carry over. This block leaves MiterLimit unset,
        // which has no effect with a round join.
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1.5f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        // Reset empties the path so the next block starts a fresh figure instead of adding to this
        // one and redrawing it.
        path.Reset();}
        {//path
        path.StartFigure();
        // A vertical stroke from y 143.521 up to 137.18799 at x 37. The next block adds a slanted
        // stroke near its lower end, and the pair repeats at x 48 and 58.875.
        path.AddLine(37.0f, 143.521f, 37.0f, 137.18799f);
        path.AddLine(37.0f, 137.18799f, 37.0f, 137.18799f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        // A miter join with limit 4 applies to these gray strokes. Zero-length end segments meet
        // the main segment here, so the join style can affect the stroke end.
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(38.743652f, 144.99121f, 35.75f, 142.68799f);
        path.AddLine(35.75f, 142.68799f, 35.75f, 142.68799f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(48.0f, 143.521f, 48.0f, 137.18799f);
        path.AddLine(48.0f, 137.18799f, 48.0f, 137.18799f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(49.743652f, 144.99121f, 46.75f, 142.68799f);
        path.AddLine(46.75f, 142.68799f, 46.75f, 142.68799f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(60.74414f, 144.99121f, 57.75f, 142.68799f);
        path.AddLine(57.75f, 142.68799f, 57.75f, 142.68799f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(58.875f, 143.521f, 58.875f, 137.18799f);
        path.AddLine(58.875f, 137.18799f, 58.875f, 137.18799f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 128, 128, 128);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        // The same zigzag as the first block shifted by -0.625 in both x and y, for example
        // 65.484375 to 64.859375 and 144.50146 to 143.87646. Because it is drawn after the gray
        // copy, it lies on top where the two overlap.
        path.AddLine(64.859375f, 143.87646f, 64.27539f, 137.52441f);
        path.AddLine(59.095703f, 137.52441f, 58.359375f, 149.56006f);
        path.AddLine(54.583984f, 149.56006f, 53.609375f, 137.52441f);
        path.AddLine(48.42871f, 137.52441f, 47.026367f, 149.56006f);
        path.AddLine(43.25f, 149.56006f, 42.276367f, 137.52441f);
        path.AddLine(37.095703f, 137.52441f, 36.276367f, 149.56006f);
        path.AddLine(32.50049f, 149.56006f, 31.333496f, 144.66748f);
        path.AddLine(31.333496f, 144.66748f, 31.333496f, 144.66748f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        // Dark blue at full opacity replaces the gray of the earlier zigzag. The width stays 1.5
        // to match it.
        defaultPen.Color=Color.FromArgb(255, 0, 0, 128);
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1.5f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        // The colored short strokes are shifted differently from the zigzag: -0.25 in x and about
        // -0.6875 in y, for example 37.0 to 36.75 and 143.521 to 142.8335.
        path.AddLine(36.75f, 142.8335f, 36.75f, 136.50049f);
        path.AddLine(36.75f, 136.50049f, 36.75f, 136.50049f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        // Pure green at full alpha for all six colored short strokes in the blocks that follow.
        defaultPen.Color=Color.FromArgb(255, 0, 255, 0);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(38.493652f, 144.30371f, 35.5f, 142.00049f);
        path.AddLine(35.5f, 142.00049f, 35.5f, 142.00049f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 0, 255, 0);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(47.75f, 142.8335f, 47.75f, 136.50049f);
        path.AddLine(47.75f, 136.50049f, 47.75f, 136.50049f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 0, 255, 0);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(49.493652f, 144.30371f, 46.5f, 142.00049f);
        path.AddLine(46.5f, 142.00049f, 46.5f, 142.00049f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 0, 255, 0);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(60.49414f, 144.30371f, 57.5f, 142.00049f);
        path.AddLine(57.5f, 142.00049f, 57.5f, 142.00049f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 0, 255, 0);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        {//path
        path.StartFigure();
        path.AddLine(58.625f, 142.8335f, 58.625f, 136.50049f);
        path.AddLine(58.625f, 136.50049f, 58.625f, 136.50049f);
        if(defaultPen==null)defaultPen=new System.Drawing.Pen(Color.Red);
        defaultPen.Color=Color.FromArgb(255, 0, 255, 0);
        defaultPen.MiterLimit=4f;
        defaultPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
        defaultPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
        defaultPen.Width=1f;
        defaultPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(defaultPen,path);
        path.Reset();}
        // Releases the pen only if some block created it. otherPath is never assigned in this
        // method, so its check always skips.
        if(defaultPen!=null)defaultPen.Dispose();
        if(otherPath!=null)otherPath.Dispose();
        if(path!=null)path.Dispose();
        // Puts back the matrix saved on entry. Any exception thrown above would skip this line and
        // the disposals.
        g.Transform=transform;
      }
      
      
      
      /// <summary>
      /// A leaf node: a new empty array is returned on each call, so callers that iterate children
      /// do nothing here.
      /// </summary>
      public override IAIGraphicObject[] Children{
        get {
          IAIGraphicObject[] childrenList=new IAIGraphicObject[0];
          return childrenList;
        }
      }
      
      
      /// <summary>
      /// A fixed name. The parent's constructor stores it lowercased, so a lookup key would be
      /// "appcyclecycle".
      /// </summary>
      public string Name{
        get {
          return "AppCycleCycle";
        }
      }
      
      
      
      #region Transform
      /// <summary>
      /// Transform from Artwork to World
      /// </summary>
      public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
        Matrix result=new Matrix();
        // Walks from this node up through Parent links, appending each relative matrix, so a point
        // goes through this node's own transform first, then each ancestor's in turn. Example:
        // self translate (10,0), parent translate (0,5), m a scale of 2; the point (1,1) becomes
        // (11,1), then (11,6), then (22,12).
        for(IAIGraphicObject go=this;go!=null;go=go.Parent) {
          result.Multiply(go.RelativeTransform(),MatrixOrder.Append);
        }
        // The caller's matrix is applied last, after the whole parent chain.
        result.Multiply(m,MatrixOrder.Append);
        return result;
      }
      #endregion Transform
      
      
    }
    #endregion AppCycleCycle
    
    
    #region AppUSBCdrSlewM
    public partial class AppUSBCdrSlewM: Common,IAIGraphicObject{
            
      /// <summary>
      /// Starts as null and is assigned in the constructor. Paint calls it without a null check, so
      /// it must stay assigned.
      /// </summary>
      public IconsGraphics.AppUSBCdrSlewM.Layer_1Info Layer_1=null;
      
      
      public AppUSBCdrSlewM() {
        parent=null;
        isVisible=true;
        pathCache=new System.Drawing.Drawing2D.GraphicsPath();
        // Must run before the foreach below. Children reads Layer_1, and a null entry would make
        // child.Name throw.
        Layer_1=new IconsGraphics.AppUSBCdrSlewM.Layer_1Info(this);
        // Children are indexed by lowercased Name. Hashtable.Add throws if two children share a
        // name after lowercasing.
        hash=new System.Collections.Hashtable();
        foreach(IAIGraphicObject child in Children){hash.Add(child.Name.ToLower(),child);}
      }
      
      
      /// <summary>
      /// Has no paths of its own. It installs its transform, lets Layer_1 draw, then restores the
      /// transform it saved.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g,System.Drawing.Drawing2D.Matrix t) {
        GraphicsPath path;
        GraphicsPath otherPath;
        Pen defaultPen;
        if(IsVisible==false){return;}
        path = new GraphicsPath();
        otherPath = null;
        defaultPen = null;
        Matrix transform = g.Transform.Clone();
        
        if (SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid){g.SmoothingMode=SmoothingMode;}
        if (TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault){g.TextRenderingHint=TextRenderingHint;}
        
        // This composed matrix is in effect when Layer_1.Paint starts, though a child that sets
        // g.Transform itself replaces it.
        g.Transform=Transform(t);
        // The child gets the original t, not the composed matrix. If the child's Transform walks
        // up through this node as this class's does, passing the composed matrix would apply this
        // node's transforms twice.
        Layer_1.Paint(g,t);
        // No pen or extra path is created in this method, so only path, made above, is actually
        // disposed here.
        if(defaultPen!=null)defaultPen.Dispose();
        if(otherPath!=null)otherPath.Dispose();
        if(path!=null)path.Dispose();
        // Restoring after the child draws means the child's own transform changes do not outlast
        // this call.
        g.Transform=transform;
      }
      
      
      /// <summary>
      /// A new array is built on each call. Its single entry is the current Layer_1, so replacing
      /// that field changes what callers see.
      /// </summary>
      public override IAIGraphicObject[] Children{
        get {
          IAIGraphicObject[] childrenList=new IAIGraphicObject[]{
            Layer_1,
          };
          return childrenList;
        }
      }
      
      
      /// <summary>
      /// The constructor's name index does not include the root, only its children, so this value
      /// is not a key there.
      /// </summary>
      public string Name{
        get {
          return "AppUSBCdrSlewM";
        }
      }
      
      
      
      #region Transform
      /// <summary>
      /// Transform from Artwork to World
      /// </summary>
      public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
        // Same composition as the leaf's Transform: own relative matrix first, each parent's after
        // it, and m last. With no parent, the loop runs once.
        Matrix result=new Matrix();
        for(IAIGraphicObject go=this;go!=null;go=go.Parent) {
          result.Multiply(go.RelativeTransform(),MatrixOrder.Append);
        }
        result.Multiply(m,MatrixOrder.Append);
        return result;
      }
      #endregion Transform
      
      
    }
    #endregion AppUSBCdrSlewM
    
    #endregion Children
    
  }
  #endregion Icons
}
