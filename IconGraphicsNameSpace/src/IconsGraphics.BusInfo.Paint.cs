/*
 * Draws a fixed vector icon named "Bus" onto a GDI+ Graphics, using a local 0–100 coordinate box
 * that Transform maps to the target. Paint returns at once when the object is hidden. Otherwise it
 * saves the Graphics transform, applies the object's optional smoothing and text hints, and
 * installs the composed matrix. It then strokes a closed rounded outline in black and a set of
 * navy segments, disposes its pen and path, and restores the saved matrix. Transform builds that
 * matrix by walking the Parent chain, so moving a parent moves this icon with it.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class BusInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws with the caller's Graphics g. The parameter t is the outer matrix, applied
			/// after this object's own transform and its ancestors' transforms. All coordinates
			/// below are in the icon's local 0–100 space.
			/// </summary>
			public override void Paint( Graphics g, Matrix t )
			{
				// A hidden icon leaves g untouched; nothing has been changed yet, so nothing needs
				// restoring.
				if ( !IsVisible ) return ;
				
				// One path and one pen are reused for every stroke. The path is Reset after each
				// draw so strokes never pile up, and both are disposed at the end.
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				
				// Saved so the transform installed below can be undone at the end; without the
				// restore, shapes drawn later on the same Graphics would inherit this icon's
				// mapping.
				Matrix OldMatrix = g.Transform.Clone();
				// Invalid and SystemDefault act as "not set": only an explicit choice on this
				// object overrides the mode already on g.
				if ( SmoothingMode != SmoothingMode.Invalid )
					g.SmoothingMode = SmoothingMode;	
				if ( TextRenderingHint != TextRenderingHint.SystemDefault )
					g.TextRenderingHint = TextRenderingHint;	
				// From here on, local points pass first through this object's chain of relative
				// transforms and then through t.
				g.Transform = Transform(t);

				path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					// Within one figure, GraphicsPath joins each AddLine to the previous end
					// point, so these calls form one polyline. It spans x 19.175 to 89.65 and y
					// 27.15 to 61.75, which puts its centre near (54.4, 44.45). The straight top
					// and bottom runs come from the jumps between x 39.65 and 69.2.
					path.StartFigure();
					path.AddLine((float)71.299995, (float)61.675, (float)73.325, (float)61.45);
					path.AddLine((float)77.174995, (float)60.55, (float)80.625, (float)59.1);
					path.AddLine((float)83.674995, (float)57.1, (float)84.975, (float)55.925);
					path.AddLine((float)86.149994, (float)54.625, (float)87.174995, (float)53.2);
					path.AddLine((float)88.049995, (float)51.649998, (float)88.725, (float)50);
					path.AddLine((float)89.225, (float)48.25, (float)89.549995, (float)46.399998);
					path.AddLine((float)89.649994, (float)44.449997, (float)89.549995, (float)42.5);
					path.AddLine((float)89.225, (float)40.649998, (float)88.725, (float)38.899998);
					path.AddLine((float)88.049995, (float)37.25, (float)87.174995, (float)35.725);
					path.AddLine((float)86.149994, (float)34.3, (float)84.975, (float)33);
					path.AddLine((float)83.674995, (float)31.8, (float)80.625, (float)29.824999);
					path.AddLine((float)77.174995, (float)28.35, (float)73.325, (float)27.449999);
					path.AddLine((float)71.299995, (float)27.225, (float)69.2, (float)27.15);
					path.AddLine((float)39.649998, (float)27.15, (float)37.55, (float)27.225);
					path.AddLine((float)35.524998, (float)27.449999, (float)31.675, (float)28.35);
					path.AddLine((float)28.199999, (float)29.824999, (float)25.175, (float)31.8);
					path.AddLine((float)23.849998, (float)33, (float)22.675, (float)34.3);
					path.AddLine((float)21.65, (float)35.725, (float)20.775, (float)37.25);
					path.AddLine((float)20.099998, (float)38.899998, (float)19.599998, (float)40.649998);
					path.AddLine((float)19.275, (float)42.5, (float)19.175, (float)44.449997);
					path.AddLine((float)19.275, (float)46.399998, (float)19.599998, (float)48.25);
					path.AddLine((float)20.099998, (float)50, (float)20.775, (float)51.649998);
					path.AddLine((float)21.65, (float)53.2, (float)22.675, (float)54.625);
					path.AddLine((float)23.849998, (float)55.925, (float)25.175, (float)57.1);
					path.AddLine((float)28.199999, (float)59.1, (float)31.675, (float)60.55);
					path.AddLine((float)35.524998, (float)61.45, (float)37.55, (float)61.675);
					path.AddLine((float)39.649998, (float)61.75, (float)69.2, (float)61.75);
					// Closes the outline with a segment from (69.2, 61.75) back to the start point
					// (71.3, 61.675).
					path.CloseFigure();
					// The pen is created once, and its red colour is replaced at once. Every later
					// block only overwrites the pen's properties, so each block must set every
					// property it relies on: colour, width, caps, join and dash.
					if (pen == null) pen = new Pen(Color.Red);
					// Opaque black at width 1 for the outline.
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					// Navy strokes of width 1.7 come next. First are two horizontal runs at y 39.5
					// and y 48.5, repeated in three columns: x 27–39.5, 48–60.5 and 68–80.5.
					path.StartFigure();
					path.AddLine((float)27, (float)39.5, (float)39.5, (float)39.5);
					path.AddLine((float)39.5, (float)39.5, (float)39.5, (float)39.5);
					if (pen == null) pen = new Pen(Color.Red);
					// ARGB (255, 0, 0, 128) is opaque navy; every stroke from here to the end uses
					// this colour and width 1.7.
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)27, (float)48.5, (float)39.5, (float)48.5);
					path.AddLine((float)39.5, (float)48.5, (float)39.5, (float)48.5);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)68, (float)39.5, (float)80.5, (float)39.5);
					path.AddLine((float)80.5, (float)39.5, (float)80.5, (float)39.5);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)68, (float)48.5, (float)80.5, (float)48.5);
					path.AddLine((float)80.5, (float)48.5, (float)80.5, (float)48.5);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)48, (float)39.5, (float)60.5, (float)39.5);
					path.AddLine((float)60.5, (float)39.5, (float)60.5, (float)39.5);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)48, (float)48.5, (float)60.5, (float)48.5);
					path.AddLine((float)60.5, (float)48.5, (float)60.5, (float)48.5);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					// Diagonals link the ends of neighbouring horizontal runs. This pair crosses
					// between x ≈ 38.9 and 48.6, for example from (38.94, 39.33) down to (48.63,
					// 48.75), bridging the gap between the first and second columns.
					path.StartFigure();
					path.AddLine((float)38.9375, (float)39.333984, (float)48.62549, (float)48.750977);
					path.AddLine((float)48.62549, (float)48.750977, (float)48.62549, (float)48.750977);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)38.9375, (float)48.6875, (float)48.62549, (float)39.3125);
					path.AddLine((float)48.62549, (float)39.3125, (float)48.62549, (float)39.3125);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					// Second crossing pair, bridging the gap between the second and third columns
					// over x ≈ 59.8 to 68.67.
					path.StartFigure();
					path.AddLine((float)59.916992, (float)48.75, (float)68.66699, (float)39.25);
					path.AddLine((float)68.66699, (float)39.25, (float)68.66699, (float)39.25);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)59.8125, (float)39.25, (float)68.666016, (float)48.666992);
					path.AddLine((float)68.666016, (float)48.666992, (float)68.666016, (float)48.666992);
					if (pen == null) pen = new Pen(Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
					pen.MiterLimit = 4;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.7f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, path);
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					path.StartFigure();
					path.AddLine((float)100, (float)-0, (float)-0, (float)-0);
					path.AddLine((float)-0, (float)100, (float)100, (float)100);
					path.CloseFigure();
					path.Reset();
					// Pen and path hold GDI+ handles, so they are released here rather than left
					// for finalization.
					if (pen != null) pen.Dispose();
					if (path != null) path.Dispose();
					// Restores the matrix saved at entry, as the final step after all drawing
					// under the icon's own transform.
					g.Transform = OldMatrix;
			}

			/// <summary>
			/// Leaf object: each call returns a new zero-length array, so callers can iterate
			/// without a null check.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			/// <summary>
			/// Constant display name; unlike the other members here, it is not an override.
			/// </summary>
			public string Name
			{
				get
				{
					return "Bus";
				}
			}
			/// <summary>
			/// Composes the full local-to-device matrix. Starting from identity, each
			/// RelativeTransform is appended from this object up through every Parent, so this
			/// object's own transform acts first and the outermost ancestor's acts last. The matrix
			/// m is then appended after them all. Example: own translate (10, 0), parent scale 2, m
			/// identity; local point (1, 0) becomes (11, 0), then (22, 0).
			/// </summary>
			public override Matrix Transform(Matrix m) 
			{
				Matrix result = new Matrix();
				// The walk ends when Parent is null, so the root ancestor is the last one
				// included.
				for(IAIGraphicObject grp = this;grp!=null;grp=grp.Parent)
				{
					// Append makes the new matrix act after those already multiplied in; using
					// Prepend instead would reverse the ancestor order.
					result.Multiply(grp.RelativeTransform(),MatrixOrder.Append);
				}
				// m is appended last, so it acts on the result of the whole chain; Paint passes
				// its t here.
				result.Multiply(m,MatrixOrder.Append);
				// Returns a new Matrix on each call, which Paint assigns to g.Transform.
				return result;
			}
		}
	}
}
