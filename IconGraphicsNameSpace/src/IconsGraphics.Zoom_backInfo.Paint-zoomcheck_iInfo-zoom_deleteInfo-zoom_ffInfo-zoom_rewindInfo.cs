/*
 * Each nested class paints one small icon onto a GDI+ Graphics. Paint returns at once when the
 * object is hidden; otherwise it saves the caller's transform, switches to the object's combined
 * transform, builds each shape into one local GraphicsPath, fills or strokes it, resets the path,
 * and restores the saved transform at the end. Transform builds that combined matrix by walking
 * the Parent chain from the object upward, then appending the caller's matrix. Each constructor
 * here stores the parent, starts hidden, builds an outline into the pathCache field, and indexes
 * the children by lowercased name; with no children that index stays empty. Where shapes overlap,
 * the one painted later covers the earlier one.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace{
public partial class IconsGraphics : Common,IAIGraphicObject{
public partial class Zoom_backInfo : Common,IAIGraphicObject{
	/// <summary>
	/// Draws two left-pointing filled triangles. The gray one goes first, then a black one shifted
	/// by about (-1.17, -2.06) is painted over it, so only the part of the gray triangle outside
	/// the black one stays visible.
	/// </summary>
	public override void Paint(Graphics g,Matrix t)
	{
		// A hidden object draws nothing and leaves every setting on g as it was.
		if(IsVisible==false) return;
		
		// This local path hides the pathCache field, so drawing here never reads or changes the
		// outline a constructor stores in that field.
		GraphicsPath pathCache = new GraphicsPath();
		GraphicsPath pathTemp 	= null;
		Pen				penCache 	= null;
		Brush			brushCache= null;
		// The copy is put back at the end, so anything painted after this object on the same g
		// sees the caller's transform, not this icon's.
		Matrix m_r=g.Transform.Clone();
		// Invalid and SystemDefault act as "not set" and leave g's current mode alone. Modes that
		// are set here are not restored at the end, so they stay on g after Paint returns.
		if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			g.SmoothingMode=SmoothingMode;
		if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			g.TextRenderingHint = TextRenderingHint;		
		// After this assignment, the coordinates below are in the icon's own space; Transform(t)
		// maps them through this object, its ancestors and t.
		g.Transform=Transform(t);
		
		
// zoom_back/Group 0/Compound Path/Path 0
		pathCache.StartFigure();
		// Each AddLine is joined to the previous end point. This traces (63.34,37.61) down to
		// (63.34,51.63), across to (45.39,44.57) and back to the start, and the last zero-length
		// line ends the figure where it began. FillPath treats the open figure as closed.
		pathCache.AddLine(63.344727f,37.61035f,63.344727f,51.628906f);
		pathCache.AddLine(45.3916f,44.566406f,63.344727f,37.61035f);
		pathCache.AddLine(63.344727f,37.61035f,63.344727f,37.61035f);
		brushCache=new SolidBrush(Color.FromArgb(255,128,128,128));
		// Reset puts FillMode back to Alternate, so it has to be set again before every fill. For
		// one simple triangle, Winding and Alternate cover the same area.
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		// Each shape gets a new brush, which is disposed as soon as its fill is done.
		if(brushCache!=null) brushCache.Dispose();
		// Clearing the points makes the next shape start on an empty path instead of being added
		// to this triangle.
		pathCache.Reset();

// zoom_back/Group 0/Compound Path/Path 0
		pathCache.StartFigure();
		pathCache.AddLine(62.174805f,35.5459f,62.174805f,49.563477f);
		pathCache.AddLine(44.22168f,42.500977f,62.174805f,35.5459f);
		pathCache.AddLine(62.174805f,35.5459f,62.174805f,35.5459f);
		brushCache=new SolidBrush(Color.FromArgb(255,0,0,0));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();
		
		if(penCache!=null) penCache.Dispose();
		if(pathTemp!=null) pathTemp.Dispose();
		if(pathCache!=null) pathCache.Dispose();
		// Restoring the saved matrix last undoes the Transform(t) assignment, but not the
		// smoothing or text settings made above.
		g.Transform=m_r;
	}
	/// <summary>
	/// Returns a new empty array on every call, so this icon has no sub-objects.
	/// </summary>
	public override IAIGraphicObject[] Children{
	get{
		IAIGraphicObject[] objs = new IAIGraphicObject[0];
		return objs;}}
	/// <summary>
	/// A fixed string; the constructors lowercase names like this one before using them as hash
	/// keys.
	/// </summary>
	public string Name
	{
		get
		{
			return "Zoom_back";
		}
	}
	/// <summary>
	/// The loop appends this object's RelativeTransform first and each ancestor's after it, so
	/// points go through the object's own transform first, then outward through the ancestors, and
	/// through m last. Example: own translate (10,0) and parent scale 2 send (1,1) to (11,1), then
	/// to (22,2), then through m. The loop stops at the first object whose Parent is null.
	/// </summary>
	public override Matrix Transform(Matrix m)
	{
		Matrix r = new Matrix();
		for(IAIGraphicObject o = this;o != null;o = o.Parent)
		{
			r.Multiply(o.RelativeTransform(),MatrixOrder.Append);
		}
		r.Multiply(m,MatrixOrder.Append);
		return r;
	}
}
/// <summary>
/// Paints a check mark as two black strokes, each 3 units wide.
/// </summary>
public class zoomcheck_iInfo : Common,IAIGraphicObject{
	/// <summary>
	/// The object starts hidden, so Paint draws nothing until its visibility is turned on.
	/// </summary>
	public zoomcheck_iInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		pathCache = new GraphicsPath();

// zoomcheck_i/checker/Compound Path/Path 0
		pathCache.StartFigure();
		// Each figure stored in the field is a closed four-sided outline around one arm of the
		// check. Paint does not use these points; it draws its own center lines.
		pathCache.AddLine(43.68569f,44.647865f,51.68569f,52.648354f);
		pathCache.AddLine(49.564304f,54.76961f,41.564304f,46.769123f);
		pathCache.CloseFigure();

// zoomcheck_i/checker/Compound Path/Path 1
		pathCache.StartFigure();
		pathCache.AddLine(48.564323f,51.64834f,64.56432f,35.64785f);
		pathCache.AddLine(66.68567f,37.76914f,50.685673f,53.769627f);
		pathCache.CloseFigure();		
		// Keys are lowercased names. Hashtable.Add throws ArgumentException on a duplicate key, so
		// two children whose names differ only in case would make construction fail. Children is
		// empty here, so nothing is added.
		hash = new Hashtable();
		foreach(IAIGraphicObject o in Children)
			hash.Add(o.Name.ToLower(),o);
	}
	/// <summary>
	/// Both arms are open two-point figures, stroked rather than filled.
	/// </summary>
	public override void Paint(Graphics g,Matrix t)
	{
		if(IsVisible==false) return;
		
		GraphicsPath pathCache = new GraphicsPath();
		GraphicsPath pathTemp 	= null;
		Pen				penCache 	= null;
		Matrix m_r=g.Transform.Clone();
		if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			g.SmoothingMode=SmoothingMode;
		if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			g.TextRenderingHint = TextRenderingHint;		
		g.Transform=Transform(t);
		
		
// zoomcheck_i/checker/Compound Path/Path 0
		pathCache.StartFigure();
		// The short arm runs from (42.6,45.7) to (50.6,53.7), 8 units along each axis. Flat caps
		// end the stroke exactly at its end points, so it overlaps the long arm's start at
		// (49.6,52.7) to form the joint.
		pathCache.AddLine(42.625f,45.708496f,50.625f,53.708984f);
		pathCache.AddLine(50.625f,53.708984f,50.625f,53.708984f);
		// The pen is made once with red, but its color is replaced on the next line, so red is
		// never drawn. Later shapes reuse this pen and set every property again.
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,0,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 3;
		penCache.DashStyle = DashStyle.Solid;
		// DrawPath does not close an open figure, so only the segment itself is stroked.
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();

// zoomcheck_i/checker/Compound Path/Path 1
		pathCache.StartFigure();
		// The long arm rises from (49.6,52.7) to (65.6,36.7), 16 units along each axis, twice the
		// short arm's length.
		pathCache.AddLine(49.625f,52.708984f,65.625f,36.708496f);
		pathCache.AddLine(65.625f,36.708496f,65.625f,36.708496f);
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,0,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 3;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		// The one shared pen is disposed only after the last stroke that uses it.
		if(penCache!=null) penCache.Dispose();
		if(pathTemp!=null) pathTemp.Dispose();
		if(pathCache!=null) pathCache.Dispose();
		g.Transform=m_r;
	}
	public override IAIGraphicObject[] Children{
	get{
		IAIGraphicObject[] objs = new IAIGraphicObject[0];
		return objs;}}
	public string Name
	{
		get
		{
			return "zoomcheck_i";
		}
	}
	public override Matrix Transform(Matrix m)
	{
		// Same chain walk as Zoom_back.Transform: own transform first, ancestors outward, m last.
		Matrix r = new Matrix();
		for(IAIGraphicObject o = this;o != null;o = o.Parent)
		{
			r.Multiply(o.RelativeTransform(),MatrixOrder.Append);
		}
		r.Multiply(m,MatrixOrder.Append);
		return r;
	}
}
/// <summary>
/// Paints a black target mark: a filled center square and four 2-unit lines through it. Over these
/// it paints a red circle and a red diagonal slash, each 3 units wide.
/// </summary>
public class zoom_deleteInfo : Common,IAIGraphicObject{
	/// <summary>
	/// In the field outline, Path 5 is a 32-point polygon around (53.43,43.55) with a radius of
	/// about 13.26, and Path 6 is an inner one of radius about 10.26, so together they trace a ring
	/// about 3 units thick. Paint does not read these points.
	/// </summary>
	public zoom_deleteInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		pathCache = new GraphicsPath();

// zoom_delete/del_ths/Compound Path/Path 0
		pathCache.StartFigure();
		pathCache.AddLine(56.54004f,46.66992f,50.268555f,46.66992f);
		pathCache.AddLine(50.268555f,40.398438f,56.54004f,40.398438f);
		pathCache.AddLine(56.54004f,40.398438f,56.54004f,46.66992f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 1
		pathCache.StartFigure();
		pathCache.AddLine(54.404293f,33.28418f,54.404293f,53.78418f);
		pathCache.AddLine(52.404297f,53.78418f,52.404297f,33.28418f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 2
		pathCache.StartFigure();
		pathCache.AddLine(43.16992f,42.539062f,63.66992f,42.539062f);
		pathCache.AddLine(63.66992f,44.53906f,43.16992f,44.53906f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 3
		pathCache.StartFigure();
		pathCache.AddLine(45.297775f,50.226486f,59.79387f,35.730392f);
		pathCache.AddLine(61.20808f,37.144604f,46.711987f,51.640697f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 4
		pathCache.StartFigure();
		pathCache.AddLine(46.82722f,35.54387f,61.323315f,50.039963f);
		pathCache.AddLine(59.909103f,51.454174f,45.41301f,36.95808f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 5
		pathCache.StartFigure();
		pathCache.AddLine(66.68328f,43.55f,66.401566f,46.22629f);
		pathCache.AddLine(65.64087f,48.7056f,64.4229f,50.971603f);
		pathCache.AddLine(62.789627f,52.914627f,60.846603f,54.547897f);
		pathCache.AddLine(58.5806f,55.765873f,56.101295f,56.52657f);
		pathCache.AddLine(53.425f,56.808285f,50.7487f,56.52657f);
		pathCache.AddLine(48.269394f,55.765873f,46.00339f,54.547897f);
		pathCache.AddLine(44.060368f,52.914627f,42.427097f,50.971603f);
		pathCache.AddLine(41.20912f,48.7056f,40.448425f,46.226295f);
		pathCache.AddLine(40.16671f,43.55f,40.448425f,40.8737f);
		pathCache.AddLine(41.20912f,38.394394f,42.427097f,36.12839f);
		pathCache.AddLine(44.060368f,34.185368f,46.00339f,32.552097f);
		pathCache.AddLine(48.269394f,31.334122f,50.7487f,30.573425f);
		pathCache.AddLine(53.425f,30.29171f,56.101295f,30.573425f);
		pathCache.AddLine(58.5806f,31.334122f,60.846603f,32.552097f);
		pathCache.AddLine(62.789627f,34.185368f,64.4229f,36.12839f);
		pathCache.AddLine(65.64087f,38.394394f,66.401566f,40.873703f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 6
		pathCache.StartFigure();
		pathCache.AddLine(63.433235f,41.332024f,63.49097f,41.61498f);
		pathCache.AddLine(62.815975f,39.414978f,62.92876f,39.68516f);
		pathCache.AddLine(61.85376f,37.68516f,62.026768f,37.940174f);
		pathCache.AddLine(60.576767f,36.215176f,60.75982f,36.398228f);
		pathCache.AddLine(59.03482f,34.948227f,59.289833f,35.121235f);
		pathCache.AddLine(57.289833f,34.046234f,57.560017f,34.159016f);
		pathCache.AddLine(55.360016f,33.484016f,55.64297f,33.541756f);
		pathCache.AddLine(53.26797f,33.291756f,53.582024f,33.291756f);
		pathCache.AddLine(51.207024f,33.541756f,51.48998f,33.484016f);
		pathCache.AddLine(49.289978f,34.159016f,49.56016f,34.046234f);
		pathCache.AddLine(47.56016f,35.121235f,47.815174f,34.948227f);
		pathCache.AddLine(46.090176f,36.398228f,46.273228f,36.215176f);
		pathCache.AddLine(44.823227f,37.940174f,44.996235f,37.68516f);
		pathCache.AddLine(43.921234f,39.68516f,44.034016f,39.414978f);
		pathCache.AddLine(43.359016f,41.61498f,43.416756f,41.332024f);
		pathCache.AddLine(43.166756f,43.707024f,43.166756f,43.39297f);
		pathCache.AddLine(43.416756f,45.76797f,43.359016f,45.485016f);
		pathCache.AddLine(44.034016f,47.685017f,43.921234f,47.414833f);
		pathCache.AddLine(44.996235f,49.414833f,44.823227f,49.15982f);
		pathCache.AddLine(46.273228f,50.88482f,46.090176f,50.701767f);
		pathCache.AddLine(47.815174f,52.151768f,47.56016f,51.97876f);
		pathCache.AddLine(49.56016f,53.05376f,49.289978f,52.94098f);
		pathCache.AddLine(51.48998f,53.61598f,51.207024f,53.55824f);
		pathCache.AddLine(53.582024f,53.80824f,53.26797f,53.80824f);
		pathCache.AddLine(55.64297f,53.55824f,55.360016f,53.61598f);
		pathCache.AddLine(57.560017f,52.94098f,57.289833f,53.05376f);
		pathCache.AddLine(59.289833f,51.97876f,59.03482f,52.151768f);
		pathCache.AddLine(60.75982f,50.701767f,60.576767f,50.88482f);
		pathCache.AddLine(62.026768f,49.15982f,61.85376f,49.414833f);
		pathCache.AddLine(62.92876f,47.414833f,62.815975f,47.685017f);
		pathCache.AddLine(63.49097f,45.485016f,63.433235f,45.76797f);
		pathCache.AddLine(63.683235f,43.39297f,63.683235f,43.707024f);
		pathCache.CloseFigure();

// zoom_delete/del_ths/Compound Path/Path 7
		pathCache.StartFigure();
		pathCache.AddLine(63.172962f,36.802845f,46.339954f,53.635853f);
		pathCache.AddLine(44.218636f,51.514534f,61.051643f,34.681526f);
		pathCache.CloseFigure();		
		hash = new Hashtable();
		foreach(IAIGraphicObject o in Children)
			hash.Add(o.Name.ToLower(),o);
	}
	public override void Paint(Graphics g,Matrix t)
	{
		if(IsVisible==false) return;
		
		GraphicsPath pathCache = new GraphicsPath();
		GraphicsPath pathTemp 	= null;
		Pen				penCache 	= null;
		Brush			brushCache= null;
		Matrix m_r=g.Transform.Clone();
		if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			g.SmoothingMode=SmoothingMode;
		if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			g.TextRenderingHint = TextRenderingHint;		
		g.Transform=Transform(t);
		
		
// zoom_delete/del_ths/Compound Path/Path 0
		pathCache.StartFigure();
		// Square from x 50.27 to 56.54 and y 40.40 to 46.67, 6.27 on a side, centered near the
		// circle's center (53.40,43.53).
		pathCache.AddLine(56.54004f,46.66992f,50.268555f,46.66992f);
		pathCache.AddLine(50.268555f,40.398438f,56.54004f,40.398438f);
		pathCache.AddLine(56.54004f,40.398438f,56.54004f,46.66992f);
		pathCache.CloseFigure();
		brushCache=new SolidBrush(Color.FromArgb(255,0,0,0));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();

// zoom_delete/del_ths/Compound Path/Path 1
		pathCache.StartFigure();
		// Vertical line at x 53.40 from y 33.28 to 53.78, 20.5 long and centered on y 43.53.
		pathCache.AddLine(53.404297f,33.28418f,53.404297f,53.78418f);
		pathCache.AddLine(53.404297f,53.78418f,53.404297f,53.78418f);
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,0,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 2;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();

// zoom_delete/del_ths/Compound Path/Path 2
		pathCache.StartFigure();
		// Horizontal line at y 43.54 from x 43.17 to 63.67, also 20.5 long and centered on the
		// square.
		pathCache.AddLine(43.16992f,43.539062f,63.66992f,43.539062f);
		pathCache.AddLine(63.66992f,43.539062f,63.66992f,43.539062f);
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,0,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 2;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();

// zoom_delete/del_ths/Compound Path/Path 3
		pathCache.StartFigure();
		// The two diagonals each span 14.5 units along both axes and cross near the center.
		pathCache.AddLine(46.004883f,50.933594f,60.500977f,36.4375f);
		pathCache.AddLine(60.500977f,36.4375f,60.500977f,36.4375f);
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,0,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 2;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();

// zoom_delete/del_ths/Compound Path/Path 4
		pathCache.StartFigure();
		pathCache.AddLine(46.120117f,36.250977f,60.61621f,50.74707f);
		pathCache.AddLine(60.61621f,50.74707f,60.61621f,50.74707f);
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,0,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 2;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();

// zoom_delete/del_ths/Compound Path/Path 5
		pathCache.StartFigure();
		// Four cubic Beziers, one per quarter, trace a circle centered at (53.40,43.53) with
		// radius 11.75. Control points sit 6.49 from each end point, about 0.552 times the radius,
		// which is the usual quarter-circle fit.
		pathCache.AddBezier(65.1543f,43.53418f,65.1543f,50.023438f,59.893555f,55.28418f,53.404297f,55.28418f);
		pathCache.AddBezier(53.404297f,55.28418f,46.91504f,55.28418f,41.654297f,50.023438f,41.654297f,43.53418f);
		pathCache.AddBezier(41.654297f,43.53418f,41.654297f,37.04492f,46.91504f,31.78418f,53.404297f,31.78418f);
		pathCache.AddBezier(53.404297f,31.78418f,59.893555f,31.78418f,65.1543f,37.04492f,65.1543f,43.53418f);
		// Closing the figure makes the seam at (65.15,43.53) a joined corner rather than two flat
		// ends.
		pathCache.CloseFigure();
		if(penCache==null) penCache=new Pen(Color.Red);
		// The red circle is drawn after the black lines, so it covers them where they cross it.
		penCache.Color = Color.FromArgb(255,255,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 3;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();

// zoom_delete/del_ths/Compound Path/Path 6
		pathCache.StartFigure();
		// The slash runs from (62.11,35.74) to (45.28,52.58), about 16.8 units along each axis. It
		// is painted last, so it sits on top of everything else.
		pathCache.AddLine(62.112305f,35.742188f,45.279297f,52.575195f);
		pathCache.AddLine(45.279297f,52.575195f,45.279297f,52.575195f);
		if(penCache==null) penCache=new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255,255,0,0);
		penCache.MiterLimit =4;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 3;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		if(penCache!=null) penCache.Dispose();
		if(pathTemp!=null) pathTemp.Dispose();
		if(pathCache!=null) pathCache.Dispose();
		g.Transform=m_r;
	}
	public override IAIGraphicObject[] Children{
	get{
		IAIGraphicObject[] objs = new IAIGraphicObject[0];
		return objs;}}
	public string Name
	{
		get
		{
			return "zoom_delete";
		}
	}
	public override Matrix Transform(Matrix m)
	{
		// Builds the matrix the same way as the other Transform methods, ending with m.
		Matrix r = new Matrix();
		for(IAIGraphicObject o = this;o != null;o = o.Parent)
		{
			r.Multiply(o.RelativeTransform(),MatrixOrder.Append);
		}
		r.Multiply(m,MatrixOrder.Append);
		return r;
	}
}
/// <summary>
/// Paints two black triangles pointing right, side by side.
/// </summary>
public class zoom_ffInfo : Common,IAIGraphicObject{
	/// <summary>
	/// In the field outline, StartFigure at the second triangle keeps the two triangles as separate
	/// figures. Neither figure is explicitly closed.
	/// </summary>
	public zoom_ffInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		pathCache = new GraphicsPath();

// zoom_ff/ff_enable/Compound Path/Path 0
		pathCache.StartFigure();
		pathCache.AddLine(45.104004f,36.04004f,45.104004f,52.498047f);
		pathCache.AddLine(53.333984f,44.206055f,45.104004f,36.04004f);
		pathCache.StartFigure();
		pathCache.AddLine(53.103516f,36.04004f,53.103516f,52.498047f);
		pathCache.AddLine(61.333984f,44.206055f,53.103516f,36.04004f);
		pathCache.AddLine(53.103516f,36.04004f,53.103516f,36.04004f);
		hash = new Hashtable();
		foreach(IAIGraphicObject o in Children)
			hash.Add(o.Name.ToLower(),o);
	}
	public override void Paint(Graphics g,Matrix t)
	{
		if(IsVisible==false) return;
		
		GraphicsPath pathCache = new GraphicsPath();
		GraphicsPath pathTemp 	= null;
		Pen				penCache 	= null;
		Brush			brushCache= null;
		Matrix m_r=g.Transform.Clone();
		if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			g.SmoothingMode=SmoothingMode;
		if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			g.TextRenderingHint = TextRenderingHint;		
		g.Transform=Transform(t);
		
		
// zoom_ff/ff_enable/Compound Path/Path 0
		pathCache.StartFigure();
		// First triangle: (45.10,36.04), (45.10,52.50) and tip (53.33,44.21).
		pathCache.AddLine(45.104004f,36.04004f,45.104004f,52.498047f);
		pathCache.AddLine(53.333984f,44.206055f,45.104004f,36.04004f);
		pathCache.AddLine(45.104004f,36.04004f,45.104004f,36.04004f);
		brushCache=new SolidBrush(Color.FromArgb(255,0,0,0));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();

// zoom_ff/ff_enable/Compound Path/Path 0
		pathCache.StartFigure();
		// Same triangle moved 8.0 units right, with its tip at 61.33. It is filled with its own
		// brush after the first one.
		pathCache.AddLine(53.103516f,36.04004f,53.103516f,52.498047f);
		pathCache.AddLine(61.333984f,44.206055f,53.103516f,36.04004f);
		pathCache.AddLine(53.103516f,36.04004f,53.103516f,36.04004f);
		brushCache=new SolidBrush(Color.FromArgb(255,0,0,0));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();
		
		if(penCache!=null) penCache.Dispose();
		if(pathTemp!=null) pathTemp.Dispose();
		if(pathCache!=null) pathCache.Dispose();
		g.Transform=m_r;
	}
	public override IAIGraphicObject[] Children{
	get{
		IAIGraphicObject[] objs = new IAIGraphicObject[0];
		return objs;}}
	public string Name
	{
		get
		{
			return "zoom_ff";
		}
	}
	public override Matrix Transform(Matrix m)
	{
		Matrix r = new Matrix();
		for(IAIGraphicObject o = this;o != null;o = o.Parent)
		{
			r.Multiply(o.RelativeTransform(),MatrixOrder.Append);
		}
		r.Multiply(m,MatrixOrder.Append);
		return r;
	}
}
public partial class zoom_rewindInfo : Common,IAIGraphicObject{
	/// <summary>
	/// The field outline holds four figures: the gray and black triangle pairs that Paint fills,
	/// each begun with StartFigure.
	/// </summary>
	public zoom_rewindInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		pathCache = new GraphicsPath();

// zoom_rewind/rew_enable/Compound Path/Path 0
		pathCache.StartFigure();
		pathCache.AddLine(60.520508f,36.4541f,60.520508f,52.91211f);
		pathCache.AddLine(52.291016f,44.620117f,60.520508f,36.4541f);
		pathCache.StartFigure();
		pathCache.AddLine(52.520508f,36.4541f,52.520508f,52.91211f);
		pathCache.AddLine(44.291016f,44.620117f,52.520508f,36.4541f);
		pathCache.StartFigure();
		pathCache.AddLine(59.520508f,35.4541f,59.520508f,51.91211f);
		pathCache.AddLine(51.291016f,43.620117f,59.520508f,35.4541f);
		pathCache.StartFigure();
		pathCache.AddLine(51.520508f,35.4541f,51.520508f,51.91211f);
		pathCache.AddLine(43.291016f,43.620117f,51.520508f,35.4541f);
		pathCache.AddLine(51.520508f,35.4541f,51.520508f,35.4541f);
		hash = new Hashtable();
		foreach(IAIGraphicObject o in Children)
			hash.Add(o.Name.ToLower(),o);
	}
	/// <summary>
	/// Paints two gray left-pointing triangles, then the same pair in black moved by (-1,-1) on top
	/// of them, so the gray shows only along the lower right edges.
	/// </summary>
	public override void Paint(Graphics g,Matrix t)
	{
		if(IsVisible==false) return;
		
		GraphicsPath pathCache = new GraphicsPath();
		GraphicsPath pathTemp 	= null;
		Pen				penCache 	= null;
		Brush			brushCache= null;
		Matrix m_r=g.Transform.Clone();
		if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			g.SmoothingMode=SmoothingMode;
		if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			g.TextRenderingHint = TextRenderingHint;		
		g.Transform=Transform(t);
		
		
// zoom_rewind/rew_enable/Compound Path/Path 0
		pathCache.StartFigure();
		// Right gray triangle: (60.52,36.45), (60.52,52.91) and tip (52.29,44.62).
		pathCache.AddLine(60.520508f,36.4541f,60.520508f,52.91211f);
		pathCache.AddLine(52.291016f,44.620117f,60.520508f,36.4541f);
		pathCache.AddLine(60.520508f,36.4541f,60.520508f,36.4541f);
		brushCache=new SolidBrush(Color.FromArgb(255,128,128,128));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();

// zoom_rewind/rew_enable/Compound Path/Path 0
		pathCache.StartFigure();
		// Left gray triangle, the first one moved 8 units left.
		pathCache.AddLine(52.520508f,36.4541f,52.520508f,52.91211f);
		pathCache.AddLine(44.291016f,44.620117f,52.520508f,36.4541f);
		pathCache.AddLine(52.520508f,36.4541f,52.520508f,36.4541f);
		brushCache=new SolidBrush(Color.FromArgb(255,128,128,128));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();

// zoom_rewind/rew_enable/Compound Path/Path 0
		pathCache.StartFigure();
		// Black copy of the right gray triangle, moved by (-1,-1). It is filled after both gray
		// shapes so it lies over them.
		pathCache.AddLine(59.520508f,35.4541f,59.520508f,51.91211f);
		pathCache.AddLine(51.291016f,43.620117f,59.520508f,35.4541f);
		pathCache.AddLine(59.520508f,35.4541f,59.520508f,35.4541f);
		brushCache=new SolidBrush(Color.FromArgb(255,0,0,0));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();

// zoom_rewind/rew_enable/Compound Path/Path 0
		pathCache.StartFigure();
		// Black copy of the left gray triangle with the same (-1,-1) offset.
		pathCache.AddLine(51.520508f,35.4541f,51.520508f,51.91211f);
		pathCache.AddLine(43.291016f,43.620117f,51.520508f,35.4541f);
		pathCache.AddLine(51.520508f,35.4541f,51.520508f,35.4541f);
		brushCache=new SolidBrush(Color.FromArgb(255,0,0,0));
		pathCache.FillMode=FillMode.Winding;
		g.FillPath(brushCache,pathCache);
		if(brushCache!=null) brushCache.Dispose();
		pathCache.Reset();
		
		if(penCache!=null) penCache.Dispose();
		if(pathTemp!=null) pathTemp.Dispose();
		if(pathCache!=null) pathCache.Dispose();
		g.Transform=m_r;
	}
	/// <summary>
	/// A new empty array on each call, so the lowercased-name index built in the constructor stays
	/// empty.
	/// </summary>
	public override IAIGraphicObject[] Children{
	get{
		IAIGraphicObject[] objs = new IAIGraphicObject[0];
		return objs;}}
	public string Name
	{
		get
		{
			return "zoom_rewind";
		}
	}
}
}}
