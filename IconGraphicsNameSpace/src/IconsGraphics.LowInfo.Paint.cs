/*
 * Draws the LowInfo glyph as a fixed sequence of stroked paths in the glyph's own coordinate
 * space. Paint sets the Graphics transform from Transform, which chains the RelativeTransform of
 * this object and every ancestor reached through Parent and then the caller's matrix. It then
 * strokes each shape with one reused GraphicsPath and one reused Pen, and puts the caller's
 * transform back at the end. Each shape follows the same cycle: start a figure, restyle the pen,
 * draw, reset the path.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics: Common, IAIGraphicObject
{
#region LowInfo
public partial class LowInfo : Common, IAIGraphicObject
{
	/// <summary>
	/// Strokes are drawn in the order written, so later ones cover earlier ones where they overlap:
	/// the grey strokes come first, then the navy copies, and the green line last, on top of
	/// everything.
	/// </summary>
	public override void Paint(Graphics g, Matrix t)
	{
		// Returning before anything is allocated means a hidden glyph creates no GDI+ objects and
		// leaves g untouched.
		if(!IsVisible) return;

		// One path serves every stroke; each block adds its figure, draws it and calls Reset, so
		// the next block starts from an empty path.
		GraphicsPath pathCache = new GraphicsPath();
		// The pen is created by the first block that needs it; every later null check finds it
		// already set.
		Pen penCache = null;
		GraphicsPath path1 = null;
		Region r = null;

		// Only the transform is put back at the end; the smoothing and text settings below stay on
		// g after Paint returns.
		Matrix origTransform = g.Transform.Clone();
		// Invalid is used as "keep the caller's setting", so g's smoothing is replaced only when
		// this object names a real mode.
		if (SmoothingMode != SmoothingMode.Invalid)
			g.SmoothingMode = SmoothingMode;
		// SystemDefault likewise leaves the caller's hint in place; no text is drawn here, so this
		// only matters for drawing on g after Paint.
		if (TextRenderingHint != TextRenderingHint.SystemDefault)
			g.TextRenderingHint = TextRenderingHint;
					
		// Every coordinate below is in the glyph's own units, mapped through this object's chain
		// of relative transforms and then t.
		g.Transform = Transform(t);
		pathCache.StartFigure();
		// A grey horizontal line at y≈50.72 from x≈31.6 to x≈75.8; the next AddLine starts and
		// ends at that end point, so it adds no length.
		pathCache.AddLine(31.609375f, 50.71582f, 75.771484f, 50.71582f);
		pathCache.AddLine(75.771484f, 50.71582f, 75.771484f, 50.71582f);
		// The Red colour given at creation is replaced at once, and every property used for
		// drawing is set again in each block, so no block depends on what the previous one left on
		// the pen.
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		// Pen width is in the glyph's units, so the 1.7 stroke grows or shrinks with the composed
		// transform.
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// The same grey line is drawn a second time with identical settings.
		pathCache.AddLine(31.609375f, 50.71582f, 75.771484f, 50.71582f);
		pathCache.AddLine(75.771484f, 50.71582f, 75.771484f, 50.71582f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// Paths like this hold one segment whose start and end coincide, a zero-length stroke at a
		// single point.
		pathCache.AddLine(76.782715f, 33.231445f, 76.782715f, 33.231445f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(46.862793f, 47.625977f, 46.862793f, 47.625977f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// Three Béziers chained end to start form one grey curve from (48.17, 37.61), dropping to
		// y≈50.86 and ending at (34.35, 49.95).
		pathCache.AddBezier(48.166016f, 37.609375f, 42.197266f, 37.85742f, 44.59131f, 34.166016f, 41.63623f, 34.166016f);
		pathCache.AddBezier(41.63623f, 34.166016f, 38.683105f, 34.166016f, 39.319336f, 49.948242f, 36.25244f, 50.859375f);
		pathCache.AddBezier(36.25244f, 50.859375f, 34.595703f, 50.68457f, 34.39502f, 50.11914f, 34.345215f, 49.948242f);
		pathCache.AddLine(34.345215f, 49.948242f, 34.345215f, 49.948242f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(54.654785f, 47.460938f, 54.654785f, 47.460938f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(45.70215f, 38.757812f, 45.70215f, 38.757812f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// A grey curve from (47.55, 37.87) dipping to y≈54.29 and ending at (61.78, 50.24), next
		// to where the following curve ends at (61.78, 50.28).
		pathCache.AddBezier(47.54785f, 37.867188f, 53.779297f, 36.7334f, 53.03662f, 54.293945f, 56.40576f, 54.293945f);
		pathCache.AddBezier(56.40576f, 54.293945f, 59.907715f, 54.293945f, 56.33789f, 50.523438f, 61.78369f, 50.237305f);
		pathCache.AddLine(61.78369f, 50.237305f, 61.78369f, 50.237305f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddBezier(66.836914f, 34.658203f, 63.291016f, 34.658203f, 65.8418f, 49.89258f, 61.78369f, 50.280273f);
		pathCache.AddLine(61.78369f, 50.280273f, 61.78369f, 50.280273f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddBezier(72.80908f, 37.64258f, 66.84033f, 37.890625f, 69.82959f, 34.484375f, 66.421875f, 34.61621f);
		pathCache.AddLine(66.421875f, 34.61621f, 66.421875f, 34.61621f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(75.782715f, 32.231445f, 75.782715f, 32.231445f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// From here the grey shapes are repeated in navy, each moved by exactly -1 in x and y: the
		// grey point (46.86, 47.63) becomes (45.86, 46.63). The grey copy therefore sits one unit
		// right and below, and the navy stroke, drawn later, covers it where they overlap.
		pathCache.AddLine(45.862793f, 46.625977f, 45.862793f, 46.625977f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// Navy copy of the first three-Bézier grey curve: its start (48.17, 37.61) minus 1 in each
		// axis gives (47.17, 36.61).
		pathCache.AddBezier(47.166016f, 36.609375f, 41.197266f, 36.85742f, 43.59131f, 33.166016f, 40.63623f, 33.166016f);
		pathCache.AddBezier(40.63623f, 33.166016f, 37.683105f, 33.166016f, 38.319336f, 48.948242f, 35.25244f, 49.859375f);
		pathCache.AddBezier(35.25244f, 49.859375f, 33.595703f, 49.68457f, 33.39502f, 49.11914f, 33.345215f, 48.948242f);
		pathCache.AddLine(33.345215f, 48.948242f, 33.345215f, 48.948242f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(53.654785f, 46.460938f, 53.654785f, 46.460938f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(44.70215f, 37.757812f, 44.70215f, 37.757812f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddBezier(46.54785f, 36.867188f, 52.779297f, 35.7334f, 52.03662f, 53.293945f, 55.40576f, 53.293945f);
		pathCache.AddBezier(55.40576f, 53.293945f, 58.907715f, 53.293945f, 55.33789f, 49.523438f, 60.78369f, 49.237305f);
		pathCache.AddLine(60.78369f, 49.237305f, 60.78369f, 49.237305f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddBezier(65.836914f, 33.658203f, 62.291016f, 33.658203f, 64.8418f, 48.89258f, 60.78369f, 49.280273f);
		pathCache.AddLine(60.78369f, 49.280273f, 60.78369f, 49.280273f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddBezier(71.80908f, 36.64258f, 65.84033f, 36.890625f, 68.82959f, 33.484375f, 65.421875f, 33.61621f);
		pathCache.AddLine(65.421875f, 33.61621f, 65.421875f, 33.61621f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// Two more grey single-point strokes follow the navy set, so they are painted over any
		// navy stroke at the same place.
		pathCache.AddLine(69.75f, 52.73047f, 69.75f, 52.73047f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(58.5f, 35.10547f, 58.5f, 35.10547f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 128, 128, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		pathCache.AddLine(46.333984f, 33.64746f, 46.333984f, 33.64746f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 0, 128);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		pathCache.StartFigure();
		// A green line at y=49.25 from x≈29.94 to x≈73.75, drawn last so it lies over every grey
		// or navy stroke it crosses.
		pathCache.AddLine(29.94336f, 49.25f, 73.75391f, 49.25f);
		pathCache.AddLine(73.75391f, 49.25f, 73.75391f, 49.25f);
		if(penCache==null) penCache = new Pen(Color.Red);
		penCache.Color = Color.FromArgb(255, 0, 255, 0);
		penCache.MiterLimit = 4F;
		penCache.LineJoin = LineJoin.Miter;
		penCache.StartCap = LineCap.Flat;
		penCache.EndCap = LineCap.Flat;
		penCache.Width = 1.7F;
		penCache.DashStyle = DashStyle.Solid;
		g.DrawPath(penCache, pathCache);
		pathCache.Reset();
		
		// The pen and path hold GDI+ handles, so they are released on every call rather than kept
		// between paints.
		if(penCache!=null) penCache.Dispose();
		if(path1!=null) path1.Dispose();
		if(pathCache!=null) pathCache.Dispose();
		// Puts back the saved copy, so drawing on g after Paint is again in the caller's
		// coordinate space.
		g.Transform = origTransform;
	}

	/// <summary>
	/// A new zero-length array is returned on each read, so code walking Children finds nothing
	/// below this glyph.
	/// </summary>
	public override IAIGraphicObject[] Children
	{
		get
		{
			return new IAIGraphicObject[0];
		}
	}

	public string Name
	{
		// Always the same literal, already lower-case.
		get { return "Low"; }
	}

	/// <summary>
	/// Returns a new matrix on each call.
	/// </summary>
	public override Matrix Transform(Matrix m)
	{
		Matrix result = new Matrix();
		// Walks from this object up through Parent until it reaches null, appending each
		// RelativeTransform, so the object's own transform acts on points first and the root's
		// last. Example: an own translate of (10, 0) and a parent scale of 2 map (1, 1) to (11,
		// 1), then to (22, 2).
		for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
			result.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
		// The caller's matrix is appended after the whole chain, so it acts on points already in
		// the root object's space.
		result.Multiply(m, MatrixOrder.Append);
		return result;
	}
}
#endregion
}
}
