using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
namespace IconGraphicsNameSpace
{
    ///<!-- <Class(IconsGraphics)> -->
    public partial class IconsGraphics : Common,IAIGraphicObject
    {
        ///<!-- <Object(ceil)> -->
    ///<Object(ceil)>
    public partial class ceilInfo : Common,IAIGraphicObject
    {
        ///<Paint(ceil)>
        public override void Paint(System.Drawing.Graphics g,System.Drawing.Drawing2D.Matrix t)
        {
            
            // Returning early means the graphics state, including the transform and smoothing
            // mode, is left as the caller had it.
            if(!IsVisible)
            {
                // Nothing is drawn at all when the object is hidden; neither the fills nor the
                // strokes are painted.
                return; // Not stroked
            }
            // Path for Paint
            System.Drawing.Drawing2D.GraphicsPath pathc = new System.Drawing.Drawing2D.GraphicsPath();

            // Currently empty
            System.Drawing.Drawing2D.GraphicsPath cPath = null;
            // Pen og Brush may belong to now path
            Pen cPen = null;
            // One Pen is created once and then reused for all four strokes, with every property
            // set again before each DrawPath call.
            Brush cBrush = null;
            // Store Graphics Matrix for restore in Bottum
            System.Drawing.Drawing2D.Matrix cMatrix = g.Transform.Clone();

            // If SmoothingMode is not invalid then set it for this graphics
            if(!(SmoothingMode==(System.Drawing.Drawing2D.SmoothingMode) System.Drawing.Drawing2D.SmoothingMode.Invalid))
            {
                // SmoothingMode and TextRenderingHint are set on the shared Graphics and are not
                // put back afterwards, so they stay in effect for whatever is drawn next.
                g.SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode) SmoothingMode;
            }
            // If TextRenderingHint is not SystemDefault then set it for this graphics 
            if(!(TextRenderingHint==System.Drawing.Text.TextRenderingHint.SystemDefault))
            {
                g.TextRenderingHint = TextRenderingHint;
            }
            // Set Graphics Matrix to this object Matrix
            g.Transform = Transform(t);
            // Path 'pathc' for 'Paint' in 'ceil'
            pathc.StartFigure();
            // The first fill draws the grey copy of the glyph, shifted by 0.916016 in x and
            // 0.250977 in y from the black copy that is filled over it next.
            pathc.AddLine(52.13672f, 38.391113f,53.60742f, 42.39502f);
            pathc.AddBezier(53.60742f, 42.39502f,53.77539f, 42.842773f,53.94336f, 43.375f,54.054688f, 43.78076f);
            pathc.AddBezier(54.083008f, 43.78076f,54.208984f, 43.375f,54.348633f, 42.856934f,54.5166f, 42.367188f);
            pathc.AddLine(55.86133f, 38.391113f,57.163086f, 38.391113f);
            pathc.AddBezier(55.31543f, 43.22119f,54.432617f, 45.54492f,53.831055f, 46.734863f,52.99121f, 47.47705f);
            pathc.AddBezier(52.99121f, 47.47705f,52.375f, 47.995117f,51.78711f, 48.20508f,51.478516f, 48.260742f);
            pathc.AddBezier(51.1709f, 47.225098f,51.478516f, 47.141113f,51.884766f, 46.944824f,52.249023f, 46.623047f);
            pathc.AddBezier(52.249023f, 46.623047f,52.58496f, 46.356934f,52.99121f, 45.88086f,53.285156f, 45.250977f);
            pathc.AddBezier(53.285156f, 45.250977f,53.34082f, 45.125f,53.382812f, 45.041016f,53.382812f, 44.95703f);
            pathc.AddBezier(53.382812f, 44.95703f,53.382812f, 44.887207f,53.35547f, 44.789062f,53.285156f, 44.648926f);
            pathc.AddLine(50.79297f, 38.391113f,52.13672f, 38.391113f);
            pathc.CloseFigure();
            // Property 'Brush' for Path. Return Brush ( SolidBrush )
            cBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
            // Property 'FillMode' for Path. Set FillMode to Winding.
            pathc.FillMode = FillMode.Winding;
            // Method 'FillPath' for 'Graphics'. Fill the specified GraphicsPath object with the specified Brush.
            g.FillPath(cBrush, pathc);
            // Make sure cBrush is disposed
            if(!(cBrush==null)) cBrush.Dispose();

            // Clear Path Points
            pathc.Reset();
            // Path 'pathc' for 'Paint' in 'ceil'
            pathc.StartFigure();
            // The black glyph is filled second so it sits on top of the grey copy and the grey
            // shows as a drop shadow.
            pathc.AddLine(51.220703f, 38.140137f,52.691406f, 42.144043f);
            pathc.AddBezier(52.691406f, 42.144043f,52.859375f, 42.591797f,53.027344f, 43.124023f,53.13867f, 43.529785f);
            pathc.AddBezier(53.166992f, 43.529785f,53.29297f, 43.124023f,53.432617f, 42.605957f,53.600586f, 42.11621f);
            pathc.AddLine(54.945312f, 38.140137f,56.24707f, 38.140137f);
            pathc.AddBezier(54.399414f, 42.970215f,53.5166f, 45.293945f,52.91504f, 46.483887f,52.075195f, 47.226074f);
            pathc.AddBezier(52.075195f, 47.226074f,51.458984f, 47.74414f,50.871094f, 47.9541f,50.5625f, 48.009766f);
            pathc.AddBezier(50.254883f, 46.97412f,50.5625f, 46.890137f,50.96875f, 46.693848f,51.333008f, 46.37207f);
            pathc.AddBezier(51.333008f, 46.37207f,51.668945f, 46.105957f,52.075195f, 45.629883f,52.36914f, 45f);
            pathc.AddBezier(52.36914f, 45f,52.424805f, 44.874023f,52.466797f, 44.79004f,52.466797f, 44.706055f);
            pathc.AddBezier(52.466797f, 44.706055f,52.466797f, 44.63623f,52.439453f, 44.538086f,52.36914f, 44.39795f);
            pathc.AddLine(49.876953f, 38.140137f,51.220703f, 38.140137f);
            pathc.CloseFigure();
            // Property 'Brush' for Path. Return Brush ( SolidBrush )
            cBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
            // Property 'FillMode' for Path. Set FillMode to Winding.
            pathc.FillMode = FillMode.Winding;
            // Method 'FillPath' for 'Graphics'. Fill the specified GraphicsPath object with the specified Brush.
            g.FillPath(cBrush, pathc);
            // Make sure cBrush is disposed
            if(!(cBrush==null)) cBrush.Dispose();

            // Clear Path Points
            pathc.Reset();
            // Path 'pathc' for 'Paint' in 'ceil'
            pathc.StartFigure();
            // Each bracket is a vertical stroke plus a zero-length line away from it, so the open
            // figure joins the two points with a horizontal top. Both lines are needed; drop the
            // second and the top edge disappears.
            pathc.AddLine(43.666992f, 52.333008f,43.666992f, 33.708008f);
            // The start and end of this line are the same point; it only adds the join point for
            // the top edge.
            pathc.AddLine(48.666992f, 33.708008f,48.666992f, 33.708008f);
            // Create Pen 'cPen' for 'Paint' in 'ceil'
            // Make sure cPen is instance of Pen
            if(cPen == null) cPen = new Pen(System.Drawing.Color.Red);
            // Property 'Pen Color' for Path. Set Color to ARGB [255:128:128:128].
            cPen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
            // Property 'Pen MiterLimit' for Path. Set MiterLimit to 4.
            cPen.MiterLimit = 4f;
            // Property 'Pen LineJoin' for Path. Set LineJoin to Miter.
            cPen.LineJoin = LineJoin.Miter;
            // Property 'Pen StartCap' for Path. Set StartCap to Flat.
            cPen.StartCap = LineCap.Flat;
            // Property 'Pen EndCap' for Path. Set EndCap to Flat.
            cPen.EndCap = LineCap.Flat;
            // Property 'Pen Width' for Path. Set Width to 1.7.
            cPen.Width = 1.7f;
            // Property 'Pen DashStyle' for Path. Set DashStyle to Solid.
            cPen.DashStyle = DashStyle.Solid;
            // Method 'DrawPath' for 'Graphics'. Draw the specified GraphicsPath object with the specified Pen.
            g.DrawPath(cPen, pathc);

            // Clear Path Points
            pathc.Reset();
            // Path 'pathc' for 'Paint' in 'ceil'
            pathc.StartFigure();
            // This bracket mirrors the left one about x = 53.666992: 43.666992 maps to 63.666992
            // and 48.666992 maps to 58.666992.
            pathc.AddLine(63.666992f, 52.333008f,63.666992f, 33.708008f);
            pathc.AddLine(58.666992f, 33.708008f,58.666992f, 33.708008f);
            // Create Pen 'cPen' for 'Paint' in 'ceil'
            // Make sure cPen is instance of Pen
            if(cPen == null) cPen = new Pen(System.Drawing.Color.Red);
            // Property 'Pen Color' for Path. Set Color to ARGB [255:128:128:128].
            cPen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
            // Property 'Pen MiterLimit' for Path. Set MiterLimit to 4.
            cPen.MiterLimit = 4f;
            // Property 'Pen LineJoin' for Path. Set LineJoin to Miter.
            cPen.LineJoin = LineJoin.Miter;
            // Property 'Pen StartCap' for Path. Set StartCap to Flat.
            cPen.StartCap = LineCap.Flat;
            // Property 'Pen EndCap' for Path. Set EndCap to Flat.
            cPen.EndCap = LineCap.Flat;
            // Property 'Pen Width' for Path. Set Width to 1.7.
            cPen.Width = 1.7f;
            // Property 'Pen DashStyle' for Path. Set DashStyle to Solid.
            cPen.DashStyle = DashStyle.Solid;
            // Method 'DrawPath' for 'Graphics'. Draw the specified GraphicsPath object with the specified Pen.
            g.DrawPath(cPen, pathc);

            // Clear Path Points
            pathc.Reset();
            // Path 'pathc' for 'Paint' in 'ceil'
            pathc.StartFigure();
            // The black strokes are shifted by -1 in x and -1 in y from the grey ones drawn before
            // them, so the grey shows as a shadow behind them.
            pathc.AddLine(42.666992f, 51.333008f,42.666992f, 32.708008f);
            pathc.AddLine(47.666992f, 32.708008f,47.666992f, 32.708008f);
            // Create Pen 'cPen' for 'Paint' in 'ceil'
            // Make sure cPen is instance of Pen
            if(cPen == null) cPen = new Pen(System.Drawing.Color.Red);
            // Property 'Pen Color' for Path. Set Color to ARGB [255:0:0:0].
            cPen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // Property 'Pen MiterLimit' for Path. Set MiterLimit to 4.
            cPen.MiterLimit = 4f;
            // Property 'Pen LineJoin' for Path. Set LineJoin to Miter.
            cPen.LineJoin = LineJoin.Miter;
            // Property 'Pen StartCap' for Path. Set StartCap to Flat.
            cPen.StartCap = LineCap.Flat;
            // Property 'Pen EndCap' for Path. Set EndCap to Flat.
            cPen.EndCap = LineCap.Flat;
            // Property 'Pen Width' for Path. Set Width to 1.7.
            cPen.Width = 1.7f;
            // Property 'Pen DashStyle' for Path. Set DashStyle to Solid.
            cPen.DashStyle = DashStyle.Solid;
            // Method 'DrawPath' for 'Graphics'. Draw the specified GraphicsPath object with the specified Pen.
            g.DrawPath(cPen, pathc);

            // Clear Path Points
            pathc.Reset();
            // Path 'pathc' for 'Paint' in 'ceil'
            pathc.StartFigure();
            pathc.AddLine(62.666992f, 51.333008f,62.666992f, 32.708008f);
            pathc.AddLine(57.666992f, 32.708008f,57.666992f, 32.708008f);
            // Create Pen 'cPen' for 'Paint' in 'ceil'
            // Make sure cPen is instance of Pen
            if(cPen == null) cPen = new Pen(System.Drawing.Color.Red);
            // Property 'Pen Color' for Path. Set Color to ARGB [255:0:0:0].
            cPen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // Property 'Pen MiterLimit' for Path. Set MiterLimit to 4.
            cPen.MiterLimit = 4f;
            // Property 'Pen LineJoin' for Path. Set LineJoin to Miter.
            cPen.LineJoin = LineJoin.Miter;
            // Property 'Pen StartCap' for Path. Set StartCap to Flat.
            cPen.StartCap = LineCap.Flat;
            // Property 'Pen EndCap' for Path. Set EndCap to Flat.
            cPen.EndCap = LineCap.Flat;
            // Property 'Pen Width' for Path. Set Width to 1.7.
            cPen.Width = 1.7f;
            // Property 'Pen DashStyle' for Path. Set DashStyle to Solid.
            cPen.DashStyle = DashStyle.Solid;
            // Method 'DrawPath' for 'Graphics'. Draw the specified GraphicsPath object with the specified Pen.
            g.DrawPath(cPen, pathc);

            // Clear Path Points
            pathc.Reset();

            // Make sure cPen is disposed
            if(!(cPen==null)) cPen.Dispose();
            // Make sure cPath is disposed
            if(!(cPath==null)) cPath.Dispose();
            // Make sure pathc is disposed
            if(!(pathc==null)) pathc.Dispose();
            // Restore Matrix from Top
            g.Transform = cMatrix;
        }
        ///<!-- <Property(Children)> -->
        ///<Property(Children)>
        public override IAIGraphicObject[] Children
        {
            // Always returns a new empty array, so this object has no child objects.
            get
            {
                IAIGraphicObject[] tmp = new IAIGraphicObject[0];
                return tmp;
            }
        }
        ///<Name>
        public string Name
        {
            // The name is lowercase, which matches the lowercased keys that parents use when they
            // store their children in a hashtable.
            get{return "ceil";}
        }
        //Method:Transform
        //Summary:This method combine RelativeTransform for all parent with 
        //the speciefied Martix. This Matrix must be the Top Parent Matrix ( Graphics )
        //Param:'m' to be combined with RelativeTransform in all parent. Append is used.
        //Return: Combined Matrix
        ///<Method(Transform)>
        public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
        {
            // A new identity Matrix is built on each call; the caller takes ownership of the
            // returned object.
            Matrix cTransform = new Matrix();
            // The loop stops when Parent is null, so the root object must report a null Parent or
            // the loop never ends.
            for(IAIGraphicObject cObject=(IAIGraphicObject)this;cObject!=null; cObject=cObject.Parent)
            {
                // Append applies each matrix after the ones before, so the own RelativeTransform
                // comes first and each ancestor's follows it, walking outward.
                cTransform.Multiply(cObject.RelativeTransform(),MatrixOrder.Append);
            }
            // The caller's matrix is appended last, so the parent chain maps into its space before
            // it reaches the device.
            cTransform.Multiply(m,MatrixOrder.Append);

            return cTransform;
        }
    }

        ///<!-- <Object(cos_y)> -->
    ///<Object(cos_y)>
    public partial class cos_yInfo : Common,IAIGraphicObject
    {
    //Constructor:cos_y
    //Summary: Not intended for manual construction
    ///<Constructor(cos_y)>
    public cos_yInfo(IAIGraphicObject parentObj)
    {
        // The parent has to be set before anything calls Transform, because the matrix chain walks
        // up through Parent.
        parent = parentObj;
        // A new cos_y starts hidden, so nothing is drawn for it until its visibility is switched
        // on.
        isVisible = false;
        
        //For 'Paint' in 'cos_y'
        pathCache = new System.Drawing.Drawing2D.GraphicsPath(); 
        // Path 'pathCache' for 'Paint' in 'cos_y'
        pathCache.StartFigure();
        // The first four figures draw the label with its letters offset down and to the right by
        // 0.75 by 0.375; the last four repeat the same letters at the original position.
        pathCache.AddBezier(44.782715f, 45.746094f,44.506836f, 45.878418f,43.89453f, 46.08203f,43.114746f, 46.08203f);
        pathCache.AddBezier(43.114746f, 46.08203f,41.362793f, 46.08203f,40.222656f, 44.894043f,40.222656f, 43.105957f);
        pathCache.AddBezier(40.222656f, 43.105957f,40.222656f, 41.31836f,41.446777f, 40.010254f,43.342773f, 40.010254f);
        pathCache.AddBezier(43.342773f, 40.010254f,43.966797f, 40.010254f,44.518555f, 40.166016f,44.80664f, 40.322266f);
        pathCache.AddBezier(44.566406f, 41.125977f,44.314453f, 40.99414f,43.918457f, 40.850098f,43.342773f, 40.850098f);
        pathCache.AddBezier(43.342773f, 40.850098f,42.010742f, 40.850098f,41.290527f, 41.84619f,41.290527f, 43.058105f);
        pathCache.AddBezier(41.290527f, 43.058105f,41.290527f, 44.402344f,42.154785f, 45.22998f,43.30664f, 45.22998f);
        pathCache.AddBezier(43.30664f, 45.22998f,43.90674f, 45.22998f,44.302734f, 45.085938f,44.60254f, 44.9541f);
        pathCache.AddLine(44.60254f, 44.9541f,44.782715f, 45.746094f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The outer ring of the o winds the other way from the inner ring that follows, which
        // makes the inside count as a hole.
        pathCache.AddBezier(48.310547f, 46.08203f,46.75049f, 46.08203f,45.526367f, 44.930176f,45.526367f, 43.09424f);
        pathCache.AddBezier(45.526367f, 43.09424f,45.526367f, 41.15039f,46.810547f, 40.010254f,48.40674f, 40.010254f);
        pathCache.AddBezier(48.40674f, 40.010254f,50.07422f, 40.010254f,51.203125f, 41.222168f,51.203125f, 42.98633f);
        pathCache.AddBezier(51.203125f, 42.98633f,51.203125f, 45.145996f,49.702637f, 46.08203f,48.322754f, 46.08203f);
        pathCache.AddLine(48.322754f, 46.08203f,48.310547f, 46.08203f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The inner ring of the o is its own closed figure and must stay in the same path as the
        // outer ring to cut the counter out of the fill.
        pathCache.AddBezier(48.34668f, 45.29004f,49.354492f, 45.29004f,50.11035f, 44.342285f,50.11035f, 43.021973f);
        pathCache.AddBezier(50.11035f, 43.021973f,50.11035f, 42.038086f,49.618652f, 40.802246f,48.370605f, 40.802246f);
        pathCache.AddBezier(48.370605f, 40.802246f,47.134766f, 40.802246f,46.594727f, 41.9541f,46.594727f, 43.058105f);
        pathCache.AddBezier(46.594727f, 43.058105f,46.594727f, 44.33008f,47.314453f, 45.29004f,48.334473f, 45.29004f);
        pathCache.AddLine(48.334473f, 45.29004f,48.34668f, 45.29004f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddBezier(52.390625f, 44.882324f,52.714844f, 45.07422f,53.2666f, 45.29004f,53.79492f, 45.29004f);
        pathCache.AddBezier(53.79492f, 45.29004f,54.55078f, 45.29004f,54.910156f, 44.91797f,54.910156f, 44.42627f);
        pathCache.AddBezier(54.910156f, 44.42627f,54.910156f, 43.922363f,54.61035f, 43.645996f,53.842773f, 43.3584f);
        pathCache.AddBezier(53.842773f, 43.3584f,52.786133f, 42.97412f,52.29492f, 42.410156f,52.29492f, 41.714355f);
        pathCache.AddBezier(52.29492f, 41.714355f,52.29492f, 40.77832f,53.0625f, 40.010254f,54.29883f, 40.010254f);
        pathCache.AddBezier(54.29883f, 40.010254f,54.88672f, 40.010254f,55.402344f, 40.166016f,55.714844f, 40.370117f);
        pathCache.AddBezier(55.46289f, 41.125977f,55.234375f, 40.99414f,54.814453f, 40.79004f,54.274414f, 40.79004f);
        pathCache.AddBezier(54.274414f, 40.79004f,53.65039f, 40.79004f,53.314453f, 41.15039f,53.314453f, 41.58203f);
        pathCache.AddBezier(53.314453f, 41.58203f,53.314453f, 42.07422f,53.65039f, 42.29004f,54.40625f, 42.578125f);
        pathCache.AddBezier(54.40625f, 42.578125f,55.402344f, 42.950195f,55.930664f, 43.4541f,55.930664f, 44.33008f);
        pathCache.AddBezier(55.930664f, 44.33008f,55.930664f, 45.362305f,55.126953f, 46.08203f,53.770508f, 46.08203f);
        pathCache.AddBezier(53.770508f, 46.08203f,53.134766f, 46.08203f,52.546875f, 45.914062f,52.13867f, 45.674316f);
        pathCache.AddLine(52.13867f, 45.674316f,52.390625f, 44.882324f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // This figure and the three after it repeat the four above, each point shifted by -0.75 in
        // x and -0.375 in y, for example 44.782715 becomes 44.032715.
        pathCache.AddBezier(44.032715f, 45.371094f,43.756836f, 45.503418f,43.14453f, 45.70703f,42.364746f, 45.70703f);
        pathCache.AddBezier(42.364746f, 45.70703f,40.612793f, 45.70703f,39.472656f, 44.519043f,39.472656f, 42.730957f);
        pathCache.AddBezier(39.472656f, 42.730957f,39.472656f, 40.94336f,40.696777f, 39.635254f,42.592773f, 39.635254f);
        pathCache.AddBezier(42.592773f, 39.635254f,43.216797f, 39.635254f,43.768555f, 39.791016f,44.05664f, 39.947266f);
        pathCache.AddBezier(43.816406f, 40.750977f,43.564453f, 40.61914f,43.168457f, 40.475098f,42.592773f, 40.475098f);
        pathCache.AddBezier(42.592773f, 40.475098f,41.260742f, 40.475098f,40.540527f, 41.47119f,40.540527f, 42.683105f);
        pathCache.AddBezier(40.540527f, 42.683105f,40.540527f, 44.027344f,41.404785f, 44.85498f,42.55664f, 44.85498f);
        pathCache.AddBezier(42.55664f, 44.85498f,43.15674f, 44.85498f,43.552734f, 44.710938f,43.85254f, 44.5791f);
        pathCache.AddLine(43.85254f, 44.5791f,44.032715f, 45.371094f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddBezier(47.560547f, 45.70703f,46.00049f, 45.70703f,44.776367f, 44.555176f,44.776367f, 42.71924f);
        pathCache.AddBezier(44.776367f, 42.71924f,44.776367f, 40.77539f,46.060547f, 39.635254f,47.65674f, 39.635254f);
        pathCache.AddBezier(47.65674f, 39.635254f,49.324707f, 39.635254f,50.453125f, 40.847168f,50.453125f, 42.61133f);
        pathCache.AddBezier(50.453125f, 42.61133f,50.453125f, 44.770996f,48.952637f, 45.70703f,47.572754f, 45.70703f);
        pathCache.AddLine(47.572754f, 45.70703f,47.560547f, 45.70703f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddBezier(47.59668f, 44.91504f,48.604492f, 44.91504f,49.36084f, 43.967285f,49.36084f, 42.646973f);
        pathCache.AddBezier(49.36084f, 42.646973f,49.36084f, 41.663086f,48.868652f, 40.427246f,47.620605f, 40.427246f);
        pathCache.AddBezier(47.620605f, 40.427246f,46.384766f, 40.427246f,45.844727f, 41.5791f,45.844727f, 42.683105f);
        pathCache.AddBezier(45.844727f, 42.683105f,45.844727f, 43.95508f,46.564453f, 44.91504f,47.584473f, 44.91504f);
        pathCache.AddLine(47.584473f, 44.91504f,47.59668f, 44.91504f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddBezier(51.640625f, 44.507324f,51.964844f, 44.69922f,52.5166f, 44.91504f,53.04492f, 44.91504f);
        pathCache.AddBezier(53.04492f, 44.91504f,53.80078f, 44.91504f,54.160156f, 44.54297f,54.160156f, 44.05127f);
        pathCache.AddBezier(54.160156f, 44.05127f,54.160156f, 43.547363f,53.86035f, 43.270996f,53.092773f, 42.9834f);
        pathCache.AddBezier(53.092773f, 42.9834f,52.036133f, 42.59912f,51.54492f, 42.035156f,51.54492f, 41.339355f);
        pathCache.AddBezier(51.54492f, 41.339355f,51.54492f, 40.40332f,52.3125f, 39.635254f,53.54883f, 39.635254f);
        pathCache.AddBezier(53.54883f, 39.635254f,54.13672f, 39.635254f,54.652344f, 39.791016f,54.964844f, 39.995117f);
        pathCache.AddBezier(54.71289f, 40.750977f,54.484375f, 40.61914f,54.064453f, 40.41504f,53.524414f, 40.41504f);
        pathCache.AddBezier(53.524414f, 40.41504f,52.90039f, 40.41504f,52.564453f, 40.77539f,52.564453f, 41.20703f);
        pathCache.AddBezier(52.564453f, 41.20703f,52.564453f, 41.69922f,52.90039f, 41.91504f,53.65625f, 42.203125f);
        pathCache.AddBezier(53.65625f, 42.203125f,54.652344f, 42.575195f,55.180664f, 43.0791f,55.180664f, 43.95508f);
        pathCache.AddBezier(55.180664f, 43.95508f,55.180664f, 44.987305f,54.376953f, 45.70703f,53.020508f, 45.70703f);
        pathCache.AddBezier(53.020508f, 45.70703f,52.384766f, 45.70703f,51.796875f, 45.539062f,51.38867f, 45.299316f);
        pathCache.AddLine(51.38867f, 45.299316f,51.640625f, 44.507324f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // These two figures make the y glyph, the first offset from the second by 0.916992 in x
        // and 0.250977 in y.
        pathCache.AddLine(63.61035f, 40.64209f,64.87012f, 44.07422f);
        pathCache.AddBezier(64.87012f, 44.07422f,65.01465f, 44.458008f,65.1582f, 44.914062f,65.25488f, 45.262207f);
        pathCache.AddBezier(65.27832f, 45.262207f,65.38672f, 44.914062f,65.506836f, 44.470215f,65.65039f, 44.050293f);
        pathCache.AddLine(66.802734f, 40.64209f,67.918945f, 40.64209f);
        pathCache.AddBezier(66.33496f, 44.782227f,65.578125f, 46.774414f,65.0625f, 47.794434f,64.34277f, 48.430176f);
        pathCache.AddBezier(64.34277f, 48.430176f,63.814453f, 48.874023f,63.310547f, 49.0542f,63.046875f, 49.10205f);
        pathCache.AddBezier(62.782227f, 48.214355f,63.046875f, 48.14209f,63.39453f, 47.97412f,63.70703f, 47.698242f);
        pathCache.AddBezier(63.70703f, 47.698242f,63.99414f, 47.470215f,64.34277f, 47.06201f,64.59473f, 46.521973f);
        pathCache.AddBezier(64.59473f, 46.521973f,64.64258f, 46.414062f,64.67871f, 46.342285f,64.67871f, 46.27002f);
        pathCache.AddBezier(64.67871f, 46.27002f,64.67871f, 46.20996f,64.6543f, 46.125977f,64.59473f, 46.006348f);
        pathCache.AddLine(62.458984f, 40.64209f,63.61035f, 40.64209f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(62.69336f, 40.391113f,63.953125f, 43.823242f);
        pathCache.AddBezier(63.953125f, 43.823242f,64.09766f, 44.20703f,64.24121f, 44.663086f,64.33789f, 45.01123f);
        pathCache.AddBezier(64.36133f, 45.01123f,64.46973f, 44.663086f,64.58984f, 44.21924f,64.7334f, 43.799316f);
        pathCache.AddLine(65.88574f, 40.391113f,67.00195f, 40.391113f);
        pathCache.AddBezier(65.41797f, 44.53125f,64.66113f, 46.523438f,64.14551f, 47.543457f,63.42578f, 48.1792f);
        pathCache.AddBezier(63.42578f, 48.1792f,62.89746f, 48.623047f,62.393555f, 48.803223f,62.129883f, 48.851074f);
        pathCache.AddBezier(61.865234f, 47.96338f,62.129883f, 47.891113f,62.47754f, 47.723145f,62.79004f, 47.447266f);
        pathCache.AddBezier(62.79004f, 47.447266f,63.07715f, 47.21924f,63.42578f, 46.811035f,63.677734f, 46.270996f);
        pathCache.AddBezier(63.677734f, 46.270996f,63.725586f, 46.163086f,63.76172f, 46.09131f,63.76172f, 46.019043f);
        pathCache.AddBezier(63.76172f, 46.019043f,63.76172f, 45.958984f,63.737305f, 45.875f,63.677734f, 45.75537f);
        pathCache.AddLine(61.541992f, 40.391113f,62.69336f, 40.391113f);
        pathCache.CloseFigure();

        //For 'Paint' in 'cos_y'
        hash = new System.Collections.Hashtable();
        // Children is read here inside the constructor, so any override must not depend on state
        // set later; a duplicate lowercase name makes Hashtable.Add throw.
        foreach(IAIGraphicObject child in Children)
             hash.Add(child.Name.ToLower(), child);
    }
    }
    }
}
