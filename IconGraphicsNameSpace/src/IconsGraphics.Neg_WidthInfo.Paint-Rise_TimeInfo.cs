/*
 * Paints two vector line drawings with GDI+, each an IAIGraphicObject nested in IconsGraphics.
 * Each Paint returns at once when IsVisible is false. Otherwise it applies the object's smoothing
 * and text settings, sets g.Transform to the matrix built by Transform, and strokes a fixed list
 * of polylines using one reused pen and one path that is reset after each figure. It then disposes
 * them and restores the caller's transform. Transform multiplies the object's own
 * RelativeTransform with those of each ancestor reached through Parent, and finally with the
 * caller's matrix. Rise_TimeInfo's constructor also builds a cached set of closed outlines
 * matching its strokes, plus a name-keyed table of its children, which stays empty because
 * Children returns no items.
 */
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics  : Common,IAIGraphicObject
	{
	      public partial class Neg_WidthInfo  : Common,IAIGraphicObject
	      {
	            //
	            // Graphic description for 'Neg_Width' 
	            //
              public override void Paint(System.Drawing.Graphics g , System.Drawing.Drawing2D.Matrix t)
              {
                    // Nothing has been allocated or changed yet, so a hidden object returns
                    // without any cleanup.
                    if( IsVisible == false ) return;
                    System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                    System.Drawing.Brush brush = null;
                    System.Drawing.Pen pen = null;
                    // A copy of the caller's transform, put back at the end of Paint after the
                    // object's own transform has replaced it.
                    System.Drawing.Drawing2D.Matrix save = g.Transform.Clone();
                    // Invalid and SystemDefault count as "not set" and leave the caller's choice
                    // alone; any value that is applied stays on g after Paint returns, since only
                    // the transform is restored.
                    if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }
                    if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // From here on every coordinate is in the object's local units; Transform(t)
                    // maps them through this object's and its ancestors' relative transforms and
                    // then through t.
                    g.Transform = Transform(t);
				// Grey copy of the main trace, 1.5 larger on both axes than the navy trace drawn
				// fourth. Consecutive AddLine calls in one figure are joined, so the calls give
				// one line: level at y 44.16 from x 34.63 to 45.55, down to y 55.81, across to x
				// 62.30, back up to y 44.45 and on to x 73.38.
				path.StartFigure();
				path.AddLine( 34.625F,44.157226953125F,45.55078F,44.157226953125F);
				path.AddLine( 45.55078F,55.8115233398438F,62.30371F,55.8115233398438F);
				path.AddLine( 62.30371F,44.449219921875F,73.375F,44.449219921875F);
				path.AddLine( 73.375F,44.449219921875F,73.375F,44.449219921875F);
				// The pen is created only for the first figure; later checks find it non-null and
				// reuse it. Every block resets colour, width, joins, caps and dash style before
				// drawing, so no figure's look depends on the one before, and the constructor's
				// red is never drawn.
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				// Clears the figure just drawn; without Reset the next DrawPath would stroke all
				// earlier figures again in the next colour.
				path.Reset();
				// Short grey diagonal ticks, each crossing one vertical edge of the low part of
				// the trace.
				path.StartFigure();
				path.AddLine( 59.1455078125F,49.14746F,63.6044921875F,52.96875F);
				path.AddLine( 63.6044921875F,52.96875F,63.6044921875F,52.96875F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				path.AddLine( 42.7705078125F,48.77246F,47.2294921875F,52.59375F);
				path.AddLine( 47.2294921875F,52.59375F,47.2294921875F,52.59375F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				// Navy main trace, the same shape as the grey one; drawn after it, so it covers
				// the grey where the two overlap.
				path.AddLine( 33.125F,42.657226953125F,44.05078F,42.657226953125F);
				path.AddLine( 44.05078F,54.3115233398438F,60.80371F,54.3115233398438F);
				path.AddLine( 60.80371F,42.949219921875F,71.875F,42.949219921875F);
				path.AddLine( 71.875F,42.949219921875F,71.875F,42.949219921875F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				// Grey bracket: from y 40.23 to 34.89 at x 45.36, across to x 62.06, then to y
				// 39.84, spanning about the same x range as the low part of the trace.
				path.AddLine( 45.355468749999F,40.229492F,45.355468749999F,34.88867F);
				path.AddLine( 62.0605468749999F,34.88867F,62.0605468749999F,39.841796875F);
				path.AddLine( 62.0605468749999F,39.841796875F,62.0605468749999F,39.841796875F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				// Green bracket, the grey one moved about 1.25 smaller in x and 1.74 smaller in y,
				// and drawn after it.
				path.AddLine( 44.1074218750001F,38.48633F,44.1074218750001F,33.145508F);
				path.AddLine( 60.8125F,33.145507736206F,60.8125F,38.0986328125F);
				path.AddLine( 60.8125F,38.0986328125F,60.8125F,38.0986328125F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				// Green ticks, drawn after the grey ticks; each sits about 0.86 larger in x and
				// 1.14 smaller in y than its grey tick.
				path.AddLine( 43.6337890625F,47.632812F,48.09082F,51.52246F);
				path.AddLine( 48.0908203125001F,51.5224609375F,48.0908203125001F,51.5224609375F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				path.AddLine( 60.0087890625F,48.007812F,64.46582F,51.89746F);
				path.AddLine( 64.4658203125F,51.8974609375F,64.4658203125F,51.8974609375F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();

                // brush is never assigned in this method, so only pen and path are released here;
                // the transform goes back last, after all drawing is done.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (path != null) path.Dispose();
                g.Transform = save;
              }
              /// <summary>
              /// Builds a new matrix on every call: it starts from identity, appends this object's
              /// RelativeTransform, then each ancestor's, then m. With Append order a point goes
              /// through the innermost transform first; for example, an own translation by (10,0)
              /// followed by a parent scale of 2 maps (1,1) to (11,1) and then to (22,2) before m
              /// is applied.
              /// </summary>
              public override Matrix Transform(Matrix m)
              {
                    Matrix affine = new Matrix();
                    IAIGraphicObject p = this;
                    // The walk stops at the first object whose Parent is null, so a root object
                    // contributes only its own RelativeTransform.
                    while( p != null )
                    {
                          affine.Multiply( p.RelativeTransform() , MatrixOrder.Append );
                          p = p.Parent ;
                    }
                    affine.Multiply( m , MatrixOrder.Append );
                    return affine;
              }
	            public string Name
	            {
		      get { return "Neg_Width"; } 
	            } 
	            /// <summary>
	            /// Builds a new empty array on every call, so this object has no children and loops
	            /// over Children do nothing.
	            /// </summary>
	            public override IAIGraphicObject[] Children 
	            {
	                 get
	                 {
		           IAIGraphicObject[] array = new IAIGraphicObject[0];
	                   return array;
	                 }
	            }
	      } // Neg_WidthInfo 
	      public class Rise_TimeInfo  : Common,IAIGraphicObject
	      {
	            /// <summary>
	            /// Starts with isVisible false; Paint returns at once while IsVisible is false.
	            /// </summary>
	            public Rise_TimeInfo(IAIGraphicObject parentObj)
	            {
	                  parent     = parentObj;
	                  isVisible = false;
                  // pathCache holds one closed figure for each stroke that Paint draws, in the
                  // same order, each the outline of that stroke at the pen's 1.7 width. For
                  // example, the first stroke runs along y 39.5, and its outline spans y 38.65 to
                  // 40.35, 0.85 on each side.
                  pathCache = new GraphicsPath();
				  pathCache.StartFigure();
				  pathCache.AddLine(64.35156250F,40.35F,51.69921875F,40.35F);
				  pathCache.AddLine(51.69922F,38.649998F,64.35156F,38.649998F);
				  pathCache.CloseFigure();
				  pathCache.StartFigure();
				  pathCache.AddLine(56.853516F,49.1F,44.200684F,49.1F);
				  pathCache.AddLine(44.200684F,47.399998F,56.853516F,47.399998F);
				  pathCache.CloseFigure();
				  pathCache.StartFigure();
				  pathCache.AddLine(72.25488F,37.75039F,61.50293F,37.75039F);
				  // The diagonal's two outline edges lie 0.6 along each axis from the centre line,
				  // which is 0.85 measured across a 45 degree line, matching half the pen width.
				  pathCache.AddLine(62.10396822916667323F,37.50143010416666271F,46.2300130208333639F,53.37539065104166961F);
				  pathCache.AddLine(38.50048828125F,53.37539F,38.50048828125F,51.67539F);
				  pathCache.AddLine(45.87793F,51.67539F,45.276886F,51.924347F);
				  pathCache.AddLine(61.150845F,36.05039F,72.25488F,36.05039F);
				  pathCache.CloseFigure();
				  pathCache.StartFigure();
				  pathCache.AddLine(70.75488F,36.25039F,61.50293F,36.25039F);
				  pathCache.AddLine(62.10397F,36.00143F,46.23001F,51.87539F);
				  pathCache.AddLine(37.00049F,51.87539F,37.00049F,50.17539F);
				  pathCache.AddLine(45.87793F,50.17539F,45.276886F,50.424347F);
				  pathCache.AddLine(61.150845F,34.55039F,70.75488F,34.55039F);
				  pathCache.CloseFigure();
				  pathCache.StartFigure();
				  pathCache.AddLine(62.351562500000021F,38.85F,49.698730468750F,38.85F);
				  pathCache.AddLine(49.69873F,37.149998F,62.351562F,37.149998F);
				  pathCache.CloseFigure();
				  pathCache.StartFigure();
				  pathCache.AddLine(57.07563F,38.626446F,48.07514F,47.626446F);
				  pathCache.AddLine(46.873096F,46.42433F,55.873585F,37.42433F);
				  pathCache.CloseFigure();
				  pathCache.StartFigure();
				  pathCache.AddLine(55.353516F,47.6F,42.700684F,47.6F);
				  pathCache.AddLine(42.700684F,45.899998F,55.353516F,45.899998F);
				  pathCache.CloseFigure();
		              // add images dictionary
		              hash = new System.Collections.Hashtable();
		              // Builds a table of children keyed by lower-cased Name; Children is empty
		              // here, so the loop adds nothing and hash stays empty.
		              IAIGraphicObject child;
		              foreach( IAIGraphicObject o in Children )
		              {
		                    child = o;
		                    // Hashtable.Add throws ArgumentException on a duplicate key, so two
		                    // children whose names differ only in case would stop construction.
		                    hash.Add( child.Name.ToLower() , child ); 
		              }
	            }

	            //
	            // Graphic description for 'Rise_Time' 
	            //
              public override void Paint(System.Drawing.Graphics g , System.Drawing.Drawing2D.Matrix t)
              {
                    // Same preparation as Neg_WidthInfo.Paint: leave early when hidden, save the
                    // caller's transform, apply settings, then switch to local coordinates.
                    if( IsVisible == false ) return;
                    System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                    System.Drawing.Brush brush = null;
                    System.Drawing.Pen pen = null;
                    System.Drawing.Drawing2D.Matrix save = g.Transform.Clone();
                    if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }
                    if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    g.Transform = Transform(t);
				// Grey horizontal mark at y 39.5 from x 64.35 to 51.70.
				path.StartFigure();
				path.AddLine(64.35156250F,39.50F,51.69921875F,39.500F);
				path.AddLine(51.69921875F,39.500000000F,51.6992187500F,39.50F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				// Second grey mark at y 48.25, 8.75 larger in y and 7.5 smaller in x than the
				// first.
				path.StartFigure();
				path.AddLine(56.853516F,48.25F,44.200684F,48.25F);
				path.AddLine(44.200684F,48.25F,44.200684F,48.25F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				// Grey trace drawn as one joined line: a high run at y 36.9 from x 72.25 to 61.50,
				// then a diagonal to (45.88, 52.53), because AddLine joins to the previous end,
				// then a low run to x 38.50.
				path.StartFigure();
				path.AddLine(72.25488F,36.90039F,61.50293F,36.90039F);
				path.AddLine(45.87793F,52.52539F,38.50049F,52.52539F);
				path.AddLine(38.50049F,52.52539F,38.50049F,52.52539F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				// Navy trace drawn over the grey one: each y is 1.5 smaller, its right end stops
				// 1.5 shorter and its left end reaches 1.5 further.
				path.StartFigure();
				path.AddLine(70.75488F,35.40039F,61.50293F,35.40039F);
				path.AddLine(45.87793F,51.02539F,37.00049F,51.02539F);
				path.AddLine(37.00049F,51.02539F,37.00049F,51.02539F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				// Green upper mark at y 38.0 from x 62.35 to 49.70, 1.5 smaller in y and 2.0
				// smaller in x than the grey upper mark; the last figure does the same for the
				// lower mark at y 46.75.
				path.StartFigure();
				path.AddLine(62.351562500F,38.000000000F,49.698730468750F,38.000000000F);
				path.AddLine(49.698730468750F,38.000000000F,49.6987304687500F,38.00000000F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				// Green 45 degree diagonal from (56.47, 38.03) to (47.47, 47.03), running between
				// the two green marks.
				path.StartFigure();
				path.AddLine(56.47461F,38.02539F,47.47412F,47.02539F);
				path.AddLine(47.47412F,47.02539F,47.47412F,47.02539F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();
				path.StartFigure();
				path.AddLine(55.353515625001066F,46.75F,42.70068359375F,46.75F);
				path.AddLine(42.700683593749936F,46.749999999490695F,42.7006836196226734F,46.7499999997453475F);
				if( pen == null ) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter ;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat ;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
				g.DrawPath(pen,path) ;
				path.Reset();

                // Same cleanup as Neg_WidthInfo.Paint; brush stays null.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (path != null) path.Dispose();
                g.Transform = save;
              }
              /// <summary>
              /// Same composition as Neg_WidthInfo.Transform: this object's RelativeTransform
              /// first, then each ancestor's through Parent, then m.
              /// </summary>
              public override Matrix Transform(Matrix m)
              {
                    Matrix affine = new Matrix();
                    IAIGraphicObject p = this;
                    while( p != null )
                    {
                          affine.Multiply( p.RelativeTransform() , MatrixOrder.Append );
                          p = p.Parent ;
                    }
                    affine.Multiply( m , MatrixOrder.Append );
                    return affine;
              }
	            public string Name
	            {
		      get { return "Rise_Time"; } 
	            } 
	            /// <summary>
	            /// Builds a new empty array on every call, which is why the constructor's loop adds
	            /// nothing to hash.
	            /// </summary>
	            public override IAIGraphicObject[] Children 
	            {
	                 get
	                 {
		           IAIGraphicObject[] array = new IAIGraphicObject[0];
	                   return array;
	                 }
	            }


	      } // Rise_TimeInfo 
	} // IconsGraphics 
} // IconGraphicsNameSpace
