/*
 * Defines two nested partial graphic-object classes inside IconsGraphics, both working in the same
 * fixed local coordinate space. StateInfo's constructor fills a GraphicsPath with fixed polygon
 * figures and then indexes whatever Children returns in a Hashtable keyed by lowercased Name.
 * Setup_holdInfo has no children and a fixed name. Its Paint returns at once when not visible;
 * otherwise it applies optional smoothing and text hints, sets the Graphics transform from
 * Transform, strokes and fills a fixed series of shapes with one reused path, pen and brush, and
 * restores the caller's transform at the end. Transform builds that matrix by walking the Parent
 * chain and appending the caller's matrix last.
 */
using System;
using System.Collections;

using System.Drawing;
using System.Drawing.Drawing2D;


namespace IconGraphicsNameSpace
{
   public partial class IconsGraphics :Common, IAIGraphicObject  
   {

//////////////   IOBJECT 


public partial class StateInfo: Common, IAIGraphicObject  
  {


    /// <summary>
    /// Builds the instance hidden, with its polygon path filled in once here, and then indexes the
    /// children returned by Children by name.
    /// </summary>
    public  StateInfo( IAIGraphicObject parentObj)
     {

        // Stores the owning object passed by the caller; the constructor does not check it for
        // null.
        this.parent=parentObj;


        // root attributes
        
        this.isVisible= false; 

   
        // graphics paths for content objects
            

        this.pathCache= new System.Drawing.Drawing2D.GraphicsPath();




////// GraphicsPath Commands


      


pathCache.StartFigure();
// Consecutive AddLine calls in one figure are joined by GraphicsPath, which links each new
// segment's start to the previous end, so these four calls give an eight-point outline, and
// CloseFigure adds the last edge back to (62.03, 50.87).
pathCache.AddLine(62.03497695922852f, 50.86918258666992f, 68.91682434082031f, 48.40628814697266f);
pathCache.AddLine(68.85008239746094f, 49.63989257812500f, 62.03953552246094f, 46.33520507812500f);
pathCache.AddLine(62.62451934814453f, 45.12963485717773f, 70.86989593505859f, 49.13054656982422f);
pathCache.AddLine(70.86989593505859f, 49.13054656982422f, 62.48650360107422f, 52.13081741333008f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Two AddLine calls give four corners, (61.93,49.30), (57.85,49.30), (57.85,47.86) and
// (61.93,47.86), so after CloseFigure this is a rectangle about 4.08 wide and 1.44 tall.
pathCache.AddLine(61.92968749999359f, 49.30398000000000f, 57.84667968748719f, 49.30398000000000f);
pathCache.AddLine(57.84667968748719f, 47.86398300000000f, 61.92968749999359f, 47.86398300000000f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Same rectangle as the previous figure moved by (-1,-1): 61.93 becomes 60.93 and 49.30 becomes
// 48.30.
pathCache.AddLine(60.92968749999359f, 48.30398000000000f, 56.84667968748719f, 48.30398000000000f);
pathCache.AddLine(56.84667968748719f, 46.86398300000000f, 60.92968749999359f, 46.86398300000000f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(53.55370998531338f, 36.31894202951474f, 62.46972749179201f, 36.31894202951474f);
pathCache.AddLine(62.46972749179201f, 38.01894430151439f, 53.55370998531338f, 38.01894430151439f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Rectangle from x 61.89 to 73.53 and y 32.09 to 57.02, about 11.64 by 24.93.
pathCache.AddLine(61.89120525812117f, 32.08652016509689f, 73.52675543808445f, 32.08652016509689f);
pathCache.AddLine(73.52675543808445f, 57.01601393287726f, 61.89120525812117f, 57.01601393287726f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Eight points that trace the previous rectangle's outline with each corner cut by 0.85, for
// example 63.59 to 62.74 and 56.17 to 55.32 at one corner.
pathCache.AddLine(63.59121137236992f, 56.16601646979367f, 62.74121137236996f, 55.31601347833647f);
pathCache.AddLine(72.67675543809000f, 55.31601347833647f, 71.82675543808445f, 56.16601646979367f);
pathCache.AddLine(71.82675543808445f, 32.93652347542860f, 72.67675543808445f, 33.78652225181589f);
pathCache.AddLine(62.74120525812170f, 33.78652225181589f, 63.59120525812117f, 32.93652347542860f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(60.79648185035793f, 30.99277293723165f, 72.96523111370729f, 30.99277293723165f);
pathCache.AddLine(72.96523111370729f, 56.40957002266106f, 60.79648185035793f, 56.40957002266106f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(62.49648319548585f, 55.55957209429191f, 61.64648319548585f, 54.70956921692579f);
pathCache.AddLine(72.11523111370729f, 54.70956921692579f, 71.26523111370729f, 55.55957209429191f);
pathCache.AddLine(71.26523111370729f, 31.84277293723394f, 72.11523111370729f, 32.69277145839906f);
pathCache.AddLine(61.64648185035546f, 32.69277145839906f, 62.49648185035793f, 31.84277293723165f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Three thin rectangles stacked vertically, each 5.80 wide (34.85 to 40.65) and 1.70 tall, with
// tops 3.34 apart (32.91, 36.26, 39.60).
pathCache.AddLine(40.64941406249924f, 34.61464691162109f, 34.85156249999924f, 34.61464691162109f);
pathCache.AddLine(34.85156249999924f, 32.91464614868164f, 40.64941406249924f, 32.91464614868164f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(40.64941406249924f, 37.95546722412109f, 34.85156249999924f, 37.95546722412109f);
pathCache.AddLine(34.85156249999924f, 36.25546646118164f, 40.64941406249924f, 36.25546646118164f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(40.64941406249924f, 41.29628753662109f, 34.85156249999924f, 41.29628753662109f);
pathCache.AddLine(34.85156249999924f, 39.59628677368164f, 40.64941406249924f, 39.59628677368164f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Straight left, top and bottom edges with a right side made of short segments that reach out to
// about x 53.93 at y 37.45 and return, so the curved side is approximated by a polyline.
pathCache.AddLine(48.62499999999924f, 42.42499542236328f, 39.42499542236328f, 42.42499542236328f);
pathCache.AddLine(39.42499542236328f, 31.49999809265137f, 48.44330215454137f, 31.49999809265137f);
pathCache.AddLine(48.77453613281049f, 31.57360649108887f, 49.39193725585761f, 31.73466682434082f);
pathCache.AddLine(50.31001281738593f, 32.04068756103516f, 51.32439804077137f, 32.57606124877930f);
pathCache.AddLine(52.35459136962818f, 33.32008743286121f, 53.25654602050817f, 34.37236785888726f);
pathCache.AddLine(53.84099578857404f, 35.75658035278803f, 53.93022537231565f, 37.45196914672857f);
pathCache.AddLine(53.55259704589861f, 39.04963302612311f, 52.89618015289289f, 40.30279159545949f);
pathCache.AddLine(52.01377868652218f, 41.21562004089466f, 51.06114196777137f, 41.81101608276421f);
pathCache.AddLine(50.17667770385819f, 42.16480255127060f, 49.41217803955049f, 42.33469390869324f);
pathCache.AddLine(49.41217803955049f, 42.33469390869324f, 48.87034225463717f, 42.42499542236895f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Inner outline that follows the previous figure's curved side at a smaller radius; the last
// segments close it along x 40.27 with a 0.85 corner cut.
pathCache.AddLine(48.79999923706055f, 40.72499465942383f, 48.66026306152265f, 40.73656082153320f);
pathCache.AddLine(49.11026382446265f, 40.66156387329102f, 49.06560516357457f, 40.67023849487848f);
pathCache.AddLine(49.74060440063477f, 40.52023696899414f, 49.60931777954093f, 40.56078910827654f);
pathCache.AddLine(50.35931777954093f, 40.26078987121576f, 50.22449874877923f, 40.32919692993087f);
pathCache.AddLine(51.02449798583906f, 39.82919692993309f, 50.86385726928717f, 39.95923042297150f);
pathCache.AddLine(51.58885955810717f, 39.20923042297378f, 51.44703674316406f, 39.40558624267578f);
pathCache.AddLine(51.99703598022479f, 38.35558700561535f, 51.92278671264661f, 38.55447769164801f);
pathCache.AddLine(52.24778747558436f, 37.17947769164801f, 52.22617340087968f, 37.41967391967857f);
pathCache.AddLine(52.15117263793773f, 35.99467086791903f, 52.21693801879805f, 36.28062438964894f);
pathCache.AddLine(51.74193572998024f, 35.15562438964894f, 51.87962722778266f, 35.37816619873041f);
pathCache.AddLine(51.12962722778266f, 34.50316619873268f, 51.27733230590796f, 34.63907241821393f);
pathCache.AddLine(50.37733078002939f, 33.98907470703354f, 50.47825050354031f, 34.05172348022666f);
pathCache.AddLine(49.57825088500965f, 33.57672119140710f, 49.70620346069303f, 33.63137817382921f);
pathCache.AddLine(48.88120269775153f, 33.35638046264476f, 48.93543624877952f, 33.37246704101562f);
pathCache.AddLine(48.36043548583962f, 33.22247695922852f, 48.39060592651379f, 33.22975540161999f);
pathCache.AddLine(48.16560745239286f, 33.17975616455078f, 48.34999847412109f, 33.19999694824219f);
pathCache.AddLine(40.27499771118354f, 33.19999694824219f, 41.12499713897666f, 32.35000228881782f);
pathCache.AddLine(41.12499713897666f, 41.57499694824219f, 40.27499771118354f, 40.72499465942383f);
pathCache.AddLine(40.27499771118354f, 40.72499465942383f, 48.62499923705888f, 40.72499465942383f);
pathCache.CloseFigure();
pathCache.StartFigure();
// These three rectangles repeat the three above, shifted about 1.45 left and 1.09 up (40.65 to
// 39.20, 34.61 to 33.53).
pathCache.AddLine(39.19628906249924f, 33.52577972412109f, 33.39843749999924f, 33.52577972412109f);
pathCache.AddLine(33.39843749999924f, 31.82577896118164f, 39.19628906249924f, 31.82577896118164f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(39.19628906249924f, 36.86562347412109f, 33.39843749999924f, 36.86562347412109f);
pathCache.AddLine(33.39843749999924f, 35.16562271118164f, 39.19628906249924f, 35.16562271118164f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(39.19628906249924f, 40.20546722412109f, 33.39843749999924f, 40.20546722412109f);
pathCache.AddLine(33.39843749999924f, 38.50546646118164f, 39.19628906249924f, 38.50546646118164f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(47.89999999999924f, 41.44999694824219f, 38.69999694824219f, 41.44999694824219f);
pathCache.AddLine(38.69999694824219f, 30.52499961853027f, 47.71830368041928f, 30.52499961853027f);
pathCache.AddLine(48.04953765869140f, 30.59860610961914f, 48.66694641113254f, 30.75966644287109f);
pathCache.AddLine(49.58501434326174f, 31.06568717956543f, 50.59939956665372f, 31.60106086730957f);
pathCache.AddLine(51.62958908081403f, 32.34509086608870f, 52.53154754638616f, 33.39737129211476f);
pathCache.AddLine(53.11599731445198f, 34.78158569335830f, 53.20522308349565f, 36.47696685791022f);
pathCache.AddLine(52.82759475707825f, 38.07463264465327f, 52.17117309570482f, 39.32779121398765f);
pathCache.AddLine(51.28877639770275f, 40.24061584472679f, 50.33613967895232f, 40.83601379394582f);
pathCache.AddLine(49.45167541503834f, 41.18980407714844f, 48.68717956542963f, 41.35969161987299f);
pathCache.AddLine(48.68717956542963f, 41.35969161987299f, 48.14534378052580f, 41.44999694824219f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(48.07499694824219f, 39.74999618530273f, 47.93525314331061f, 39.76156234741211f);
pathCache.AddLine(48.38525390625061f, 39.68656158447266f, 48.34060668945341f, 39.69523620605454f);
pathCache.AddLine(49.01560592651379f, 39.54523468017578f, 48.88431167602527f, 39.58578872680681f);
pathCache.AddLine(49.63431167602527f, 39.28578948974603f, 49.49949645996168f, 39.35419464111399f);
pathCache.AddLine(50.29949569702387f, 38.85419464111399f, 50.13885498046881f, 38.98422813415366f);
pathCache.AddLine(50.86385726928717f, 38.23422813415588f, 50.72203445434576f, 38.43058776855469f);
pathCache.AddLine(51.27203369140625f, 37.38059234619349f, 51.19778442382807f, 37.57947921752996f);
pathCache.AddLine(51.52278518676762f, 36.20447921752996f, 51.50117111206496f, 36.44467163085949f);
pathCache.AddLine(51.42617034912115f, 35.01967239379062f, 51.49193572998024f, 35.30562210083119f);
pathCache.AddLine(51.01693344116252f, 34.18062210083119f, 51.15462493896507f, 34.40316772460898f);
pathCache.AddLine(50.40462493896507f, 33.52816772460898f, 50.55233001708979f, 33.66407012939431f);
pathCache.AddLine(49.65233230590796f, 33.01407241821222f, 49.75325202941882f, 33.07671737670910f);
pathCache.AddLine(48.85325241088814f, 32.60172271728510f, 48.98120498657160f, 32.65638351440435f);
pathCache.AddLine(48.15620422363281f, 32.38138198852668f, 48.21043777465820f, 32.39747238159168f);
pathCache.AddLine(47.63543701171875f, 32.24747085571289f, 47.66560745239258f, 32.25475692748919f);
pathCache.AddLine(47.44061279296875f, 32.20475769042969f, 47.62499618530273f, 32.22499847412109f);
pathCache.AddLine(39.54999923706055f, 32.22499847412109f, 40.39999771118354f, 31.37499809265137f);
pathCache.AddLine(40.39999771118354f, 40.59999847412109f, 39.54999923706055f, 39.74999618530273f);
pathCache.AddLine(39.54999923706055f, 39.74999618530273f, 47.89999771118240f, 39.74999618530273f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(52.46582031249924f, 35.22909927368164f, 61.37988281249924f, 35.22909927368164f);
pathCache.AddLine(61.37988281249924f, 36.92909851074219f, 52.46582031249924f, 36.92909851074219f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(67.55664062499924f, 43.69140625000000f, 67.55664062499924f, 43.69140625000000f);
pathCache.StartFigure();
// Each of these six points is a point of the first figure moved by (-1,-1), for example
// 68.92,48.41 to 67.92,47.41, but the first point of that figure is left out and the list starts
// at a different point.
pathCache.AddLine(67.91682434082031f, 47.40628814697266f, 67.85008239746094f, 48.63989257812500f);
pathCache.AddLine(61.03953552246094f, 45.33520507812500f, 61.62451934814453f, 44.12963485717773f);
pathCache.AddLine(69.86989593505859f, 48.13054656982422f, 61.48650360107422f, 51.13081741333008f);
pathCache.CloseFigure();
// Builds the name index after the path, from the objects returned by Children at construction
// time; children added later are not indexed.
hash= new Hashtable();
foreach (IAIGraphicObject ht in this.Children) 
    { 
    // Keys are lowercased, so a lookup finds a child only if the lookup key is lowercased too;
    // Hashtable.Add throws ArgumentException when two children share a name ignoring case, and a
    // null Name throws on ToLower.
    hash.Add(ht.Name.ToLower(), ht);

    }



     } 




} 









////   IOBJECT


public partial class Setup_holdInfo : Common, IAIGraphicObject
       {

/// <summary>
/// Returns a new zero-length array on each call, so callers can loop over it without a null check
/// and the loop body never runs.
/// </summary>
public override IAIGraphicObject[] Children
    {
      get 
      {


      IAIGraphicObject [] val= new IAIGraphicObject [0];

      return val;

      }
    }

/// <summary>
/// Fixed name for this object, returned the same on every call.
/// </summary>
public string Name
    {
      get 
      {


      return "Setup_hold";

      }
    }





/// <summary>
/// Draws this object with g: its transform becomes the product built by Transform(t) for the
/// duration of the call and is set back before returning, so a caller can paint several objects in
/// a row on the same Graphics.
/// </summary>
public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
  {
    // A hidden object draws nothing and leaves g unchanged.
    if (! this.IsVisible)
      return;

    // One path object is reused for every shape: each shape is built, drawn and then cleared with
    // Reset before the next.
    System.Drawing.Drawing2D.GraphicsPath gpath1= new System.Drawing.Drawing2D.GraphicsPath();
    System.Drawing.Drawing2D.GraphicsPath gpath=null;
    // The pen is created on first use and shared by every stroke; it is disposed once, after the
    // last one.
    System.Drawing.Pen  pen=null;
    System.Drawing.Brush brush=null;
    

    
    // Holds a copy of the caller's transform so it can be restored at the end.
    System.Drawing.Drawing2D.Matrix prev= g.Transform.Clone();

    // SmoothingMode.Invalid acts as "no preference": g keeps its current smoothing mode.
    if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
      g.SmoothingMode= this.SmoothingMode;

    // TextRenderingHint.SystemDefault likewise leaves g's current hint untouched.
    if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
      g.TextRenderingHint= this.TextRenderingHint;

    // All coordinates below are in local units; this matrix maps them through this object, its
    // ancestors and then t.
    g.Transform = this.Transform(t);

gpath1.StartFigure();
// T-shaped outline: a bar 3.40 wide (48.11 to 51.50) and 0.73 tall at y 36.60 to 37.33, with a
// stem 0.87 wide (49.37 to 50.24) reaching down to y 40.90.
gpath1.AddLine(49.37109375000000f, 40.89550781250000f, 49.37109375000000f, 37.32519531250000f);
gpath1.AddLine(48.10546875000000f, 37.32519531250000f, 48.10546875000000f, 36.59863281250000f);
gpath1.AddLine(51.50390625000000f, 36.59863281250000f, 51.50390625000000f, 37.32519531250000f);
gpath1.AddLine(50.23828125000000f, 37.32519531250000f, 50.23828125000000f, 40.89550781250000f);
gpath1.AddLine(50.23828125000000f, 40.89550781250000f, 49.37109375000000f, 40.89550781250000f);
gpath1.CloseFigure();
// Winding fill uses the nonzero rule, so any area the outline encloses is filled whatever
// direction its edges run.
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));gpath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, gpath1);
// A new brush is created for each fill, so each one is disposed straight after use.
if (brush != null)
{
brush.Dispose();
}
// Reset empties the points and also returns FillMode to Alternate, which is why the later black
// fill sets Winding again.
gpath1.Reset();
gpath1.StartFigure();
// Vertical grey line at x 57.14 from y 53.79 up to 30.72.
gpath1.AddLine(57.13769531250000f, 53.78613281250000f, 57.13769531250000f, 30.72265625000000f);
// Zero-length segment at the end point; with flat caps it adds nothing visible.
gpath1.AddLine(57.13769531250000f, 30.72265625000000f, 57.13769531250000f, 30.72265625000000f);
// The red colour is only an initial value: the next line always sets the colour before drawing.
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
// Every pen property is set again before each stroke, so each block draws the same way no matter
// what the block before it left on the shared pen.
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
// Width is in local units, so the drawn thickness scales with the transform set above.
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Second vertical grey line, parallel to the first and 12.12 to its left (57.14 minus 45.02).
gpath1.AddLine(45.01953125000000f, 53.68261718750000f, 45.01953125000000f, 30.61914062500000f);
gpath1.AddLine(45.01953125000000f, 30.61914062500000f, 45.01953125000000f, 30.61914062500000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// The two AddLine calls stay in one open figure, so the path joins (41.97,55.90) to (48.44,49.42)
// with a diagonal: a horizontal run, a step down to the right, then a long horizontal run to x
// 73.04.
gpath1.AddLine(36.16796875000000f, 55.89550781250000f, 41.96875000000000f, 55.89550781250000f);
gpath1.AddLine(48.44238281250000f, 49.42187500000000f, 73.04101562500000f, 49.42187500000000f);
gpath1.AddLine(73.04101562500000f, 49.42187500000000f, 73.04101562500000f, 49.42187500000000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Short horizontal grey line, 7.04 long (65.17 to 72.21) at y 38.94.
gpath1.AddLine(65.16992187500000f, 38.94433593750000f, 72.21289062500000f, 38.94433593750000f);
gpath1.AddLine(72.21289062500000f, 38.94433593750000f, 72.21289062500000f, 38.94433593750000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Start point and first control point coincide, so the curve leaves (60.53,35.08) heading toward
// the second control point (69.31,39.46); at t = 0.5 its x is 0.5*60.53 + 0.375*69.31 +
// 0.125*60.65, about 63.84, before it ends at (60.65,43.57).
gpath1.AddBezier(60.52636718750000f, 35.07812500000000f, 60.52636718750000f, 35.07812500000000f, 69.31250000000000f, 39.46289062500000f, 60.64648437500000f, 43.57128906250000f);
gpath1.AddLine(60.64648437500000f, 43.57128906250000f, 60.64648437500000f, 43.57128906250000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Horizontal grey lines at y 35.08 and, in the next block, 43.57, the same heights as the ends of
// the curve above.
gpath1.AddLine(36.20312500000000f, 35.07812500000000f, 61.33789062500000f, 35.07812500000000f);
gpath1.AddLine(61.33789062500000f, 35.07812500000000f, 61.33789062500000f, 35.07812500000000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
gpath1.AddLine(35.92675781250000f, 43.57128906250000f, 61.06054687500000f, 43.57128906250000f);
gpath1.AddLine(61.06054687500000f, 43.57128906250000f, 61.06054687500000f, 43.57128906250000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// From here the same lines are drawn again in navy (0,0,128) at slightly different positions,
// after the grey ones, so the navy strokes lie on top; this curve is the grey one moved from
// 60.53,35.08 to 60.11,34.25.
gpath1.AddBezier(60.11132812500000f, 34.25000000000000f, 60.11132812500000f, 34.25000000000000f, 68.89843750000000f, 38.63378906250000f, 60.23242187500000f, 42.74316406250000f);
gpath1.AddLine(60.23242187500000f, 42.74316406250000f, 60.23242187500000f, 42.74316406250000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
gpath1.AddLine(64.34179687500000f, 38.11621093750000f, 71.38476562500000f, 38.11621093750000f);
gpath1.AddLine(71.38476562500000f, 38.11621093750000f, 71.38476562500000f, 38.11621093750000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Two green vertical lines, each about 1.14 left and 0.9 up from the matching grey vertical line
// (57.14 to 56.00, 53.79 to 52.89).
gpath1.AddLine(55.99804687500000f, 52.88964843750000f, 55.99804687500000f, 29.82617187500000f);
gpath1.AddLine(55.99804687500000f, 29.82617187500000f, 55.99804687500000f, 29.82617187500000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
gpath1.AddLine(43.87988281250000f, 52.78613281250000f, 43.87988281250000f, 29.72265625000000f);
gpath1.AddLine(43.87988281250000f, 29.72265625000000f, 43.87988281250000f, 29.72265625000000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Navy copy of the grey line at y 35.08, moved 0.83 left and 0.83 up (36.20 to 35.37).
gpath1.AddLine(35.37402343750000f, 34.25000000000000f, 60.50878906250000f, 34.25000000000000f);
gpath1.AddLine(60.50878906250000f, 34.25000000000000f, 60.50878906250000f, 34.25000000000000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
gpath1.AddLine(35.51171875000000f, 42.74316406250000f, 60.64648437500000f, 42.74316406250000f);
gpath1.AddLine(60.64648437500000f, 42.74316406250000f, 60.64648437500000f, 42.74316406250000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Navy copy of the stepped grey polyline, moved 0.83 left and 0.83 up (36.17 to 35.34, 55.90 to
// 55.07).
gpath1.AddLine(35.33984375000000f, 55.06738281250000f, 41.14062500000000f, 55.06738281250000f);
gpath1.AddLine(47.61328125000000f, 48.59375000000000f, 72.21289062500000f, 48.59375000000000f);
gpath1.AddLine(72.21289062500000f, 48.59375000000000f, 72.21289062500000f, 48.59375000000000f);
if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4.00000000000000f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.69999980926514f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;g.DrawPath(pen, gpath1);
gpath1.Reset();
gpath1.StartFigure();
// Black copy of the grey T, moved 0.75 left and 0.5 up (49.37 to 48.62, 40.90 to 40.40); it is
// filled last, so it covers the grey one where they overlap.
gpath1.AddLine(48.62109375000000f, 40.39550781250000f, 48.62109375000000f, 36.82519531250000f);
gpath1.AddLine(47.35546875000000f, 36.82519531250000f, 47.35546875000000f, 36.09863281250000f);
gpath1.AddLine(50.75390625000000f, 36.09863281250000f, 50.75390625000000f, 36.82519531250000f);
gpath1.AddLine(49.48828125000000f, 36.82519531250000f, 49.48828125000000f, 40.39550781250000f);
gpath1.AddLine(49.48828125000000f, 40.39550781250000f, 48.62109375000000f, 40.39550781250000f);
gpath1.CloseFigure();
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));gpath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, gpath1);
if (brush != null)
{
brush.Dispose();
}
gpath1.Reset();
// The shared pen is released only after the last stroke that uses it.
if (pen != null)
{
pen.Dispose();
}

if (gpath != null)
{
gpath.Dispose();
}

// The reused path is released here, after the last shape is drawn.
if (gpath1 != null)
{
gpath1.Dispose();
}

    // Puts back the saved transform so later painting on g is not affected by this object's
    // matrix.
    g.Transform = prev;
  }











/// <summary>
/// Starts from the identity and, walking from this object up through Parent until it reaches null,
/// appends each RelativeTransform, then appends m; for example, with this object translating by
/// (10,0), a parent scaling by 2 and m the identity, the point (1,0) maps to (11,0) and then
/// (22,0).
/// </summary>
public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
 {
     System.Drawing.Drawing2D.Matrix prev = new System.Drawing.Drawing2D.Matrix();
     // Append order means the object's own relative transform is applied first and the outermost
     // ancestor's last.
     for (IAIGraphicObject it = this; it != null; it = it.Parent)
     {
       prev.Multiply(it.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
     }
     // The caller's matrix goes last, so it acts on coordinates already mapped through the whole
     // parent chain.
     prev.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
     return prev;
  }



}


  }



}
