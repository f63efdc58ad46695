/*
 * Draws a line icon as a child element whose placement comes from its chain of parents. The
 * constructor stores the parent, starts the element hidden, and fills the pathCache field with
 * closed 1.7-wide outlines around the same centre lines that Paint strokes. It also indexes
 * Children by lowercase name, but Children is empty, so that index stays empty. Paint returns
 * early while hidden; otherwise it applies the matrix from Transform, strokes six paths in gray,
 * green and navy, disposes its pen and path, and restores g's earlier transform. Transform
 * composes every ancestor's RelativeTransform with the caller's matrix.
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
		/// Class representing Stays_LowInfo
		/// </summary>
		public class Stays_LowInfo : Common, IAIGraphicObject
		{
			#region Construct

			/// <summary>
			/// The constructor of Stays_LowInfo.
			/// </summary>
			/// <param name="parentObj"></param>
			public Stays_LowInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
		pathCache = new System.Drawing.Drawing2D.GraphicsPath();
		pathCache.StartFigure();
		// GDI+ joins consecutive AddLine calls in one figure with a segment from each line's end
		// to the next line's start. So these five calls plus four joins, sealed by CloseFigure,
		// trace one ten-sided outline around the step Paint draws at y 35.84.
		pathCache.AddLine(35.539062F,34.99277F,41.225975F,34.99277F);
		pathCache.AddLine(41.225975F,51.59668F,40.375977F,50.746677F);
		pathCache.AddLine(70.916016F,50.746677F,70.916016F,52.44668F);
		pathCache.AddLine(39.525974F,52.44668F,39.525974F,35.842773F);
		pathCache.AddLine(40.375977F,36.692772F,35.539062F,36.692772F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// Each two-line figure is a 1.7-wide rectangle. Here x runs from 39.906834 to 41.606834
		// around the centre 40.756834, the same centre and width as the first vertical stroke
		// Paint draws, so these figures outline those strokes.
		pathCache.AddLine(39.906834F,57.63965F,39.906834F,32.012695F);
		pathCache.AddLine(41.606834F,32.012695F,41.606834F,57.63965F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(59.7457F,57.536133F,59.7457F,31.90918F);
		pathCache.AddLine(61.4457F,31.90918F,61.4457F,57.536133F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(58.3707F,56.4541F,58.3707F,30.827148F);
		pathCache.AddLine(60.0707F,30.827148F,60.0707F,56.4541F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(38.531834F,56.557617F,38.531834F,30.930664F);
		pathCache.AddLine(40.231834F,30.930664F,40.231834F,56.557617F);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(34.539062F,33.99277F,40.225975F,33.99277F);
		pathCache.AddLine(40.225975F,50.59668F,39.375977F,49.746677F);
		pathCache.AddLine(69.916016F,49.746677F,69.916016F,51.44668F);
		pathCache.AddLine(38.525974F,51.44668F,38.525974F,34.842773F);
		pathCache.AddLine(39.375977F,35.692772F,34.539062F,35.692772F);
		pathCache.CloseFigure();

			    //Initialize HashTable. The key is the child's name in lower case. So we get item easily.
				hash = new Hashtable();
				IAIGraphicObject i;
				IAIGraphicObject[] arrayChild = Children;
				for(int m=0; m<arrayChild.Length; m++)
				{
					i = arrayChild[m];
					hash.Add(i.Name.ToLower(), i);
				}
			}//-- constructor --

			#endregion

			/// <summary>
			/// Draws Stays_LowInfo
			/// </summary>
			/// <param name="g">Graphics object.</param>
			/// <param name="t">Matrix object.</param>
			public override void Paint(Graphics g, Matrix t)
			{
				if (IsVisible == false) return;

				// This local hides the pathCache field filled in the constructor. Every stroke
				// below is built in this local path, cleared after each draw and disposed at the
				// end.
				GraphicsPath pathCache = new GraphicsPath();
				GraphicsPath gp = null;
				Pen pen = null;

				Matrix oldMatrix = g.Transform.Clone();

				// Invalid and SystemDefault act as "not set", leaving g's current setting alone. A
				// setting applied here stays on g after Paint returns, because only the transform
				// is restored.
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
				// With the join GDI+ inserts, this is a step: (35.54,35.84) right to
				// (40.38,35.84), down to (40.38,51.60), then right to (70.92,51.60). The last call
				// has equal ends and only repeats that end point.
				pathCache.AddLine(35.539062F,35.842773F,40.375977F,35.842773F);
				pathCache.AddLine(40.375977F,51.59668F,70.916016F,51.59668F);
				pathCache.AddLine(70.916016F,51.59668F,70.916016F,51.59668F);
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
				pathCache.AddLine(40.756836F,57.63965F,40.756836F,32.012695F);
				pathCache.AddLine(40.756836F,32.012695F,40.756836F,32.012695F);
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
				pathCache.AddLine(60.595703F,57.536133F,60.595703F,31.90918F);
				pathCache.AddLine(60.595703F,31.90918F,60.595703F,31.90918F);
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
				pathCache.AddLine(59.220703F,56.4541F,59.220703F,30.827148F);
				pathCache.AddLine(59.220703F,30.827148F,59.220703F,30.827148F);
				if(pen==null) pen = new Pen(Color.Red);
				// The green strokes sit about 1.4 left and 1.1 up from the gray ones drawn earlier
				// (x 59.22 against 60.60). Because they are drawn later, they cover the gray where
				// the two overlap.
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
				pathCache.AddLine(39.381836F,56.557617F,39.381836F,30.930664F);
				pathCache.AddLine(39.381836F,30.930664F,39.381836F,30.930664F);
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
				pathCache.AddLine(34.539062F,34.842773F,39.375977F,34.842773F);
				pathCache.AddLine(39.375977F,50.59668F,69.916016F,50.59668F);
				pathCache.AddLine(69.916016F,50.59668F,69.916016F,50.59668F);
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
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					return result;
				}
			}

			/// <summary>
			/// Return Stays_LowInfo's name.
			/// </summary>
			public string Name
			{
				get
				{
					return "Stays_Low";
				}
			}


			/// <summary>
			/// Correct Stays_LowInfo's transform then it's displayed.
			/// </summary>
			/// <param name="m"></param>
			/// <returns></returns>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();

				// Walks from this element up through Parent until null, appending each
				// RelativeTransform, so a point is moved by its own transform first and then by
				// each ancestor's. Example: own translate (10,0) under a parent scale of 2 maps
				// (1,1) to (11,1) and then to (22,2); the caller's m is appended last.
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
