/*
 * Defines a nested graphic object that starts hidden and draws a fixed shape made of a filled
 * triangular head, pointing left, and a horizontal shaft reaching to the right. The constructor
 * stores the parent, builds a cached path of the shape as filled areas, and indexes the children
 * by lower-case name. Paint follows the same pattern as the other icon parts: a gray copy shifted
 * one unit right and down, then a black copy over it. Transform builds the matrix from the Parent
 * chain and the caller's matrix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// Сводное описание для IconsGraphics.
	/// </summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public class L_arrowInfo : Common, IAIGraphicObject
		{		
			/// <summary>
			/// The object starts hidden, so Paint draws nothing until IsVisible is set.
			/// </summary>
			public L_arrowInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				// The cached path holds each part as an area rather than a line; for the shaft, a
				// 1.7-wide stroke along y = 43.54785 becomes the band from 42.69785 to 44.39785.
				pathCache = new GraphicsPath();

				pathCache.StartFigure();
				pathCache.AddLine(49.756836f, 47.38867f, 42.023438f, 43.600586f);
				pathCache.AddLine(49.756836f, 39.708008f, 45.970215f, 43.54785f);
				pathCache.AddLine(45.970215f, 43.54785f, 49.756836f, 47.38867f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(52.227295f, 48.868946f, 51.944363f, 49.261936f);
				pathCache.AddLine(40.404594f, 43.609356f, 51.92393f, 37.811142f);
				pathCache.AddLine(52.227486f, 38.228043f, 46.482872f, 44.053402f);
				pathCache.AddLine(46.482872f, 44.053402f, 46.482933f, 43.042362f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(44.959076f, 43.547787f, 49.244175f, 39.202454f);
				pathCache.AddLine(50.080547f, 40.35113f, 42.34715f, 44.24371f);
				pathCache.AddLine(42.34016f, 42.953987f, 50.07356f, 46.742073f);
				pathCache.AddLine(50.07356f, 46.742073f, 49.244114f, 47.894157f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(45.990723f, 42.69785f, 66.52344f, 42.69785f);
				pathCache.AddLine(66.52344f, 44.39785f, 45.990723f, 44.39785f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(48.756836f, 46.38867f, 41.023438f, 42.600586f);
				pathCache.AddLine(48.756836f, 38.708008f, 44.970215f, 42.54785f);
				pathCache.AddLine(44.970215f, 42.54785f, 48.756836f, 46.38867f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.227295f, 47.868946f, 50.944363f, 48.261936f);
				pathCache.AddLine(39.404594f, 42.609356f, 50.92393f, 36.811142f);
				pathCache.AddLine(51.227486f, 37.228043f, 45.482872f, 43.053402f);
				pathCache.AddLine(45.482872f, 43.053402f, 45.482933f, 42.042362f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.959076f, 42.547787f, 48.244175f, 38.202454f);
				pathCache.AddLine(49.080547f, 39.35113f, 41.34715f, 43.24371f);
				pathCache.AddLine(41.34016f, 41.953987f, 49.07356f, 45.742073f);
				pathCache.AddLine(49.07356f, 45.742073f, 48.244114f, 46.894157f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(44.990723f, 41.69785f, 65.52344f, 41.69785f);
				pathCache.AddLine(65.52344f, 43.39785f, 44.990723f, 43.39785f);
				pathCache.CloseFigure();
				
				// Keys are lower-cased names, so lookups are case-insensitive as long as the
				// caller lowers its key too; Hashtable.Add throws if two children share a name.
				// Children returns an empty array here, so the table stays empty.
				hash = new Hashtable();
				IAIGraphicObject g;
				foreach (IAIGraphicObject c in this.Children)
				{
					g = (IAIGraphicObject)c;
					hash.Add(g.Name.ToLower(),g);
				}			
			}
			
			/// <summary>
			/// Same order of steps as the other parts: skip if hidden, save the transform, apply
			/// optional rendering settings, draw, dispose, restore.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{				
				if (IsVisible == false)
					return;					

				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush br = null;

				Matrix orig = g.Transform.Clone();
							
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}

				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{										
					g.TextRenderingHint =  this.TextRenderingHint;
				}
				g.Transform = Transform(t);

	// Gray copy of the head, shifted by (+1, +1) from the black copy drawn below; filled black,
	// then outlined in gray.
	path.StartFigure();
	path.AddLine(49.756836f, 47.38867f, 42.023438f, 43.600586f);
	path.AddLine(49.756836f, 39.708008f, 45.970215f, 43.54785f);
	path.AddLine(45.970215f, 43.54785f, 49.756836f, 47.38867f);
	path.CloseFigure();
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 128, 128, 128);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	// A width of about 1.44 is used for the head outline, thinner than the 1.7 used for the shaft.
	pen.Width = 1.43999994f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	path.StartFigure();
	// Shaft as an open stroked line; the zero-length segment after it ends the figure at the same
	// point.
	path.AddLine(45.990723f, 43.54785f, 66.52344f, 43.54785f);
	path.AddLine(66.52344f, 43.54785f, 66.52344f, 43.54785f);
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 128, 128, 128);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.7f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	// Black copy of the head and shaft at the unshifted place, drawn over the gray one.
	path.StartFigure();
	path.AddLine(48.756836f, 46.38867f, 41.023438f, 42.600586f);
	path.AddLine(48.756836f, 38.708008f, 44.970215f, 42.54785f);
	path.AddLine(44.970215f, 42.54785f, 48.756836f, 46.38867f);
	path.CloseFigure();
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 0, 0, 0);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.43999994f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	path.StartFigure();
	path.AddLine(44.990723f, 42.54785f, 65.52344f, 42.54785f);
	path.AddLine(65.52344f, 42.54785f, 65.52344f, 42.54785f);
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 0, 0, 0);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.7f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	if (pen != null) pen.Dispose();
	if (br != null) br.Dispose();
	path.Dispose();
	// Restores the caller's transform; the smoothing mode and text hint are left as set above.
	g.Transform = orig;
			} // ends paint
			
			/// <summary>
			/// Gets the child objects
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get {
					// Always empty, so this object is a leaf and the name table built in the
					// constructor stays empty.
					IAIGraphicObject[] objects = new IAIGraphicObject[0];				
					return objects;
				}  
			} //ends Children

			/// <summary>
			/// Gets the name of the object
			/// </summary>
			public String Name
			{
				get {					
					return "L_arrow";
				}
			}

			/// <summary>
			/// Transform Matrix for xLocal to xParent coordinates rotation.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				/// cumultative transform
				Matrix cumTransform = new Matrix();
				// Same walk as for the other parts: this object's relative transform first, then
				// each ancestor's, then m.
				IAIGraphicObject g = this;

				while (g != null)
				{
					cumTransform.Multiply(g.RelativeTransform(),MatrixOrder.Append);
					g = g.Parent;
				}

				cumTransform.Multiply(m,MatrixOrder.Append); //  m is input the global transform, done last to be first in the cumalitive matrix multiply						
				return cumTransform;
			} //ends transform
		} // ends L_arrowInfo Class
	} // ends partial class
}// ends namespace
