/*
 * Two nested drawable parts of the IconsGraphics icon draw fixed vector shapes with GDI+. xyzInfo
 * paints two offset L-shaped axis lines (grey, then black) and a 4 by 3 grid of small squares
 * filled blue and outlined green. ytInfo paints two offset stepped polylines plus its own pair of
 * axis lines, and its constructor builds pathCache, which outlines the area those strokes cover.
 * Each Paint applies the object's rendering hints, then sets the Graphics transform to one built
 * from this object, up through its parents, and then the caller's matrix. It restores the saved
 * transform when it finishes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Serialization.Formatters;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{

	public partial class xyzInfo : Common, IAIGraphicObject
	{

		/// <summary>
		/// All coordinates below are in the object's local space. Only g.Transform is restored at
		/// the end; any SmoothingMode or TextRenderingHint set here stays on g after the call
		/// returns.
		/// </summary>
		public override void Paint(Graphics g, Matrix t)
		{
			// An invisible object returns before touching g, so none of its settings change.
			if(!IsVisible)
				return;

			// One path object is reused for every shape; p.Reset() after each draw empties it so
			// the next shape starts clean.
			GraphicsPath p = new GraphicsPath();
			GraphicsPath lastclippath = null;     

			// The pen is created on first use and then reconfigured for each shape. Its initial
			// red colour is always overwritten before any drawing.
			Pen pen = null;

			Brush brush = null;
			

			// The caller's transform is saved here so that it can be put back after drawing.
			Matrix oldXform = g.Transform.Clone(); 

			// Invalid serves as "not set": only a real mode overrides the one already on g.
			if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = this.SmoothingMode;
			}
			// SystemDefault is treated the same way, so g keeps its current text hint.
			if((this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault))
			{
				g.TextRenderingHint = this.TextRenderingHint;
			}

			// Transform(t) composes this object's matrices with t, so the fixed numbers below land
			// in the right place on screen.
			g.Transform = Transform(t);

			
			// Within a figure, AddLine joins the previous end point to the new start point. That
			// join runs from (37.49,55.66) to (74.95,55.66) and forms the horizontal leg of an L;
			// the second call itself is zero-length.
			p.StartFigure();
			p.AddLine(37.48633f,33.83203f,37.48633f,55.657227f);
			p.AddLine(74.94922f,55.657227f,74.94922f,55.657227f);
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,128,128,128);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.7f;
			pen.DashStyle = DashStyle.Solid;
			// The figure is left open, so it is only stroked, with flat ends.
			g.DrawPath(pen,p);
			p.Reset();
			

			// The same L shape again, moved up and left by about 1.1 to 1.6 units. It is drawn in
			// black after the grey one, so it lies on top of it.
			p.StartFigure();
			p.AddLine(36.023926f,32.70703f,36.023926f,54.08203f);
			p.AddLine(73.14844f,54.08203f,73.14844f,54.08203f);
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,0,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.7f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			// The implicit join from (42.33,37.11) to (42.33,33.68) and CloseFigure complete a
			// square about 3.43 units per side. This is the top-left cell of the grid.
			p.StartFigure();
			p.AddLine(45.762695f,37.10742f,42.334473f,37.10742f);
			p.AddLine(42.334473f,33.67871f,45.762695f,33.67871f);
			p.AddLine(45.762695f,33.67871f,45.762695f,37.10742f);
			p.CloseFigure();
			
			// A new brush is made for each square and disposed right after its fill.
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			// The fill comes before the stroke, so the 1.44-wide green outline is painted over the
			// blue edge.
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			// Next column: x moves right by 7.118 (45.762695 to 52.88086). The columns therefore
			// start at 42.33, 49.45, 56.57 and 63.69.
			p.StartFigure();
			p.AddLine(52.88086f,37.10742f,49.453125f,37.10742f);
			p.AddLine(49.453125f,33.67871f,52.88086f,33.67871f);
			p.AddLine(52.88086f,33.67871f,52.88086f,37.10742f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(60f,37.10742f,56.572266f,37.10742f);
			p.AddLine(56.572266f,33.67871f,60f,33.67871f);
			p.AddLine(60f,33.67871f,60f,37.10742f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(67.11914f,37.10742f,63.691406f,37.10742f);
			p.AddLine(63.691406f,33.67871f,67.11914f,33.67871f);
			p.AddLine(67.11914f,33.67871f,67.11914f,37.10742f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			// Second row: y moves down by 6.3 (37.10742 to 43.407227), with the same four column
			// positions.
			p.StartFigure();
			p.AddLine(45.762695f,43.407227f,42.334473f,43.407227f);
			p.AddLine(42.334473f,39.979492f,45.762695f,39.979492f);
			p.AddLine(45.762695f,39.979492f,45.762695f,43.407227f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(52.88086f,43.407227f,49.453125f,43.407227f);
			p.AddLine(49.453125f,39.979492f,52.88086f,39.979492f);
			p.AddLine(52.88086f,39.979492f,52.88086f,43.407227f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(60f,43.407227f,56.572266f,43.407227f);
			p.AddLine(56.572266f,39.979492f,60f,39.979492f);
			p.AddLine(60f,39.979492f,60f,43.407227f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(67.11914f,43.407227f,63.691406f,43.407227f);
			p.AddLine(63.691406f,39.979492f,67.11914f,39.979492f);
			p.AddLine(67.11914f,39.979492f,67.11914f,43.407227f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			// Third row, another 6.3 lower (43.407227 to 49.708008).
			p.StartFigure();
			p.AddLine(45.762695f,49.708008f,42.334473f,49.708008f);
			p.AddLine(42.334473f,46.279297f,45.762695f,46.279297f);
			p.AddLine(45.762695f,46.279297f,45.762695f,49.708008f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(52.88086f,49.708008f,49.453125f,49.708008f);
			p.AddLine(49.453125f,46.279297f,52.88086f,46.279297f);
			p.AddLine(52.88086f,46.279297f,52.88086f,49.708008f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(60f,49.708008f,56.572266f,49.708008f);
			p.AddLine(56.572266f,46.279297f,60f,46.279297f);
			p.AddLine(60f,46.279297f,60f,49.708008f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			p.StartFigure();
			p.AddLine(67.11914f,49.708008f,63.691406f,49.708008f);
			p.AddLine(63.691406f,46.279297f,67.11914f,46.279297f);
			p.AddLine(67.11914f,46.279297f,67.11914f,49.708008f);
			p.CloseFigure();
			
			brush = new SolidBrush(Color.FromArgb(255,0,0,255));
			p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,p);
			if(brush != null) brush.Dispose();
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,255,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.4399999f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();
			// The pen is disposed only after the last shape, because every shape reuses it.
			if(pen != null) pen.Dispose();
			if(lastclippath!=null) lastclippath.Dispose();
			if(p!=null) p.Dispose();

			// Putting back the saved matrix keeps this object's transform from affecting whatever
			// g draws next.
			g.Transform = oldXform;
		}
		

		//----------------------------------------------------------------------------
		// Prefix/Interface: IAIGraphicObject - Children 

		//!
		// Follows the specification of the IAIGraphicObject.Children
		// property

		//----------------------------------------------------------------------------
		public override IAIGraphicObject[] Children {
			// Each call returns a new empty array, so this part has no child objects.
			get {
				IAIGraphicObject[] retVal = new IAIGraphicObject[] { };
				return retVal;
			}
		}

		public string Name
		{
			get { return "xyz"; }
		}

		//----------------------------------------------------------------------------
		// Prefix/Interface: Common 

		//! 
		// Follows the specification of the Common.Transform method

		//----------------------------------------------------------------------------
		public override Matrix Transform(Matrix m)
		{
			// Starting from identity, the loop appends this object's RelativeTransform, then its
			// parent's, and so on to the root. The object's own transform therefore acts first.
			// Example: with own translate(10,0) and parent scale(2), the point (1,1) becomes
			// (11,1) and then (22,2). The Parent chain must end in null for the loop to stop.
			Matrix accmatrix = new Matrix();
			for(IAIGraphicObject root = this; root != null; root = root.Parent)
			{
				accmatrix.Multiply(root.RelativeTransform(),MatrixOrder.Append);
			}
			// The caller's matrix is appended last, so it is applied after the whole parent chain.
			accmatrix.Multiply(m,MatrixOrder.Append);
				
			return accmatrix;
		}
	}
	/// <summary>
	/// A sibling part nested in IconsGraphics, not inside xyzInfo. It has its own stroke shapes and
	/// a prebuilt outline path.
	/// </summary>
	public class ytInfo : Common, IAIGraphicObject
	{
		/// <summary>
		/// Stores the parent, starts the part hidden so Paint draws nothing at first, and fills
		/// pathCache.
		/// </summary>
		public ytInfo(IAIGraphicObject parentObj)
		{
			this.parent = parentObj;
			this.isVisible = false;
			// pathCache holds four closed figures. Each one traces the outer edge of a 1.7-wide
			// stroke drawn in Paint, offset 0.85 to each side of the centre line. Example: the
			// Paint stroke at y 48.143555 gives edges at about 47.2936 and 48.9936.
			this.pathCache = new GraphicsPath();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(40.63916f,47.293552f,47.771973f,47.293552f);
			this.pathCache.AddLine(46.92197f,48.143555f,46.92197f,36.804295f);
			this.pathCache.AddLine(63.699608f,36.804295f,63.699608f,47.88086f);
			this.pathCache.AddLine(62.84961f,47.030857f,70.11328f,47.030857f);
			this.pathCache.AddLine(70.11328f,48.730858f,61.999607f,48.730858f);
			this.pathCache.AddLine(61.999607f,37.654297f,62.84961f,38.504295f);
			this.pathCache.AddLine(47.771973f,38.504295f,48.62197f,37.654297f);
			this.pathCache.AddLine(48.62197f,48.993553f,40.63916f,48.993553f);
			this.pathCache.CloseFigure();

			// The outline of the second stepped stroke, shifted 1.35 units left and up from the
			// first (40.63916 to 39.289062).
			this.pathCache.StartFigure();
			this.pathCache.AddLine(39.289062f,45.943943f,46.422363f,45.943943f);
			this.pathCache.AddLine(45.57236f,46.793945f,45.57236f,35.454685f);
			this.pathCache.AddLine(62.35f,35.454685f,62.35f,46.530273f);
			this.pathCache.AddLine(61.5f,45.68027f,68.76367f,45.68027f);
			this.pathCache.AddLine(68.76367f,47.380272f,60.649998f,47.380272f);
			this.pathCache.AddLine(60.649998f,36.304688f,61.5f,37.154686f);
			this.pathCache.AddLine(46.422363f,37.154686f,47.27236f,36.304688f);
			this.pathCache.AddLine(47.27236f,47.643944f,39.289062f,47.643944f);
			this.pathCache.CloseFigure();

			// The outline of the grey L: its vertical leg at x 37.039 becomes the band from 36.189
			// to 37.889.
			this.pathCache.StartFigure();
			this.pathCache.AddLine(37.88906f,33.379883f,37.88906f,55.20508f);
			this.pathCache.AddLine(37.039062f,54.355076f,74.50195f,54.355076f);
			this.pathCache.AddLine(74.50195f,56.055077f,36.18906f,56.055077f);
			this.pathCache.AddLine(36.18906f,56.055077f,36.18906f,33.379883f);
			this.pathCache.CloseFigure();

			// The outline of the black L, the one drawn nearer the top-left.
			this.pathCache.StartFigure();
			this.pathCache.AddLine(36.42666f,32.254883f,36.42666f,53.629883f);
			this.pathCache.AddLine(35.57666f,52.77988f,72.70117f,52.77988f);
			this.pathCache.AddLine(72.70117f,54.47988f,34.726658f,54.47988f);
			this.pathCache.AddLine(34.726658f,54.47988f,34.726658f,32.254883f);
			this.pathCache.CloseFigure();

			// The table is keyed by lower-cased child Name. Hashtable.Add throws on a duplicate
			// key. With Children returning an empty array, the table stays empty.
			this.hash = new System.Collections.Hashtable();
			foreach(IAIGraphicObject obj in this.Children)
			{
				this.hash.Add(obj.Name.ToLower(),obj);
			}
		}
		/// <summary>
		/// This Paint draws only open strokes and no fills, so unlike xyzInfo it needs no brush.
		/// </summary>
		public override void Paint(Graphics g, Matrix t)
		{
			if(!IsVisible)
				return;

			GraphicsPath p = new GraphicsPath();
			GraphicsPath lastclippath = null;     

			Pen pen = null;


			Matrix oldXform = g.Transform.Clone(); 

			if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = this.SmoothingMode;
			}
			if((this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault))
			{
				g.TextRenderingHint = this.TextRenderingHint;
			}

			g.Transform = Transform(t);

			
			p.StartFigure();
			// Implicit joins turn these calls into a stepped line: (40.64,48.14) across to
			// (47.77,48.14), up to (47.77,37.65), across to (62.85,37.65), down to (62.85,47.88),
			// and across to (70.11,47.88). The final call is zero-length.
			p.AddLine(40.63916f,48.143555f,47.771973f,48.143555f);
			p.AddLine(47.771973f,37.654297f,62.84961f,37.654297f);
			p.AddLine(62.84961f,47.88086f,70.11328f,47.88086f);
			p.AddLine(70.11328f,47.88086f,70.11328f,47.88086f);
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,128,128,128);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.7f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			

			// The same step shape, 1.35 units up and left, drawn in dark blue after the grey one
			// so it sits on top.
			p.StartFigure();
			p.AddLine(39.289062f,46.793945f,46.422363f,46.793945f);
			p.AddLine(46.422363f,36.304688f,61.5f,36.304688f);
			p.AddLine(61.5f,46.530273f,68.76367f,46.530273f);
			p.AddLine(68.76367f,46.530273f,68.76367f,46.530273f);
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,0,128);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.7f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			

			// The grey axis L for this part. Its vertical leg is about 0.45 left of xyzInfo's, at
			// 37.04 instead of 37.49.
			p.StartFigure();
			p.AddLine(37.039062f,33.379883f,37.039062f,55.20508f);
			p.AddLine(74.50195f,55.20508f,74.50195f,55.20508f);
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,128,128,128);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.7f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();

			

			// The black axis L, drawn last so it covers the grey one where they overlap.
			p.StartFigure();
			p.AddLine(35.57666f,32.254883f,35.57666f,53.629883f);
			p.AddLine(72.70117f,53.629883f,72.70117f,53.629883f);
			if(pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255,0,0,0);
			pen.MiterLimit = 4.0f;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.7f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen,p);
			p.Reset();
			// The shared pen is released once all four strokes are done.
			if(pen != null) pen.Dispose();
			if(lastclippath!=null) lastclippath.Dispose();
			if(p!=null) p.Dispose();

			// Restores the caller's transform; as in xyzInfo, the rendering hints are not reset.
			g.Transform = oldXform;
		}
		

		//----------------------------------------------------------------------------
		// Prefix/Interface: IAIGraphicObject - Children 

		//!
		// Follows the specification of the IAIGraphicObject.Children
		// property

		//----------------------------------------------------------------------------
		public override IAIGraphicObject[] Children {
			// A new empty array on every call, which is why the constructor's name table ends up
			// empty.
			get {
				IAIGraphicObject[] retVal = new IAIGraphicObject[] { };
				return retVal;
			}
		}

		public string Name
		{
			get { return "yt"; }
		}

		//----------------------------------------------------------------------------
		// Prefix/Interface: Common 

		//! 
		// Follows the specification of the Common.Transform method

		//----------------------------------------------------------------------------
		public override Matrix Transform(Matrix m)
		{
			// Built the same way as xyzInfo.Transform: this object's matrix first, then each
			// parent's up to the root, then m.
			Matrix accmatrix = new Matrix();
			for(IAIGraphicObject root = this; root != null; root = root.Parent)
			{
				accmatrix.Multiply(root.RelativeTransform(),MatrixOrder.Append);
			}
			accmatrix.Multiply(m,MatrixOrder.Append);
				
			return accmatrix;
		}
	}
}
}
