#region Code Directive
//#Reference "System.Drawing.dll"
//#Reference "System.Windows.Forms.dll"
#endregion

using System;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Drawable child object: the constructor builds a filled outline in pathCache, Paint draws
		/// the same geometry directly on a Graphics, and Transform places it by composing relative
		/// transforms up the Parent chain.
		/// </summary>
		public class Zoom_addInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Sets isVisible to false when constructed. The pathCache rectangles trace the
			/// outlines of the lines Paint strokes with its 2-unit pen. For example, the vertical
			/// figure spans x 52.404297 to 54.404293, a band 2 wide centred on x 53.404297, which
			/// is the x of the vertical line stroked in Paint.
			/// </summary>
			public Zoom_addInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false ;
				pathCache = new GraphicsPath();
				 pathCache.StartFigure();
				 pathCache.AddLine(56.54004f, 46.585938f, 50.268555f, 46.585938f);
				 // This line starts away from where the previous one ended, so GraphicsPath adds a
				 // joining segment from 50.268555,46.585938 to 50.268555,40.314453. With
				 // CloseFigure, the result is a closed square of side about 6.27.
				 pathCache.AddLine(50.268555f, 40.314453f, 56.54004f, 40.314453f);
				 pathCache.AddLine(56.54004f, 40.314453f, 56.54004f, 46.585938f);
				 pathCache.CloseFigure();
				 pathCache.StartFigure();
				 pathCache.AddLine(54.404293f, 33.200195f, 54.404293f, 53.700195f);
				 pathCache.AddLine(52.404297f, 53.700195f, 52.404297f, 33.200195f);
				 pathCache.CloseFigure();
				 pathCache.StartFigure();
				 pathCache.AddLine(43.16992f, 42.45508f, 63.66992f, 42.45508f);
				 pathCache.AddLine(63.66992f, 44.455074f, 43.16992f, 44.455074f);
				 pathCache.CloseFigure();
				 pathCache.StartFigure();
				 pathCache.AddLine(45.298252f, 50.142513f, 59.793858f, 35.64642f);
				 pathCache.AddLine(61.20809f, 37.060608f, 46.712486f, 51.5567f);
				 pathCache.CloseFigure();
				 pathCache.StartFigure();
				 pathCache.AddLine(46.411205f, 35.042892f, 60.9073f, 49.538986f);
				 pathCache.AddLine(59.493088f, 50.953197f, 44.996994f, 36.457104f);
				 pathCache.CloseFigure();
				// Keys are lower-cased names, so any lookup must lower-case its key too.
				// Hashtable.Add throws on a repeated name. Children in this class returns an empty
				// array, so the loop adds nothing.
				hash = new System.Collections.Hashtable();
				foreach (IAIGraphicObject c in this.Children)
			{
				hash.Add(c.Name.ToLower(), c);
			}
			}
			
			/// <summary>
			/// Returns at once when IsVisible is false. Otherwise it saves a clone of g.Transform
			/// and switches g to Transform(t), so the coordinates below are in local space; the
			/// saved matrix is written back at the end. SmoothingMode and TextRenderingHint are
			/// written only when they are not Invalid or SystemDefault, and they stay set on g
			/// after return.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!this.IsVisible)
				{
					return;
				}
				Pen pen = null;
				Brush brush = null;
				Matrix matrix = (Matrix)g.Transform.Clone();
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				g.Transform = Transform(t);
				GraphicsPath graphicsPath = new GraphicsPath();
				
				graphicsPath.StartFigure();
				graphicsPath.AddLine(56.54004f, 46.585938f, 50.268555f, 46.585938f);
				graphicsPath.AddLine(50.268555f, 40.314453f, 56.54004f, 40.314453f);
				graphicsPath.AddLine(56.54004f, 40.314453f, 56.54004f, 46.585938f);
				graphicsPath.CloseFigure();
				// The square is filled in opaque black, and the brush is disposed straight after
				// because each fill gets its own brush.
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if(brush != null) brush.Dispose();
				// Reset empties the path so the next DrawPath strokes only the new line and does
				// not outline the square again.
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(53.404297f, 33.200195f, 53.404297f, 53.700195f);
				graphicsPath.AddLine(53.404297f, 53.700195f, 53.404297f, 53.700195f);
				// The pen is created on the first stroke only and reused by the later ones. Its
				// red starting colour is overwritten by black on the next line. Every stroke
				// applies the same width 2, flat caps and solid dash, so each line comes out as a
				// 2-unit band.
				if (pen == null) pen = new Pen(Color.Red) ;
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(43.16992f, 43.45508f, 63.66992f, 43.45508f);
				graphicsPath.AddLine(63.66992f, 43.45508f, 63.66992f, 43.45508f);
				if (pen == null) pen = new Pen(Color.Red) ;
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(46.00537109375f, 50.84960997335553f, 60.5009765625f, 36.35351508199696f);
				graphicsPath.AddLine(60.5009765625f, 36.35351508199696f, 60.5009765625f, 36.35351508199696f);
				if (pen == null) pen = new Pen(Color.Red) ;
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(45.70410103284033f, 35.74999887304885f, 60.20019612147837f, 50.24609396169688f);
				graphicsPath.AddLine(60.20019612147837f, 50.24609396169688f, 60.20019612147837f, 50.24609396169688f);
				if (pen == null) pen = new Pen(Color.Red) ;
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				if(pen != null) pen.Dispose();
				if(brush != null) brush.Dispose();
				if(graphicsPath != null) graphicsPath.Dispose();
				// Puts the caller's transform back so later drawing on g is unaffected by this
				// object's placement.
				g.Transform = matrix;
			}
			
			/// <summary>
			/// Builds a new zero-length array on each call, so callers never share or change a
			/// stored array.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] values = new IAIGraphicObject[0];
					return (IAIGraphicObject[])values;
				}
			}
			public string Name { get { return "Zoom_add"; } }
			/// <summary>
			/// Starts from this object's RelativeTransform, appends each ancestor's in turn until
			/// Parent is null, then appends m. With Append, the object's own transform acts on a
			/// point first. Example: own translate(10,0), parent scale 2, m identity: (1,1) becomes
			/// (11,1), then (22,2). The do-while always includes this object's own transform, even
			/// when it has no parent.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();
				IAIGraphicObject graphicObject = this;
				do
				{
					matrix.Multiply(graphicObject.RelativeTransform(), MatrixOrder.Append);
					graphicObject = graphicObject.Parent;
				} while (graphicObject != null);
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}
		}
	}
	
}
