/*
 * Paints two icon parts from hard-coded vector coordinates, as nested classes of IconsGraphics.
 * AppNPeriodInfo.Paint draws its shape directly onto a Graphics. First it saves the caller's
 * transform and then installs Transform(t), which combines this object's relative transform, each
 * parent's in turn, and t. It strokes a series of short polylines and fills one closed figure,
 * disposes its drawing objects and puts the saved transform back. The AppNCycleInfo constructor
 * builds its outline once into pathCache and fills hash with its children, keyed by lowercased
 * name.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using System;
using System.Collections ;


namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
#region AppNCycleInfo
public partial class AppNPeriodInfo : Common, IAIGraphicObject
{
	/// <summary>
	/// Builds each stroke in one reused GraphicsPath: start a figure, add segments, configure the
	/// shared pen, draw, then reset. The grey strokes come first and the coloured strokes follow,
	/// so where they overlap the coloured ones sit on top; the last step fills one closed figure.
	/// </summary>
	public override void Paint(Graphics g, Matrix t)
	{
       
            // An invisible object returns before anything is allocated, so g's transform and
            // rendering hints stay as the caller left them.
            if (!IsVisible) return;

			// This one path holds a single figure at a time; every draw below is followed by
			// Reset, and the path is disposed at the end.
			GraphicsPath path = new GraphicsPath();
			GraphicsPath originalPath = null;
			// Created on the first stroke and then reconfigured before each later stroke, so one
			// Pen serves the whole method and is disposed once.
			Pen penCache = null;
			Brush brushCache = null;
			// Saved so the end of Paint can put the caller's transform back after Transform(t)
			// replaces it.
			Matrix originalTransform = g.Transform.Clone();
			
			// SmoothingMode.Invalid acts as "not set": only another value is pushed onto g,
			// otherwise g keeps whatever mode it already had.
			if (SmoothingMode != SmoothingMode.Invalid)
			{
				g.SmoothingMode = SmoothingMode ;
			}
			// SystemDefault likewise means "leave g's hint alone"; only another value is assigned.
			if (TextRenderingHint != TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint = TextRenderingHint ;
			}

            // modify the matrix with this object's transformation information
            g.Transform = Transform( t );


			// AddLine calls within one open figure are joined end to start, so this draws a
			// zigzag. For example, the segment ending at (62.995, 138.41) is joined by a
			// horizontal run to the next start at (56.81, 138.41).
			path.StartFigure();
			path.AddLine(64.74512f, 143.09521f, 62.995117f, 138.40967f);
			path.AddLine(56.814453f, 138.40967f, 55.995117f, 150.44531f);
			path.AddLine(49.552734f, 150.44531f, 45.66211f, 138.40967f);
			path.AddLine(39.481445f, 138.40967f, 38.66211f, 150.44531f);
			path.AddLine(32.88623f, 150.44531f, 31.719238f, 145.55225f);
			// A zero-length segment that starts and ends at the previous end point, so it adds no
			// visible stroke and leaves the figure's end where it was.
			path.AddLine(31.719238f, 145.55225f, 31.719238f, 145.55225f);
			// The null test is true only on the first stroke; after that the same pen is reused,
			// and each block sets the colour, join, caps, width and dash before drawing.
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			// Opaque mid-grey (alpha 255, R=G=B=128), used for every stroke of the first group.
			penCache.Color = Color.FromArgb( 255, 128, 128, 128 );
			penCache.LineJoin = LineJoin.Round;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			// The width is in path units, and the transform installed above applies to it, so the
			// drawn thickness scales with that transform.
			penCache.Width = 1.5f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			// Clears the points just drawn; without it, each later DrawPath would draw every
			// earlier segment again with the next pen's settings.
			path.Reset();
			path.StartFigure();
			// A vertical stroke at x 55.30 running from y 144.55 up to 137.39, which is about 7.17
			// units long.
			path.AddLine(55.302734f, 144.55225f, 55.302734f, 137.38623f);
			path.AddLine(55.302734f, 137.38623f, 55.302734f, 137.38623f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 128, 128, 128 );
			// The miter settings have no visible effect on a single straight segment, which has no
			// corner to join.
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			// A diagonal stroke that ends at x 55.05, 0.25 left of the vertical stroke above, so
			// the two meet near its lower end.
			path.AddLine(57.896484f, 146.87402f, 55.052734f, 144.38623f);
			path.AddLine(55.052734f, 144.38623f, 55.052734f, 144.38623f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 128, 128, 128 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			// The same vertical-plus-diagonal pair, shifted 16.5 units left (55.30 - 38.80).
			path.AddLine(38.802246f, 144.55225f, 38.802246f, 137.38623f);
			path.AddLine(38.802246f, 137.38623f, 38.802246f, 137.38623f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 128, 128, 128 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			path.AddLine(41.396973f, 146.87402f, 38.552246f, 144.38623f);
			path.AddLine(38.552246f, 144.38623f, 38.552246f, 144.38623f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 128, 128, 128 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			// A horizontal stroke at y 145.64 from x 39.55 to 56.72, crossing the two pairs above.
			path.AddLine(39.552734f, 145.63672f, 56.71875f, 145.63672f);
			path.AddLine(56.71875f, 145.63672f, 56.71875f, 145.63672f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 128, 128, 128 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			// Repeats the first zigzag shifted up and left by the same amount on both axes:
			// 64.74512 - 64.02637 = 0.71875 and 143.09521 - 142.37646 = 0.71875. Because it is
			// drawn after the grey version, it covers that version where the two overlap.
			path.AddLine(64.02637f, 142.37646f, 62.276367f, 137.69092f);
			path.AddLine(56.095703f, 137.69092f, 55.276367f, 149.72656f);
			path.AddLine(48.833984f, 149.72656f, 44.94336f, 137.69092f);
			path.AddLine(38.762695f, 137.69092f, 37.94336f, 149.72656f);
			path.AddLine(32.16748f, 149.72656f, 31.000488f, 144.8335f);
			path.AddLine(31.000488f, 144.8335f, 31.000488f, 144.8335f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			// Opaque navy (0, 0, 128) for this zigzag; the strokes after it switch to pure green.
			penCache.Color = Color.FromArgb( 255, 0, 0, 128 );
			penCache.LineJoin = LineJoin.Round;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1.5f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			path.AddLine(54.583984f, 143.8335f, 54.583984f, 136.66748f);
			path.AddLine(54.583984f, 136.66748f, 54.583984f, 136.66748f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 0, 255, 0 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			path.AddLine(57.177734f, 146.15527f, 54.333984f, 143.66748f);
			path.AddLine(54.333984f, 143.66748f, 54.333984f, 143.66748f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 0, 255, 0 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			path.AddLine(38.083496f, 143.8335f, 38.083496f, 136.66748f);
			path.AddLine(38.083496f, 136.66748f, 38.083496f, 136.66748f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 0, 255, 0 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			path.AddLine(40.678223f, 146.15527f, 37.833496f, 143.66748f);
			path.AddLine(37.833496f, 143.66748f, 37.833496f, 143.66748f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 0, 255, 0 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			// Matches the grey horizontal stroke moved by the same offset: 145.63672 - 0.71875 =
			// 144.91797.
			path.AddLine(38.833984f, 144.91797f, 56f, 144.91797f);
			path.AddLine(56f, 144.91797f, 56f, 144.91797f);
			if (penCache == null) penCache = new  Pen( Color.Red ) ;
			penCache.Color = Color.FromArgb( 255, 0, 255, 0 );
			penCache.MiterLimit = 4;
			penCache.LineJoin = LineJoin.Miter;
			penCache.StartCap = LineCap.Flat;
			penCache.EndCap = LineCap.Flat;
			penCache.Width = 1f;
			penCache.DashStyle = DashStyle.Solid;
			g.DrawPath(penCache, path);
			path.Reset();
			path.StartFigure();
			// A closed outline made of Bezier curves and lines. As with AddLine, each new segment
			// is joined to the end of the previous one, so the pieces form one continuous
			// boundary.
			path.AddBezier(63.75293f, 146.70312f, 63.75293f, 146.24414f, 63.74414f, 145.88428f, 63.716797f, 145.52441f);
			path.AddLine(64.41797f, 145.52441f, 64.46387f, 146.23535f);
			path.AddBezier(64.48242f, 146.23535f, 64.697266f, 145.83057f, 65.20117f, 145.4253f, 65.921875f, 145.4253f);
			path.AddBezier(65.921875f, 145.4253f, 66.52539f, 145.4253f, 67.46094f, 145.78516f, 67.46094f, 147.2793f);
			path.AddLine(67.46094f, 149.88037f, 66.668945f, 149.88037f);
			path.AddBezier(66.668945f, 147.36914f, 66.668945f, 146.66748f, 66.4082f, 146.07324f, 65.66016f, 146.07324f);
			path.AddBezier(65.66016f, 146.07324f, 65.14844f, 146.07324f, 64.74219f, 146.44238f, 64.59863f, 146.8833f);
			path.AddBezier(64.59863f, 146.8833f, 64.5625f, 146.98242f, 64.54492f, 147.12646f, 64.54492f, 147.25244f);
			path.AddLine(64.54492f, 149.88037f, 63.75293f, 149.88037f);
			path.AddLine(63.75293f, 149.88037f, 63.75293f, 146.70312f);
			// The last line already ends at the figure's start point (63.75293, 146.70312), so
			// closing it adds no visible edge.
			path.CloseFigure();
			// A new brush is made for this single fill and disposed right after, unlike the pen,
			// which is kept for the whole method.
			System.Drawing.Brush brushTemp0 = new  SolidBrush( Color.FromArgb( 255, 0, 0, 128 ) ) ;
			// Winding fill paints every area the boundary encloses, whatever the direction of its
			// overlapping parts.
			path.FillMode = FillMode.Winding;
			g.FillPath(brushTemp0, path);
			if (brushTemp0 != null) brushTemp0.Dispose();
			path.Reset();
			// Disposed once here because the same pen instance served every stroke above.
			if (penCache != null) penCache.Dispose();
			if (originalPath != null) originalPath.Dispose();
			if (path != null) path.Dispose();
			// Puts back the transform saved at the start, so callers painting later objects on g
			// are not affected by this object's matrix.
			g.Transform = originalTransform;
	}//end Paint
	/// <summary>
	/// Builds and returns a new zero-length array on each read, so this object reports no children.
	/// </summary>
	public override IAIGraphicObject[] Children
	{
		get
		{
			IAIGraphicObject[] childrenTemp = new IAIGraphicObject[0];
			return childrenTemp;
		}
	}
		/// <summary>
		/// A fixed name that does not depend on instance state.
		/// </summary>
		public string Name
		{
			get{ return "AppNPeriod" ;}
		}
		/// <summary>
		/// Returns a new matrix each call. It appends the relative transform of this object, then
		/// each ancestor's up the Parent chain, and then m, so a point passes through its own
		/// transform first and the caller's matrix last.
		/// </summary>
		public override Matrix Transform( Matrix m )
		{
			// some functions must be multiplied from left to right, in which case
			// Matrix.Append must be used instead of the normal Matrix.Multiply
			// since Matrix.Multiply is equivalent to Matrix.Prepend

			Matrix temp = new Matrix();
			// go from this object all the way back up the parent chain
			// concatenating matrices as we go along in order to conserve
			// calculations
			for( IAIGraphicObject o = this ; o != null ; o = o.Parent )
			{
				// Append puts each matrix after those already in temp. For example, if this
				// object's relative transform is a translation by (10, 0) and its parent's is a
				// scale by 2, the point (1, 0) becomes (11, 0) and then (22, 0).
				temp.Multiply( o.RelativeTransform(), MatrixOrder.Append );
			}
			// Appended last, so the matrix passed to Paint acts on coordinates already placed by
			// the whole parent chain.
			temp.Multiply( m, MatrixOrder.Append );
			return temp;
		}

}//end AppNPeriodInfo

public partial class AppNCycleInfo : Common, IAIGraphicObject
{

		/// <summary>
		/// Stores the parent, marks the object visible and builds its fixed geometry once, so
		/// nothing has to be recomputed on each paint.
		/// </summary>
		public AppNCycleInfo( IAIGraphicObject parentObj )
		{
			parent = parentObj ;
			isVisible = true ;

			
			// Holds many separate figures; each StartFigure/CloseFigure pair below adds one closed
			// shape to the same path.
			pathCache = new GraphicsPath() ;
			pathCache.StartFigure();
			// An outline traced with lines and Beziers around a zigzag, with rounded corners where
			// the Beziers fall.
			pathCache.AddLine(64.73752f, 144.57011f, 64.153534f, 138.21806f);
			pathCache.AddLine(64.90039f, 138.89941f, 59.720703f, 138.89941f);
			pathCache.AddLine(60.469303f, 138.1952f, 59.732975f, 150.23085f);
			pathCache.AddBezier(59.732975f, 150.23085f, 59.708767f, 150.62653f, 59.380802f, 150.93506f, 58.984375f, 150.93506f);
			pathCache.AddBezier(55.208984f, 150.93506f, 54.81824f, 150.93506f, 54.492966f, 150.63506f, 54.46143f, 150.24559f);
			pathCache.AddLine(53.48682f, 138.20995f, 54.234375f, 138.89941f);
			pathCache.AddLine(49.05371f, 138.89941f, 49.798668f, 138.2362f);
			pathCache.AddBezier(48.396324f, 150.27185f, 48.352272f, 150.64992f, 48.031998f, 150.93506f, 47.651367f, 150.93506f);
			pathCache.AddBezier(43.875f, 150.93506f, 43.484234f, 150.93506f, 43.158947f, 150.63501f, 43.12744f, 150.24553f);
			pathCache.AddLine(42.15381f, 138.20988f, 42.901367f, 138.89941f);
			pathCache.AddLine(37.720703f, 138.89941f, 38.46897f, 138.20035f);
			pathCache.AddBezier(37.649635f, 150.236f, 37.622845f, 150.62952f, 37.295807f, 150.93506f, 36.901367f, 150.93506f);
			pathCache.AddBezier(33.12549f, 150.93506f, 32.778305f, 150.93506f, 32.476498f, 150.69676f, 32.39595f, 150.35905f);
			pathCache.AddLine(31.22896f, 145.46648f, 32.68803f, 145.11847f);
			pathCache.AddLine(33.855022f, 150.01105f, 33.12549f, 149.43504f);
			pathCache.AddLine(36.901367f, 149.43504f, 36.153095f, 150.13411f);
			pathCache.AddBezier(36.97243f, 138.09846f, 36.999218f, 137.70493f, 37.32626f, 137.3994f, 37.720703f, 137.3994f);
			pathCache.AddBezier(42.901367f, 137.3994f, 43.29213f, 137.3994f, 43.617413f, 137.69943f, 43.648922f, 138.08893f);
			pathCache.AddLine(44.622555f, 150.12457f, 43.875f, 149.43506f);
			pathCache.AddLine(47.651367f, 149.43506f, 46.906406f, 150.09825f);
			pathCache.AddBezier(48.30875f, 138.0626f, 48.3528f, 137.68452f, 48.673077f, 137.3994f, 49.05371f, 137.3994f);
			pathCache.AddBezier(54.234375f, 137.3994f, 54.625114f, 137.3994f, 54.950386f, 137.69939f, 54.981926f, 138.08887f);
			pathCache.AddLine(55.956535f, 150.12451f, 55.208984f, 149.43506f);
			pathCache.AddLine(58.984375f, 149.43506f, 58.23577f, 150.13925f);
			pathCache.AddBezier(58.9721f, 138.1036f, 58.996304f, 137.70792f, 59.324272f, 137.39941f, 59.720703f, 137.39941f);
			pathCache.AddBezier(64.90039f, 137.39941f, 65.287994f, 137.39941f, 65.61175f, 137.69476f, 65.64724f, 138.08075f);
			pathCache.AddLine(65.64724f, 138.08075f, 66.231224f, 144.4328f);
			// Adds the closing edge from the last point back to (64.73752, 144.57011).
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// A closed rectangle one unit wide (x 36.5 to 37.5) and about 6.33 units tall (y
			// 137.19 to 143.52).
			pathCache.AddLine(36.499996f, 143.521f, 36.499996f, 137.18799f);
			pathCache.AddLine(37.5f, 137.18799f, 37.5f, 143.521f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// A thin closed quadrilateral set at a slant beside the bar above; the next two groups
			// repeat this bar-and-slant pair at x + 11.
			pathCache.AddLine(38.43876f, 145.38748f, 35.445107f, 143.08426f);
			pathCache.AddLine(36.05489f, 142.2917f, 39.048542f, 144.59492f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(47.499996f, 143.521f, 47.499996f, 137.18799f);
			pathCache.AddLine(48.5f, 137.18799f, 48.5f, 143.521f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(49.43876f, 145.38748f, 46.445107f, 143.08426f);
			pathCache.AddLine(47.05489f, 142.2917f, 50.048542f, 144.59492f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(60.43928f, 145.38751f, 57.44514f, 143.08429f);
			pathCache.AddLine(58.054855f, 142.29167f, 61.048996f, 144.5949f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(58.374996f, 143.521f, 58.374996f, 137.18799f);
			pathCache.AddLine(59.375f, 137.18799f, 59.375f, 143.521f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// The same outline as the first, shifted up and left by 0.625 on both axes (64.73752 -
			// 64.11252 and 144.57011 - 143.94511).
			pathCache.AddLine(64.11252f, 143.94511f, 63.528538f, 137.59306f);
			pathCache.AddLine(64.27539f, 138.27441f, 59.095703f, 138.27441f);
			pathCache.AddLine(59.844303f, 137.5702f, 59.107975f, 149.60585f);
			pathCache.AddBezier(59.107975f, 149.60585f, 59.083767f, 150.00153f, 58.755802f, 150.31006f, 58.359375f, 150.31006f);
			pathCache.AddBezier(54.583984f, 150.31006f, 54.19324f, 150.31006f, 53.867966f, 150.01006f, 53.83643f, 149.62059f);
			pathCache.AddLine(52.86182f, 137.58495f, 53.609375f, 138.27441f);
			pathCache.AddLine(48.42871f, 138.27441f, 49.173668f, 137.6112f);
			pathCache.AddBezier(47.771324f, 149.64685f, 47.727272f, 150.02492f, 47.406998f, 150.31006f, 47.026367f, 150.31006f);
			pathCache.AddBezier(43.25f, 150.31006f, 42.859234f, 150.31006f, 42.533947f, 150.01001f, 42.50244f, 149.62053f);
			pathCache.AddLine(41.52881f, 137.58488f, 42.276367f, 138.27441f);
			pathCache.AddLine(37.095703f, 138.27441f, 37.84397f, 137.57535f);
			pathCache.AddBezier(37.024635f, 149.611f, 36.997845f, 150.00452f, 36.670807f, 150.31006f, 36.276367f, 150.31006f);
			pathCache.AddBezier(32.50049f, 150.31006f, 32.153305f, 150.31006f, 31.851501f, 150.07176f, 31.770952f, 149.73405f);
			pathCache.AddLine(30.60396f, 144.84148f, 32.06303f, 144.49347f);
			pathCache.AddLine(33.230022f, 149.38605f, 32.50049f, 148.81004f);
			pathCache.AddLine(36.276367f, 148.81004f, 35.528095f, 149.50911f);
			pathCache.AddBezier(36.34743f, 137.47346f, 36.374218f, 137.07993f, 36.70126f, 136.7744f, 37.095703f, 136.7744f);
			pathCache.AddBezier(42.276367f, 136.7744f, 42.66713f, 136.7744f, 42.992413f, 137.07443f, 43.023922f, 137.46393f);
			pathCache.AddLine(43.997555f, 149.49957f, 43.25f, 148.81006f);
			pathCache.AddLine(47.026367f, 148.81006f, 46.281406f, 149.47325f);
			pathCache.AddBezier(47.68375f, 137.4376f, 47.7278f, 137.05952f, 48.048077f, 136.7744f, 48.42871f, 136.7744f);
			pathCache.AddBezier(53.609375f, 136.7744f, 54.000114f, 136.7744f, 54.325386f, 137.07439f, 54.356926f, 137.46387f);
			pathCache.AddLine(55.331535f, 149.49951f, 54.583984f, 148.81006f);
			pathCache.AddLine(58.359375f, 148.81006f, 57.61077f, 149.51425f);
			pathCache.AddBezier(58.3471f, 137.4786f, 58.371304f, 137.08292f, 58.699272f, 136.77441f, 59.095703f, 136.77441f);
			pathCache.AddBezier(64.27539f, 136.77441f, 64.662994f, 136.77441f, 64.98675f, 137.06976f, 65.02224f, 137.45575f);
			pathCache.AddLine(65.02224f, 137.45575f, 65.606224f, 143.8078f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// The bars and slants again, this time moved 0.25 left and 0.6875 up (36.499996 -
			// 36.249996, 143.521 - 142.8335).
			pathCache.AddLine(36.249996f, 142.8335f, 36.249996f, 136.50049f);
			pathCache.AddLine(37.25f, 136.50049f, 37.25f, 142.8335f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(38.18876f, 144.69998f, 35.195107f, 142.39676f);
			pathCache.AddLine(35.80489f, 141.6042f, 38.798542f, 143.90742f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(47.249996f, 142.8335f, 47.249996f, 136.50049f);
			pathCache.AddLine(48.25f, 136.50049f, 48.25f, 142.8335f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(49.18876f, 144.69998f, 46.195107f, 142.39676f);
			pathCache.AddLine(46.80489f, 141.6042f, 49.798542f, 143.90742f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(60.18928f, 144.70001f, 57.19514f, 142.39679f);
			pathCache.AddLine(57.804855f, 141.60417f, 60.798996f, 143.9074f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(58.124996f, 142.8335f, 58.124996f, 136.50049f);
			pathCache.AddLine(59.125f, 136.50049f, 59.125f, 142.8335f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// A closed figure with the same construction as the one Paint fills, placed about 1.02
			// units right and 0.485 down from it.
			pathCache.AddBezier(64.77344f, 147.18799f, 64.77344f, 146.729f, 64.76465f, 146.36914f, 64.73828f, 146.00928f);
			pathCache.AddLine(65.43945f, 146.00928f, 65.484375f, 146.72021f);
			pathCache.AddBezier(65.50293f, 146.72021f, 65.71875f, 146.31543f, 66.22266f, 145.91016f, 66.94336f, 145.91016f);
			pathCache.AddBezier(66.94336f, 145.91016f, 67.5459f, 145.91016f, 68.48242f, 146.27002f, 68.48242f, 147.76416f);
			pathCache.AddLine(68.48242f, 150.36523f, 67.68945f, 150.36523f);
			pathCache.AddBezier(67.68945f, 147.854f, 67.68945f, 147.15234f, 67.42871f, 146.5581f, 66.68164f, 146.5581f);
			pathCache.AddBezier(66.68164f, 146.5581f, 66.168945f, 146.5581f, 65.76367f, 146.92725f, 65.61914f, 147.36816f);
			pathCache.AddBezier(65.61914f, 147.36816f, 65.583984f, 147.46729f, 65.56641f, 147.61133f, 65.56641f, 147.7373f);
			pathCache.AddLine(65.56641f, 150.36523f, 64.77344f, 150.36523f);
			pathCache.AddLine(64.77344f, 150.36523f, 64.77344f, 147.18799f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// An outer triangle. The next figure is a smaller triangle inside it, so under a
			// GraphicsPath's default Alternate fill mode, filling the path leaves the inner
			// triangle as a hole.
			pathCache.AddLine(60.23242f, 149.82178f, 59.92578f, 150.37354f);
			pathCache.AddLine(60.539062f, 150.37354f, 63.484375f, 150.37354f);
			pathCache.AddLine(64.09961f, 150.37354f, 63.853516f, 149.82178f);
			pathCache.AddLine(62.38086f, 146.87549f, 62.01172f, 146.20068f);
			pathCache.AddLine(61.70508f, 146.87549f, 60.23242f, 149.82178f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(62.01172f, 147.91943f, 62.871094f, 149.6372f);
			pathCache.AddLine(61.152344f, 149.6372f, 62.01172f, 147.91943f);
			pathCache.CloseFigure();
			
			
			


			// create the Hashtable lookup table for children objects
			hash = new System.Collections.Hashtable() ;
			// Builds the lookup only after the geometry is ready, reading Children once into an
			// array.
			IAIGraphicObject t ;
			IAIGraphicObject[] ch = this.Children ;
			for( int i = 0 ; i < ch.Length ; i ++ )
			{
				t = ch[i] ;
				// Keys are lowercased, so names that differ only in case collide; Hashtable.Add
				// throws ArgumentException on such a duplicate, and a child whose Name is null
				// makes ToLower throw.
				hash.Add( t.Name.ToLower(), t ) ;
			}


		}//end ctor AppNCycleInfo

}//end AppNCycleInfo
#endregion
}
}
