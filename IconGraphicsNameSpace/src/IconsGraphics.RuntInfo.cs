/*
 * Draws a small fixed line icon from hard-coded local coordinates: two gray horizontal bars, two
 * stepped pulse traces (one gray, one navy) and two green bars. The constructor fills pathCache
 * with closed outlines that match each stroke Paint draws, one figure per stroke and in the same
 * order. Paint strokes the centerlines under the matrix built by Transform, which chains the
 * RelativeTransform of this object and of every ancestor ahead of the caller's matrix. The object
 * starts hidden, and Paint draws nothing until IsVisible is true.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
namespace IconGraphicsNameSpace {
	public partial class IconsGraphics:Common, IAIGraphicObject
	{
		#region Subitems

		public class RuntInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Transform starts from this object and walks upward through Parent, so the parent
			/// stored here places the icon.
			/// </summary>
			public RuntInfo(IAIGraphicObject parentObj) {
				parent=parentObj;
				isVisible=false;
				pathCache=new GraphicsPath();

				#region path data
				// Each figure is the outline of one Paint stroke, offset by half the pen width on
				// each side. For example, the centerline at y 49.742 with width 2 gives edges at
				// 48.742 and 50.742. AddLine joins the two lines, and CloseFigure closes them into
				// a thin rectangle.
				pathCache.StartFigure();
				pathCache.AddLine(76.37598f,50.742188f,33.29297f,50.742188f);
				pathCache.AddLine(33.29297f,48.742184f,76.37598f,48.742184f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(76.37598f,38.242188f,33.29297f,38.242188f);
				pathCache.AddLine(33.29297f,36.242184f,76.37598f,36.242184f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// This figure outlines the stepped pulse drawn at width 1.7, so it lies 0.85 to
				// either side of each segment. For example, the first low run at y 54.658 gets
				// edges at 53.808 and 55.508.
				pathCache.AddLine(35.25f,53.8082f,39.833008f,53.8082f);
				pathCache.AddLine(38.983006f,54.658203f,38.983006f,32.8082f);
				pathCache.AddLine(49.85f,32.8082f,49.85f,55.075195f);
				pathCache.AddLine(49f,54.225193f,58.833008f,54.225193f);
				pathCache.AddLine(57.983006f,55.075195f,57.983006f,43.3082f);
				pathCache.AddLine(68.35f,43.3082f,68.35f,54.908203f);
				pathCache.AddLine(67.5f,54.0582f,76.08301f,54.0582f);
				pathCache.AddLine(76.08301f,55.7582f,66.649994f,55.7582f);
				pathCache.AddLine(66.649994f,44.158203f,67.5f,45.0082f);
				pathCache.AddLine(58.833008f,45.0082f,59.683006f,44.158203f);
				pathCache.AddLine(59.683006f,55.925194f,48.149998f,55.925194f);
				pathCache.AddLine(48.149998f,33.658203f,49f,34.5082f);
				pathCache.AddLine(39.833008f,34.5082f,40.683006f,33.658203f);
				pathCache.AddLine(40.683006f,55.5082f,35.25f,55.5082f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(33.75f,52.3082f,38.333008f,52.3082f);
				pathCache.AddLine(37.483006f,53.158203f,37.483006f,31.308203f);
				pathCache.AddLine(48.35f,31.308203f,48.35f,53.575195f);
				pathCache.AddLine(47.5f,52.725193f,57.333008f,52.725193f);
				pathCache.AddLine(56.483006f,53.575195f,56.483006f,41.8082f);
				pathCache.AddLine(66.85f,41.8082f,66.85f,53.408203f);
				pathCache.AddLine(66f,52.5582f,74.58301f,52.5582f);
				pathCache.AddLine(74.58301f,54.2582f,65.149994f,54.2582f);
				pathCache.AddLine(65.149994f,42.658203f,66f,43.5082f);
				pathCache.AddLine(57.333008f,43.5082f,58.183006f,42.658203f);
				pathCache.AddLine(58.183006f,54.425194f,46.649998f,54.425194f);
				pathCache.AddLine(46.649998f,32.158203f,47.5f,33.0082f);
				pathCache.AddLine(38.333008f,33.0082f,39.183006f,32.158203f);
				pathCache.AddLine(39.183006f,54.0082f,33.75f,54.0082f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(74.4834f,36.25f,31.40039f,36.25f);
				pathCache.AddLine(31.40039f,34.249996f,74.4834f,34.249996f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(74.4834f,48.75f,31.40039f,48.75f);
				pathCache.AddLine(31.40039f,46.749996f,74.4834f,46.749996f);
				pathCache.CloseFigure();

				#endregion

				// Setup item hash (used for item references).
				hash=new Hashtable();
				// Children always returns an empty array, so this table stays empty. Keys would be
				// lowercased child names.
				foreach(IAIGraphicObject o in Children)
					hash.Add(o.Name.ToLower(),o);
			}
			/// <summary>
			/// The six strokes are drawn in a fixed order, so later strokes cover earlier ones
			/// where they overlap.
			/// </summary>
			public override void Paint(Graphics g,Matrix t) {
				if(!IsVisible) return;

				GraphicsPath gp=new GraphicsPath();
				Pen pen=null;
				Brush br=null;

				Matrix saveTransform=g.Transform.Clone();

				// SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean the Graphics
				// setting is left alone. Any value set here is not put back at the end of Paint.
				if(SmoothingMode!=SmoothingMode.Invalid)
					g.SmoothingMode=SmoothingMode;

				if(TextRenderingHint!=TextRenderingHint.SystemDefault)
					g.TextRenderingHint=TextRenderingHint;

				// This replaces g.Transform rather than combining with it, so t must carry all
				// placement from the caller.
				g.Transform=this.Transform(t);

				gp.StartFigure();
				// The second AddLine is a zero-length segment at the end point and adds no visible
				// length.
				gp.AddLine(76.37598f,49.742188f,33.29297f,49.742188f);
				gp.AddLine(33.29297f,49.742188f,33.29297f,49.742188f);
				// A single pen is created on first use and fully reconfigured before every stroke.
				// Its red starting color is always overwritten before it draws.
				if(pen==null) pen=new Pen(Color.Red);
				pen.Color=Color.FromArgb(255, 128,128,128);
				pen.MiterLimit=4.0f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=2.0f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,gp);
				// Reset empties the path so the next stroke does not redraw earlier segments.
				gp.Reset();

				gp.StartFigure();
				gp.AddLine(76.37598f,37.242188f,33.29297f,37.242188f);
				gp.AddLine(33.29297f,37.242188f,33.29297f,37.242188f);
				if(pen==null) pen=new Pen(Color.Red);
				pen.Color=Color.FromArgb(255, 128,128,128);
				pen.MiterLimit=4.0f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=2.0f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,gp);
				gp.Reset();

				gp.StartFigure();
				// AddLine links each start to the previous end, so these horizontal runs form a
				// square pulse. The trace goes from (39.833,54.658) up to (39.833,33.658), across
				// to x 49, down to y 55.075, and so on.
				gp.AddLine(35.25f,54.658203f,39.833008f,54.658203f);
				gp.AddLine(39.833008f,33.658203f,49f,33.658203f);
				gp.AddLine(49f,55.075195f,58.833008f,55.075195f);
				gp.AddLine(58.833008f,44.158203f,67.5f,44.158203f);
				gp.AddLine(67.5f,54.908203f,76.08301f,54.908203f);
				gp.AddLine(76.08301f,54.908203f,76.08301f,54.908203f);
				if(pen==null) pen=new Pen(Color.Red);
				pen.Color=Color.FromArgb(255, 128,128,128);
				pen.MiterLimit=4.0f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=1.7f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,gp);
				gp.Reset();

				gp.StartFigure();
				gp.AddLine(33.75f,53.158203f,38.333008f,53.158203f);
				gp.AddLine(38.333008f,32.158203f,47.5f,32.158203f);
				gp.AddLine(47.5f,53.575195f,57.333008f,53.575195f);
				gp.AddLine(57.333008f,42.658203f,66f,42.658203f);
				gp.AddLine(66f,53.408203f,74.58301f,53.408203f);
				gp.AddLine(74.58301f,53.408203f,74.58301f,53.408203f);
				if(pen==null) pen=new Pen(Color.Red);
				// This navy copy sits 1.5 units left of and above the gray pulse and is drawn over
				// it.
				pen.Color=Color.FromArgb(255, 0,0,128);
				pen.MiterLimit=4.0f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=1.7f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,gp);
				gp.Reset();

				gp.StartFigure();
				gp.AddLine(74.4834f,35.25f,31.40039f,35.25f);
				gp.AddLine(31.40039f,35.25f,31.40039f,35.25f);
				if(pen==null) pen=new Pen(Color.Red);
				pen.Color=Color.FromArgb(255, 0,255,0);
				pen.MiterLimit=4.0f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=2.0f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,gp);
				gp.Reset();

				gp.StartFigure();
				gp.AddLine(74.4834f,47.75f,31.40039f,47.75f);
				gp.AddLine(31.40039f,47.75f,31.40039f,47.75f);
				if(pen==null) pen=new Pen(Color.Red);
				pen.Color=Color.FromArgb(255, 0,255,0);
				pen.MiterLimit=4.0f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=2.0f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,gp);
				gp.Reset();

				// The pen is disposed here, after all six strokes.
				if(pen!=null) pen.Dispose();
				if(br!=null) br.Dispose();
				if(gp!=null) gp.Dispose();

				// Restoring the saved matrix keeps this object's placement from affecting later
				// drawing on g.
				g.Transform=saveTransform;
			}
			public override IAIGraphicObject[] Children
			{
				get {
					IAIGraphicObject[] ret=new IAIGraphicObject[0];
					return ret;
				}
			}
			public string Name
			{
				get {
					return "Runt";
				}
			}
			/// <summary>
			/// gm starts as the identity. Appending each RelativeTransform from this object upward
			/// maps a point by its own transform first, then by each ancestor's, and by m last.
			/// Example: with a child translation of (5,0) and a parent scale of 2, the point (1,0)
			/// becomes (6,0) and then (12,0).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix gm=new Matrix();
				for(IAIGraphicObject i=this;i!=null;i=i.Parent)
					gm.Multiply(i.RelativeTransform(),MatrixOrder.Append);
				gm.Multiply(m,MatrixOrder.Append);
				return gm;
			}
		}
		#endregion
	}
}
