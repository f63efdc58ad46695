/*
 * Draws two nested graphic objects of IconsGraphics with GDI+. When visible, ScreenInfo paints a
 * fixed set of straight strokes and a rectangle outline. It draws them under a matrix that chains
 * its own relative transform, then each ancestor's, then the caller's, and it puts back the
 * Graphics transform afterwards. ScreenInfo reports no children and a constant name. SinInfo's
 * constructor links the parent, starts the object hidden, builds a GraphicsPath of closed
 * curve-and-line figures kept as a member, and then indexes the children by lower-cased name. All
 * coordinates are float literals in local space, so shapes move or scale only through the
 * matrices.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using IconGraphicsNameSpace;
using System.Drawing.Imaging;

namespace IconGraphicsNameSpace
{
  public partial class IconsGraphics : Common, IAIGraphicObject 
  {
    #region ScreenInfo nested class
    public partial class ScreenInfo : Common, IAIGraphicObject
    {
      #region override paint method
      /// <summary>
      /// Nothing is drawn when IsVisible is false. Otherwise the order is fixed: save the current
      /// transform, optionally override the smoothing and text hints, install the composed
      /// transform, stroke each segment, then dispose the GDI+ objects and write the saved
      /// transform back. Callers painting other objects afterwards therefore see their own
      /// transform again. The smoothing mode and text rendering hint are not put back and stay as
      /// set here.
      /// </summary>
      public override void Paint(Graphics g, Matrix t)
      {
        if (IsVisible)
        {
          // One path object serves every stroke. It is emptied with Reset after each DrawPath, so
          // each draw call strokes only the segment just added.
          GraphicsPath pathCache =new GraphicsPath();
          GraphicsPath pathClip=null;
          // Created on first use below and restyled before every stroke, so a single Pen serves
          // all strokes and is disposed once at the end.
          Pen penCache=null;
          
          // Cloned so the saved matrix does not follow later changes to the Graphics transform. It
          // is written back after the last stroke.
          Matrix oldXfrm=g.Transform.Clone();
          // Invalid means no preference here: the Graphics keeps whatever smoothing mode the
          // caller set.
          if (SmoothingMode!=SmoothingMode.Invalid)
          { g.SmoothingMode=SmoothingMode;}
          // Likewise, SystemDefault leaves the caller's text hint untouched. No text is drawn in
          // this method, so the hint only affects later drawing on the same Graphics.
          if (TextRenderingHint!=TextRenderingHint.SystemDefault)
          { g.TextRenderingHint=TextRenderingHint;}
          // The literal coordinates below are local. Transform(t) maps them through this object's
          // and its ancestors' relative transforms and finally through t.
          g.Transform=Transform(t);

          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(48.214844f, 50.174805f, 59.214844f, 50.174805f);
          //[PATH] [LINE]
          pathCache.AddLine(59.214844f, 50.174805f, 59.214844f, 50.174805f);
          // Only this first null check creates a Pen; at every later check penCache is already
          // set. The red colour is replaced at once by the style line, so it never shows. The
          // first AddLine above is the visible horizontal stroke from x 48.21 to 59.21 at y 50.17.
          // The second starts and ends on the same point and adds no length.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 128, 128, 128));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          // Reset empties the path; without it the next DrawPath would stroke this segment again
          // in the next pen's style.
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(41.964844f, 50.174805f, 45.964844f, 50.174805f);
          //[PATH] [LINE]
          pathCache.AddLine(45.964844f, 50.174805f, 45.964844f, 50.174805f);
          // Same y 50.17, x 41.96 to 45.96: this stroke ends 2.25 units before the first one
          // starts (48.21 − 45.96).
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 128, 128, 128));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          // Each block follows the same pattern: build one segment, restyle the shared pen,
          // stroke, reset.
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(62.964844f, 50.174805f, 66.96484f, 50.174805f);
          //[PATH] [LINE]
          pathCache.AddLine(66.96484f, 50.174805f, 66.96484f, 50.174805f);
          // Same y again, x 62.96 to 66.96, starting 3.75 units after the first stroke ends (62.96
          // − 59.21).
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 128, 128, 128));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(48.464844f, 31.799805f, 48.464844f, 54.924805f);
          //[PATH] [LINE]
          pathCache.AddLine(48.464844f, 54.924805f, 48.464844f, 54.924805f);
          // Grey vertical stroke at x 48.46 from y 31.80 down to 54.92.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 128, 128, 128));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(46.839844f, 31.799805f, 46.839844f, 54.924805f);
          //[PATH] [LINE]
          pathCache.AddLine(46.839844f, 54.924805f, 46.839844f, 54.924805f);
          // Green vertical over the same y range at x 46.84, which is 1.625 units left of the grey
          // one. Both strokes are 1.7 wide, so they overlap by 0.075 (1.7 − 1.625), and the green
          // one, drawn later, covers that sliver.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 0, 255, 0));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(39.339355f, 48.717773f, 67.25586f, 48.717773f);
          //[PATH] [LINE]
          pathCache.AddLine(67.25586f, 48.717773f, 67.25586f, 48.717773f);
          // Green horizontal at y 48.72 from x 39.34 to 67.26, almost the full width of the
          // outline drawn last.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 0, 255, 0));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(42.714844f, 39.467773f, 67.13086f, 39.467773f);
          //[PATH] [LINE]
          pathCache.AddLine(67.13086f, 39.467773f, 67.13086f, 39.467773f);
          // Grey horizontal at y 39.47 from x 42.71 to 67.13. It starts further right than the
          // green lines, which begin at 39.34.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 128, 128, 128));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(39.339355f, 37.717773f, 67.25586f, 37.717773f);
          //[PATH] [LINE]
          pathCache.AddLine(67.25586f, 37.717773f, 67.25586f, 37.717773f);
          // Green horizontal at y 37.72, 1.75 units above the grey line at 39.47. With 1.7-wide
          // pens this leaves a gap of 0.05, so the two do not touch.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 0, 255, 0));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(60.464844f, 32.049805f, 60.464844f, 54.799805f);
          //[PATH] [LINE]
          pathCache.AddLine(60.464844f, 54.799805f, 60.464844f, 54.799805f);
          // Grey vertical at x 60.46 from y 32.05 to 54.80, slightly shorter than the pair at x
          // 48.46.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 128, 128, 128));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(58.839844f, 32.049805f, 58.839844f, 54.799805f);
          //[PATH] [LINE]
          pathCache.AddLine(58.839844f, 54.799805f, 58.839844f, 54.799805f);
          // Green vertical at x 58.84, again 1.625 left of its grey partner, so the two overlap by
          // 0.075 just like the pair at x 48.46 and 46.84.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 0, 255, 0));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.700000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          //[PATH]
          pathCache.StartFigure();
          //[PATH] [MOVE]
          pathCache.AddLine(67.38086f, 55.299805f, 39.29834f, 55.299805f);
          //[PATH] [LINE]
          pathCache.AddLine(39.29834f, 31.549805f, 67.38086f, 31.549805f);
          //[PATH] [LINE]
          pathCache.AddLine(67.38086f, 31.549805f, 67.38086f, 55.299805f);
          //[PATH] [CLOSE]
          pathCache.CloseFigure();
          // The second AddLine does not start where the first ended. Inside an open figure
          // GraphicsPath joins them, adding the left edge from (39.30, 55.30) up to (39.30,
          // 31.55). CloseFigure returns to the starting corner, which is already reached, so the
          // last corner gets a miter join instead of two flat caps. The result is a rectangle
          // 28.08 wide (67.38 − 39.30) and 23.75 tall (55.30 − 31.55), stroked in black at width
          // 1.
          if (penCache==null) penCache=new Pen(System.Drawing.Color.Red);
          //[PATH] [StrokeStyle]
          penCache.Color = System.Drawing.Color.FromArgb(255, System.Drawing.Color.FromArgb(255, 0, 0, 0));penCache.MiterLimit=4.000000f;penCache.LineJoin=LineJoin.Miter;penCache.StartCap=LineCap.Flat;penCache.EndCap=LineCap.Flat;penCache.Width=1.000000f;penCache.DashStyle=DashStyle.Solid;
          //[PATH] [STROKE]
          g.DrawPath(penCache, pathCache);
          pathCache.Reset();
          
          // Disposing releases the GDI+ resources held by the pen and path. Both were created in
          // this call, so nothing outlives it.
          if (penCache!=null) {penCache.Dispose();}
          if (pathClip!=null) {pathClip.Dispose();}
          if (pathCache!=null) {pathCache.Dispose();}
          // Must stay after the last DrawPath. Restoring earlier would draw the remaining strokes
          // with the caller's transform instead of the composed one.
          g.Transform=oldXfrm;


        }
      }
      #endregion
      #region children 
      /// <summary>
      /// Builds a new empty array on each read. Iterating code finds no nested objects, and
      /// changing the returned array has no effect on this object.
      /// </summary>
      public override IAIGraphicObject[] Children
      {
        get
        {
          IAIGraphicObject[] vals=new IAIGraphicObject[0];
    
          return vals;
        }
      }
      #endregion
      #region Name
      /// <summary>
      /// A constant that does not depend on any state. Code that keys objects by lower-cased name,
      /// as SinInfo's constructor does with its children, would find this one under "screen".
      /// </summary>
      public string Name
      {
        get
        {
          return "Screen";
        }
      }
      /// <summary>
      /// Builds the full matrix from local coordinates to the caller's space. Starting from
      /// identity, it walks up the Parent chain from this object and appends each
      /// RelativeTransform. This object's own transform therefore acts on a point first and the
      /// outermost ancestor's last, with m applied after all of them. Example: own transform
      /// translate(10,0), parent scale 2, m identity; the point (1,1) becomes (11,1), then (22,2).
      /// A new Matrix is returned on every call.
      /// </summary>
      public override Matrix Transform(Matrix m)
      {
        Matrix matrixA=new Matrix();
        // The walk includes this object itself and stops after the root, whose Parent is null.
        for (IAIGraphicObject obj=this;obj!=null;obj=obj.Parent)
        {
          // Append makes the ancestor's transform act after everything gathered so far. Prepend
          // would reverse the nesting and apply the root's transform first.
          matrixA.Multiply(obj.RelativeTransform(),MatrixOrder.Append);
        }		
        // The caller's matrix goes last, so it maps coordinates that have already passed through
        // every relative transform in the chain.
        matrixA.Multiply(m,MatrixOrder.Append);
        return matrixA;
      }
	 
      #endregion
    }
    #endregion
    #region SinInfo nested class
    public partial class SinInfo : Common, IAIGraphicObject
    {
      #region constructor
      /// <summary>
      /// All setup happens here, in order: link the parent, hide the object, build the member path,
      /// then index the children.
      /// </summary>
      public SinInfo(IAIGraphicObject parentObj) 
      {
        this.parent=parentObj;
        // The object starts hidden; visibility has to be switched on by a later assignment before
        // it counts as visible.
        this.isVisible=false;




// Assigned to a member rather than a local, so the path is built once here and kept with the
// object instead of being rebuilt for each draw. It holds ten closed figures. Each StartFigure
// begins a new one, and each CloseFigure joins the figure's last point back to its first.
pathCache=new GraphicsPath();
            // Within an open figure, GraphicsPath draws a straight line from the previous end to a
            // new segment's start when the two differ. Several curves and lines below start away
            // from the last end, such as the curve ending at (44.85, 39.13) followed by one
            // starting at (44.56, 39.98), and those implicit lines become part of the outline.
            // Figures five to eight repeat figures one to four shifted 0.75 left and 0.375 up, so
            // (40.57, 45.68) becomes (39.82, 45.30). The tenth figure repeats the ninth shifted
            // about 0.92 left and 0.25 up.
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddBezier(40.566895f, 45.6792f, 41.035156f, 45.979004f, 41.70703f, 46.20703f, 42.427246f, 46.20703f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(42.427246f, 46.20703f, 43.495117f, 46.20703f, 44.11914f, 45.655273f, 44.11914f, 44.82715f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(44.11914f, 44.82715f, 44.11914f, 44.083008f, 43.68701f, 43.63916f, 42.595215f, 43.230957f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(42.595215f, 43.230957f, 41.274902f, 42.750977f, 40.458984f, 42.055176f, 40.458984f, 40.927246f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(40.458984f, 40.927246f, 40.458984f, 39.666992f, 41.50293f, 38.730957f, 43.075195f, 38.730957f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(43.075195f, 38.730957f, 43.891113f, 38.730957f, 44.50293f, 38.92334f, 44.851074f, 39.126953f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(44.56299f, 39.979004f, 44.311035f, 39.823242f, 43.770996f, 39.595215f, 43.039062f, 39.595215f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(43.039062f, 39.595215f, 41.93506f, 39.595215f, 41.515137f, 40.254883f, 41.515137f, 40.80713f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(41.515137f, 40.80713f, 41.515137f, 41.56299f, 42.007324f, 41.93506f, 43.123047f, 42.367188f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(43.123047f, 42.367188f, 44.49121f, 42.907227f, 45.175293f, 43.555176f, 45.175293f, 44.743164f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(45.175293f, 44.743164f, 45.175293f, 45.99121f, 44.263184f, 47.083008f, 42.35498f, 47.083008f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(42.35498f, 47.083008f, 41.575195f, 47.083008f, 40.723145f, 46.84326f, 40.291016f, 46.555176f);
            //[PATH] [LINE]
            pathCache.AddLine(40.291016f, 46.555176f, 40.566895f, 45.6792f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddBezier(47.07129f, 40.075195f, 46.675293f, 40.075195f, 46.411133f, 39.763184f, 46.411133f, 39.391113f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(46.411133f, 39.391113f, 46.411133f, 39.019043f, 46.68701f, 38.71924f, 47.095215f, 38.71924f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(47.095215f, 38.71924f, 47.50293f, 38.71924f, 47.76709f, 39.019043f, 47.76709f, 39.391113f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(47.76709f, 39.391113f, 47.76709f, 39.763184f, 47.50293f, 40.075195f, 47.083008f, 40.075195f);
            //[PATH] [LINE]
            pathCache.AddLine(47.083008f, 40.075195f, 47.07129f, 40.075195f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddLine(46.567383f, 46.95117f, 46.567383f, 41.143066f);
            //[PATH] [LINE]
            pathCache.AddLine(47.623047f, 41.143066f, 47.623047f, 46.95117f);
            //[PATH] [LINE]
            pathCache.AddLine(47.623047f, 46.95117f, 46.567383f, 46.95117f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddBezier(49.375f, 42.715332f, 49.375f, 42.103027f, 49.36328f, 41.623047f, 49.32715f, 41.143066f);
            //[PATH] [LINE]
            pathCache.AddLine(50.262695f, 41.143066f, 50.323242f, 42.09131f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(50.34668f, 42.09131f, 50.634766f, 41.55127f, 51.30664f, 41.01123f, 52.26758f, 41.01123f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(52.26758f, 41.01123f, 53.07129f, 41.01123f, 54.319336f, 41.49121f, 54.319336f, 43.48291f);
            //[PATH] [LINE]
            pathCache.AddLine(54.319336f, 46.95117f, 53.262695f, 46.95117f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(53.262695f, 43.603027f, 53.262695f, 42.666992f, 52.91504f, 41.875f, 51.918945f, 41.875f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(51.918945f, 41.875f, 51.23535f, 41.875f, 50.695312f, 42.367188f, 50.50293f, 42.95508f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(50.50293f, 42.95508f, 50.45508f, 43.086914f, 50.430664f, 43.279297f, 50.430664f, 43.447266f);
            //[PATH] [LINE]
            pathCache.AddLine(50.430664f, 46.95117f, 49.375f, 46.95117f);
            //[PATH] [LINE]
            pathCache.AddLine(49.375f, 46.95117f, 49.375f, 42.715332f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddBezier(39.816895f, 45.3042f, 40.285156f, 45.604004f, 40.95703f, 45.83203f, 41.677246f, 45.83203f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(41.677246f, 45.83203f, 42.745117f, 45.83203f, 43.36914f, 45.280273f, 43.36914f, 44.45215f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(43.36914f, 44.45215f, 43.36914f, 43.708008f, 42.93701f, 43.26416f, 41.845215f, 42.855957f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(41.845215f, 42.855957f, 40.524902f, 42.375977f, 39.708984f, 41.680176f, 39.708984f, 40.552246f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(39.708984f, 40.552246f, 39.708984f, 39.291992f, 40.75293f, 38.355957f, 42.325195f, 38.355957f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(42.325195f, 38.355957f, 43.141113f, 38.355957f, 43.75293f, 38.54834f, 44.101074f, 38.751953f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(43.81299f, 39.604004f, 43.561035f, 39.448242f, 43.020996f, 39.220215f, 42.289062f, 39.220215f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(42.289062f, 39.220215f, 41.18506f, 39.220215f, 40.765137f, 39.879883f, 40.765137f, 40.43213f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(40.765137f, 40.43213f, 40.765137f, 41.18799f, 41.257324f, 41.56006f, 42.373047f, 41.992188f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(42.373047f, 41.992188f, 43.74121f, 42.532227f, 44.425293f, 43.180176f, 44.425293f, 44.368164f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(44.425293f, 44.368164f, 44.425293f, 45.61621f, 43.513184f, 46.708008f, 41.60498f, 46.708008f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(41.60498f, 46.708008f, 40.825195f, 46.708008f, 39.973145f, 46.46826f, 39.541016f, 46.180176f);
            //[PATH] [LINE]
            pathCache.AddLine(39.541016f, 46.180176f, 39.816895f, 45.3042f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddBezier(46.32129f, 39.700195f, 45.925293f, 39.700195f, 45.661133f, 39.388184f, 45.661133f, 39.016113f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(45.661133f, 39.016113f, 45.661133f, 38.644043f, 45.93701f, 38.34424f, 46.345215f, 38.34424f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(46.345215f, 38.34424f, 46.75293f, 38.34424f, 47.01709f, 38.644043f, 47.01709f, 39.016113f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(47.01709f, 39.016113f, 47.01709f, 39.388184f, 46.75293f, 39.700195f, 46.333008f, 39.700195f);
            //[PATH] [LINE]
            pathCache.AddLine(46.333008f, 39.700195f, 46.32129f, 39.700195f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddLine(45.817383f, 46.57617f, 45.817383f, 40.768066f);
            //[PATH] [LINE]
            pathCache.AddLine(46.873047f, 40.768066f, 46.873047f, 46.57617f);
            //[PATH] [LINE]
            pathCache.AddLine(46.873047f, 46.57617f, 45.817383f, 46.57617f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddBezier(48.625f, 42.340332f, 48.625f, 41.728027f, 48.61328f, 41.248047f, 48.57715f, 40.768066f);
            //[PATH] [LINE]
            pathCache.AddLine(49.513184f, 40.768066f, 49.573242f, 41.71631f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(49.597168f, 41.71631f, 49.885254f, 41.17627f, 50.55664f, 40.63623f, 51.51758f, 40.63623f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(51.51758f, 40.63623f, 52.32129f, 40.63623f, 53.569336f, 41.11621f, 53.569336f, 43.10791f);
            //[PATH] [LINE]
            pathCache.AddLine(53.569336f, 46.57617f, 52.512695f, 46.57617f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(52.512695f, 43.228027f, 52.512695f, 42.291992f, 52.16504f, 41.5f, 51.168945f, 41.5f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(51.168945f, 41.5f, 50.48535f, 41.5f, 49.945312f, 41.992188f, 49.75293f, 42.58008f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(49.75293f, 42.58008f, 49.70508f, 42.711914f, 49.681152f, 42.904297f, 49.681152f, 43.072266f);
            //[PATH] [LINE]
            pathCache.AddLine(49.681152f, 46.57617f, 48.625f, 46.57617f);
            //[PATH] [LINE]
            pathCache.AddLine(48.625f, 46.57617f, 48.625f, 42.340332f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddLine(63.63086f, 41.643066f, 64.890625f, 45.075195f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(64.890625f, 45.075195f, 65.03516f, 45.458984f, 65.17871f, 45.91504f, 65.27539f, 46.263184f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(65.29883f, 46.263184f, 65.40723f, 45.91504f, 65.52734f, 45.47119f, 65.6709f, 45.05127f);
            //[PATH] [LINE]
            pathCache.AddLine(66.82324f, 41.643066f, 67.93945f, 41.643066f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(66.35547f, 45.783203f, 65.59863f, 47.77539f, 65.08301f, 48.79541f, 64.36328f, 49.431152f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(64.36328f, 49.431152f, 63.83496f, 49.875f, 63.331055f, 50.054688f, 63.067383f, 50.103516f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(62.802734f, 49.215332f, 63.067383f, 49.143066f, 63.41504f, 48.975098f, 63.72754f, 48.69922f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(63.72754f, 48.69922f, 64.01465f, 48.47119f, 64.36328f, 48.06299f, 64.615234f, 47.52295f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(64.615234f, 47.52295f, 64.663086f, 47.41504f, 64.69922f, 47.34326f, 64.69922f, 47.270996f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(64.69922f, 47.270996f, 64.69922f, 47.210938f, 64.674805f, 47.126953f, 64.615234f, 47.007324f);
            //[PATH] [LINE]
            pathCache.AddLine(62.479492f, 41.643066f, 63.63086f, 41.643066f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();
            //[PATH]
            pathCache.StartFigure();
            //[PATH] [MOVE]
            pathCache.AddLine(62.714844f, 41.39209f, 63.97461f, 44.82422f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(63.97461f, 44.82422f, 64.11914f, 45.208008f, 64.262695f, 45.664062f, 64.359375f, 46.012207f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(64.38281f, 46.012207f, 64.49121f, 45.664062f, 64.61133f, 45.220215f, 64.75488f, 44.800293f);
            //[PATH] [LINE]
            pathCache.AddLine(65.90723f, 41.39209f, 67.02344f, 41.39209f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(65.43945f, 45.532227f, 64.68262f, 47.524414f, 64.16699f, 48.544434f, 63.447266f, 49.180176f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(63.447266f, 49.180176f, 62.918945f, 49.624023f, 62.41504f, 49.8042f, 62.151367f, 49.85205f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(61.88672f, 48.964355f, 62.151367f, 48.89209f, 62.499023f, 48.72412f, 62.811523f, 48.448242f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(62.811523f, 48.448242f, 63.098633f, 48.220215f, 63.447266f, 47.81201f, 63.69922f, 47.271973f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(63.69922f, 47.271973f, 63.74707f, 47.164062f, 63.783203f, 47.092285f, 63.783203f, 47.02002f);
            //[PATH] [BEZIER]
            pathCache.AddBezier(63.783203f, 47.02002f, 63.783203f, 46.95996f, 63.75879f, 46.875977f, 63.69922f, 46.756348f);
            //[PATH] [LINE]
            pathCache.AddLine(61.563477f, 41.39209f, 62.714844f, 41.39209f);
            //[PATH] [CLOSE]
            pathCache.CloseFigure();




        // Built after the path from whatever Children yields. Keys are lower-cased names, so
        // lookups must lower-case too: a child named "Screen" is stored under "screen".
        hash=new Hashtable();
        // Hashtable.Add throws ArgumentException when two children share a name that differs only
        // in case. A child whose Name is null throws at ToLower. An empty Children leaves the
        // table empty.
        foreach (IAIGraphicObject obj in Children) { hash.Add(obj.Name.ToLower(),obj); }
      }
      #endregion
    }
    #endregion
  }
}
