/*
 * Strokes a five-part line icon in gray, green and navy inside the transform its parent chain
 * gives it. The constructor stores the parent, keeps the element hidden, builds the pathCache
 * field as closed 1.7-wide outlines along the same centre lines Paint strokes, and indexes
 * Children by lowercase name. Paint returns early while hidden. Otherwise it sets the composed
 * matrix from Transform on g, draws each path once, releases its pen and path, and restores g's
 * previous transform.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Collections;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// Provides methods for drawing Icons.
	/// </summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Class representing TimeoutInfo
		/// </summary>
		public class TimeoutInfo : Common, IAIGraphicObject
		{
			#region Construct

			/// <summary>
			/// The constructor of TimeoutInfo.
			/// </summary>
			/// <param name="parentObj"></param>
			public TimeoutInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				// Paint returns at once until IsVisible reports true.
				isVisible = false;
		pathCache = new System.Drawing.Drawing2D.GraphicsPath();
		pathCache.StartFigure();
		pathCache.AddLine(41.606834F,31.297852F,41.606834F,56.924805F);
		pathCache.AddLine(39.906834F,56.924805F,39.906834F,31.297852F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(64.4457F,31.401367F,64.4457F,57.02832F);
		pathCache.AddLine(62.7457F,57.02832F,62.7457F,31.401367F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(63.0707F,30.483398F,63.0707F,56.11035F);
		pathCache.AddLine(61.3707F,56.11035F,61.3707F,30.483398F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(40.231834F,30.379883F,40.231834F,56.006836F);
		pathCache.AddLine(38.531834F,56.006836F,38.531834F,30.379883F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// The five lines plus the joins GDI+ inserts outline the navy step Paint draws. First a
		// bar from y 51.24 to 52.94 around 52.09, then up the column at x 38.53 to 40.23, then
		// along y 35.49 to 37.19 out to x 75.42.
		pathCache.AddLine(32.539062F,51.244724F,39.375977F,51.244724F);
		pathCache.AddLine(38.525974F,52.094727F,38.525974F,35.490818F);
		pathCache.AddLine(75.416016F,35.490818F,75.416016F,37.19082F);
		pathCache.AddLine(39.375977F,37.19082F,40.225975F,36.34082F);
		pathCache.AddLine(40.225975F,52.944725F,32.539062F,52.944725F);
		pathCache.CloseFigure();

			    //Initialize HashTable. The key is the child's name in lower case. So we get item easily.
				hash = new Hashtable();
				IAIGraphicObject i;
				IAIGraphicObject[] arrayChild = Children;
				// Children returns an empty array here, so nothing is added. If there were
				// children, two names equal after ToLower would make Hashtable.Add throw
				// ArgumentException.
				for(int m=0; m<arrayChild.Length; m++)
				{
					i = arrayChild[m];
					hash.Add(i.Name.ToLower(), i);
				}
			}//-- constructor --

			#endregion

			/// <summary>
			/// Draws TimeoutInfo
			/// </summary>
			/// <param name="g">Graphics object.</param>
			/// <param name="t">Matrix object.</param>
			public override void Paint(Graphics g, Matrix t)
			{
				if (IsVisible == false) return;

				GraphicsPath pathCache = new GraphicsPath();
				GraphicsPath gp = null;
				Pen pen = null;

				// The copy keeps the caller's matrix while g.Transform is replaced below; it is
				// assigned back as the final step.
				Matrix oldMatrix = g.Transform.Clone();

				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				g.Transform = Transform(t);

				pathCache.StartFigure();
				pathCache.AddLine(40.756836F,31.297852F,40.756836F,56.924805F);
				pathCache.AddLine(40.756836F,56.924805F,40.756836F,56.924805F);
				// The pen is created on the first block and reused. Later blocks reset every
				// property, so all strokes are 1.7 wide, solid and flat-capped, and differ only in
				// color.
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(63.595703F,31.401367F,63.595703F,57.02832F);
				pathCache.AddLine(63.595703F,57.02832F,63.595703F,57.02832F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(62.220703F,30.483398F,62.220703F,56.11035F);
				pathCache.AddLine(62.220703F,56.11035F,62.220703F,56.11035F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(39.381836F,30.379883F,39.381836F,56.006836F);
				pathCache.AddLine(39.381836F,56.006836F,39.381836F,56.006836F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				// GDI+ joins these calls into (32.54,52.09) right to (39.38,52.09), up to
				// (39.38,36.34), then right to (75.42,36.34). The final call has equal ends and
				// only repeats that point.
				pathCache.AddLine(32.539062F,52.094727F,39.375977F,52.094727F);
				pathCache.AddLine(39.375977F,36.34082F,75.416016F,36.34082F);
				pathCache.AddLine(75.416016F,36.34082F,75.416016F,36.34082F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				// gp stays null throughout, so only the pen and the local path are disposed.
				if(pen!=null) pen.Dispose();
				if(gp!=null) gp.Dispose();
				if(pathCache!=null) pathCache.Dispose();
				g.Transform = oldMatrix;

			}

			/// <summary>
			/// Returns an object's array of its children.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					// Always zero length, so the constructor's name index stays empty.
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					return result;
				}
			}

			/// <summary>
			/// Return TimeoutInfo's name.
			/// </summary>
			public string Name
			{
				get
				{
					return "Timeout";
				}
			}


			/// <summary>
			/// Correct TimeoutInfo's transform then it's displayed.
			/// </summary>
			/// <param name="m"></param>
			/// <returns></returns>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();

				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
				{
					matrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}

				matrix.Multiply(m, MatrixOrder.Append);

				return matrix;
			}
		}
	}
}
