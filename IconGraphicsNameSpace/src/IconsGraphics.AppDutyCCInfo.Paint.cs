/*
 * Draws the AppDutyCC icon as open polylines onto a Graphics, reusing one GraphicsPath and one Pen
 * for every stroke. Each stroke builds the path, sets up the pen, draws, then resets the path.
 * Paint gets its drawing matrix from Transform, which chains this object's relative transform with
 * that of each ancestor and then the caller's matrix. The Graphics transform is saved before
 * drawing and put back at the end, but the smoothing mode and text hint set here stay on g.
 * Children is empty, so the icon has no sub-objects.
 */
#region Embedded AI Icons Script
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
public partial class AppDutyCCInfo : Common, IAIGraphicObject {
	/// <summary>
	/// Gray strokes are drawn first, then a dark blue polyline and green ticks; each DrawPath
	/// paints over what earlier calls left, so the later colors end up on top.
	/// </summary>
	public override void Paint(Graphics g, Matrix t){
		GraphicsPath path,fillPath;
		Pen pathPen;
		// A hidden icon returns before any GDI+ object is created, so it allocates nothing and
		// leaves g untouched.
		if(!IsVisible) return;
		path = new GraphicsPath();
		fillPath = null;
		pathPen = null;
		// The clone keeps the caller's transform for the restore at the end; without that restore
		// the composed matrix would stay on g and move whatever the caller draws next.
		Matrix tempTransform = g.Transform.Clone();
		// Invalid means leave g's setting as it is, and SystemDefault plays the same role for the
		// text hint below; only a real value overrides the caller's choice.
		if(SmoothingMode != SmoothingMode.Invalid){
			g.SmoothingMode = SmoothingMode;
		}
		if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault){
			g.TextRenderingHint = TextRenderingHint;
		}
		// This replaces g's transform rather than multiplying it, so the transform g had on entry
		// takes no part in the drawing.
		g.Transform = Transform(t);
		path.StartFigure();
		// Each AddLine after the first is joined to the previous end point, so these calls form
		// one continuous polyline. It is the dark blue polyline drawn later, shifted 0.71875 right
		// and down (65.68262 − 64.96387 = 0.71875).
		path.AddLine(65.68262f, 142.78271f, 63.932617f, 138.09717f);
		path.AddLine(57.751953f, 138.09717f, 56.932617f, 150.13281f);
		path.AddLine(50.490234f, 150.13281f, 46.59961f, 138.09717f);
		path.AddLine(40.418945f, 138.09717f, 39.59961f, 150.13281f);
		path.AddLine(33.82373f, 150.13281f, 32.65674f, 145.23975f);
		path.AddLine(32.65674f, 145.23975f, 32.65674f, 145.23975f);
		// Only this first check creates the pen, and every later check finds it set. The Red
		// passed here is never drawn because the color is replaced on the next line.
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 128, 128, 128);
		// The same pen carries over from stroke to stroke, so each property is set again before
		// each draw; a setting left out would keep the previous stroke's value.
		pathPen.LineJoin = LineJoin.Round;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1.5f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		// Reset empties the path so the next stroke starts fresh; without it each DrawPath would
		// redraw every earlier stroke with the new pen settings.
		path.Reset();
		path.StartFigure();
		path.AddLine(59.283203f, 143.53027f, 56.4375f, 141.04248f);
		path.AddLine(56.4375f, 141.04248f, 56.4375f, 141.04248f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 128, 128, 128);
		// MiterLimit only matters with LineJoin.Miter, which is why the Round-joined polyline
		// before this stroke never sets it.
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(47.354492f, 141.2085f, 47.354492f, 137.04248f);
		path.AddLine(47.354492f, 137.04248f, 47.354492f, 137.04248f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 128, 128, 128);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(49.94922f, 143.53027f, 47.104492f, 141.04248f);
		path.AddLine(47.104492f, 141.04248f, 47.104492f, 141.04248f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 128, 128, 128);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(39.520996f, 141.2085f, 39.520996f, 137.04248f);
		path.AddLine(39.520996f, 137.04248f, 39.520996f, 137.04248f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 128, 128, 128);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(42.115723f, 143.53027f, 39.270996f, 141.04248f);
		path.AddLine(39.270996f, 141.04248f, 39.270996f, 141.04248f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 128, 128, 128);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(64.96387f, 142.06396f, 63.213867f, 137.37842f);
		path.AddLine(57.033203f, 137.37842f, 56.213867f, 149.41406f);
		path.AddLine(49.771484f, 149.41406f, 45.88086f, 137.37842f);
		path.AddLine(39.700195f, 137.37842f, 38.88086f, 149.41406f);
		path.AddLine(33.10498f, 149.41406f, 31.937988f, 144.521f);
		path.AddLine(31.937988f, 144.521f, 31.937988f, 144.521f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		// The same shape as the gray polyline, 0.71875 up and left, in dark blue. With a Round
		// join, the miter limit of 4 kept from the previous stroke has no effect.
		pathPen.Color = Color.FromArgb(255, 0, 0, 128);
		pathPen.LineJoin = LineJoin.Round;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1.5f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(46.916992f, 140.8335f, 46.916992f, 136.66748f);
		path.AddLine(46.916992f, 136.66748f, 46.916992f, 136.66748f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		// Each green tick is one of the gray short strokes moved 0.4375 left and 0.375 up, for
		// example 47.354492 − 46.916992 = 0.4375 and 141.2085 − 140.8335 = 0.375.
		pathPen.Color = Color.FromArgb(255, 0, 255, 0);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(49.51172f, 143.15527f, 46.666992f, 140.66748f);
		path.AddLine(46.666992f, 140.66748f, 46.666992f, 140.66748f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 0, 255, 0);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(39.083496f, 140.8335f, 39.083496f, 136.66748f);
		path.AddLine(39.083496f, 136.66748f, 39.083496f, 136.66748f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 0, 255, 0);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(41.678223f, 143.15527f, 38.833496f, 140.66748f);
		path.AddLine(38.833496f, 140.66748f, 38.833496f, 140.66748f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 0, 255, 0);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		path.StartFigure();
		path.AddLine(58.845703f, 143.15527f, 56f, 140.66748f);
		path.AddLine(56f, 140.66748f, 56f, 140.66748f);
		if (pathPen == null) pathPen = new Pen(Color.Red);
		pathPen.Color = Color.FromArgb(255, 0, 255, 0);
		pathPen.MiterLimit = 4.0f;
		pathPen.LineJoin = LineJoin.Miter;
		pathPen.StartCap = LineCap.Flat;
		pathPen.EndCap = LineCap.Flat;
		pathPen.Width = 1f;
		pathPen.DashStyle = DashStyle.Solid;
		g.DrawPath(pathPen,path);
		path.Reset();
		// The pen and path are disposed before the transform is restored; fillPath is still null
		// at this point, so its check does nothing.
		if (pathPen != null) pathPen.Dispose();
		if (fillPath != null) fillPath.Dispose();
		if (path != null) path.Dispose();
		// This puts back the matrix saved on entry, so later drawing by the caller uses its own
		// transform again.
		g.Transform = tempTransform;
	}
	/// <summary>
	/// Each read allocates a new zero-length array, so walking Children visits nothing.
	/// </summary>
	public override IAIGraphicObject[] Children {
		get {
			IAIGraphicObject[] children = new IAIGraphicObject[0];
			return children;
		}
	}
	public string Name {
		get { return "AppDutyCC"; }
	}
	/// <summary>
	/// The matrix is built with MatrixOrder.Append: this object's relative transform acts first,
	/// then each ancestor's going up through Parent, then m. For example, with a relative translate
	/// of (10,0) and a parent scale of 2, the point (1,1) becomes (11,1) and then (22,2).
	/// </summary>
	public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
		Matrix final = new Matrix();
		
		for(IAIGraphicObject go = this; go != null; go = go.Parent)
		{
			final.Multiply( go.RelativeTransform(), MatrixOrder.Append);
		}
		// m goes last, so it acts on points that are already in the outermost ancestor's space.
		final.Multiply(m, MatrixOrder.Append);
		return final;
	}
}
	}
}
#endregion
