/*
 * Three layers of a large button are built as nested classes, and each is a rounded capsule about
 * 67 by 27 units in local coordinates. Each Paint shown returns early for a hidden object.
 * Otherwise it clones the caller's g.Transform, draws the capsule in three passes (gradient fill,
 * translucent tint, 1-unit outline) under the matrix from Transform, then writes the clone back.
 * Transform builds that matrix by walking up the Parent links, appending each object's
 * RelativeTransform, and finally appending the caller's matrix. The constructors shown link to a
 * parent, start hidden, store a multi-figure path in the pathCache member and index children in
 * hash by lowercased Name.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using PaintingNameSpace;



namespace LargeButtonNameSpace
{
	public partial class btnGraphicsLarge : Common, IAIGraphicObject 
	{
	
		public partial class buttonNotifierInfo : Common , IAIGraphicObject 
		{
            /// <summary>
            /// Draws the notifier capsule in three passes on one path: a gradient fill, a
            /// translucent tint and a black outline. The caller's transform is saved first and
            /// written back last. SmoothingMode and TextRenderingHint set here are not put back, so
            /// they stay on g after the call.
            /// </summary>
            public override void Paint( System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t ) 
            {
	            // A hidden object returns before touching g, so none of the caller's settings
	            // change.
	            if (! IsVisible )
		            return;

                // This local hides the pathCache member that the constructors in this file fill,
                // so each call starts from an empty path of its own and disposes it at the end.
                System.Drawing.Drawing2D.GraphicsPath pathCache          = new System.Drawing.Drawing2D.GraphicsPath(); 
                System.Drawing.Drawing2D.GraphicsPath pathClipCache      = null; 
                System.Drawing.Pen                    penCache           = null; 
                System.Drawing.Brush                  brushCache         = null; 
                System.Drawing.Drawing2D.ColorBlend   colorBlendCache    = null; 
                // The saved copy is what the last statement writes back. Without it, the composed
                // matrix set below would stay on g for whatever is painted next.
                System.Drawing.Drawing2D.Matrix       clonedMatrixCache  = g.Transform.Clone(); 

                // Invalid and SystemDefault act as "leave as is" values here, so g keeps the mode
                // the caller had set.
                if ( this.SmoothingMode != SmoothingMode.Invalid )
	                {
                    g.SmoothingMode = this.SmoothingMode; 
	                }
	            
                if ( this.TextRenderingHint != TextRenderingHint.SystemDefault )
	                {
                    g.TextRenderingHint = this.TextRenderingHint; 
	                }
	            // Transform(t) folds this object's relative transform, every ancestor's and t into
	            // one matrix, so the coordinates below are in this layer's own local space.
	            g.Transform = Transform( t );
	            
	            // 
	            // f_Rect_2
	            // 
	            pathCache .StartFigure(); //f_Rect_2
	            // The four curves each turn a quarter round one end. A new curve starts away from
	            // where the last one ended, so GraphicsPath joins them with straight top and
	            // bottom edges, giving a capsule. It is 427.7998 - 360.80664 = 66.99 wide and
	            // -216.22168 - (-243.22021) = 27.0 tall, with both end points at y -229.7207, the
	            // middle.
	            pathCache .AddBezier( 427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f );
	            pathCache .AddBezier( 376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f );
	            pathCache .AddBezier( 360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f );
	            pathCache .AddBezier( 411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f );
	            // This is a zero-length segment at the start point, so it adds no visible edge;
	            // CloseFigure then ends the outline there.
	            pathCache .AddLine( 427.7998f, -229.7207f, 427.7998f, -229.7207f );
	            pathCache .CloseFigure(); //f_Rect_2
	
	            // The gradient axis runs almost straight along y from -311.66 to -147.09, about
	            // 164.6 units, far longer than the 27-unit shape. The top edge at -243.22 falls at
	            // (311.66 - 243.22) / 164.57 ≈ 0.416 and the bottom edge at -216.22 at ≈ 0.580. So
	            // only the stops between 0.407 and 0.593 show: light blue-grey at the more
	            // negative y edge, fading to near black. The White and Black passed here are
	            // replaced by InterpolationColors below.
	            brushCache = new System.Drawing.Drawing2D.LinearGradientBrush( new System.Drawing.PointF( 393.77805f, -311.65778f ), new System.Drawing.PointF( 394.83304f, -147.09018f ), System.Drawing.Color.White, System.Drawing.Color.Black );
	            // Only the allocation is governed by this if; the next three statements run on
	            // every call despite their indentation. colorBlendCache is still null at this
	            // point on each call.
	            if ( colorBlendCache == null )
		            colorBlendCache = new System.Drawing.Drawing2D.ColorBlend(); 
		            
	   	            // Positions and Colors must have the same count (seven here), and the
	   	            // positions must run from 0.0 to 1.0, or GDI+ rejects the blend. The equal
	   	            // colour pairs at both ends hold solid white up to 0.407 and solid black from
	   	            // 0.593 on.
	   	            colorBlendCache.Positions = new float[] { 0.0f, 0.4070776f, 0.42008674f, 0.48747107f, 0.570621f, 0.5929224f, 1.0f }; 
		            colorBlendCache.Colors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb( 255, 255, 255, 255), System.Drawing.Color.FromArgb( 255, 255, 255, 255), System.Drawing.Color.FromArgb( 255, 174, 176, 196), System.Drawing.Color.FromArgb( 255, 94, 97, 138), System.Drawing.Color.FromArgb( 255, 47, 48, 69), System.Drawing.Color.FromArgb( 255, 0, 0, 0), System.Drawing.Color.FromArgb( 255, 0, 0, 0) }; 
		            ( ( System.Drawing.Drawing2D.LinearGradientBrush )brushCache ).InterpolationColors = colorBlendCache; 
	            
	            // With a single closed, non-crossing figure, Winding fills the same area as
	            // Alternate; the mode only matters where figures overlap.
	            pathCache .FillMode = System.Drawing.Drawing2D.FillMode.Winding; 
	            g.FillPath( brushCache, pathCache ); 
	            // Each brush is disposed as soon as its fill is done, because brushCache is
	            // reassigned for the next pass.
	            if ( brushCache != null )
		            brushCache.Dispose(); 
	            // 
	            // f_Rect_3
	            // 
	            pathCache .Reset(); //f_Rect_3
	            // Reset emptied the path, so the same capsule is rebuilt point for point. A change
	            // to the shape must go into all three copies in this method, or the fill, tint and
	            // outline will no longer line up.
	            pathCache .StartFigure(); //f_Rect_3
	            pathCache .AddBezier( 427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f );
	            pathCache .AddBezier( 376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f );
	            pathCache .AddBezier( 360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f );
	            pathCache .AddBezier( 411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f );
	            pathCache .AddLine( 427.7998f, -229.7207f, 427.7998f, -229.7207f );
	            pathCache .CloseFigure(); //f_Rect_3
	            
	            // An alpha of 63 out of 255 is about 25% opacity, so this pass only tints the
	            // gradient with the same blue-grey as the 0.487 stop.
	            brushCache = new System.Drawing.SolidBrush( System.Drawing.Color.FromArgb( 63, 94, 97, 138) );
	            pathCache .FillMode = System.Drawing.Drawing2D.FillMode.Winding; 
	            g.FillPath( brushCache, pathCache ); 
	            if ( brushCache != null )
		            brushCache.Dispose(); 
	
	
	            // 
	            // f_Rect_1
	            // 
	            pathCache .Reset(); //f_Rect_1
	            pathCache .StartFigure(); //f_Rect_1
	            pathCache .AddBezier( 427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f );
	            pathCache .AddBezier( 376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f );
	            pathCache .AddBezier( 360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f );
	            pathCache .AddBezier( 411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f );
	            pathCache .AddLine( 427.7998f, -229.7207f, 427.7998f, -229.7207f );
	            pathCache .CloseFigure(); //f_Rect_1
	            
	            // penCache is null here on every call, so a new pen is always made. Its Red colour
	            // is overwritten by the next line.
	            if ( penCache == null )
		            penCache = new System.Drawing.Pen( System.Drawing.Color.Red ); 
	            penCache.Color = System.Drawing.Color.FromArgb( 255, 0 ,0 ,0 ); 
	            penCache.MiterLimit = 4.0f; 
	            penCache.LineJoin = LineJoin.Miter; 
	            penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat; 
	            penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat; 
	            // The width of 1 is in local units, so the stroke on screen scales with the matrix
	            // placed on g.
	            penCache.Width = 1f; 
	            penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; 
	            g.DrawPath( penCache, pathCache );
	            pathCache .Reset(); 
	            if ( penCache != null )
		            penCache.Dispose(); 
	
	            if ( pathClipCache != null )
		            pathClipCache.Dispose(); 
	
	            if ( pathCache != null )
		            pathCache.Dispose(); 
                // Writing the clone back undoes Transform(t). It must come after the last draw so
                // that every pass above uses local space.
                g.Transform = clonedMatrixCache; 
            } 

            /// <summary>
            /// Each call returns a new empty array, so the notifier reports no child objects.
            /// </summary>
            public override  IAIGraphicObject[] Children 
            { 
                get 
                {
                    IAIGraphicObject[] aIAIGraphicObjectList = new IAIGraphicObject[0]; 
                    return aIAIGraphicObjectList; 
                }
            } 

            /// <summary>
            /// The constructors in this file key children by Name.ToLower(), which for this object
            /// gives "buttonnotifier".
            /// </summary>
            public string Name 
            {
                get 
                {
                    return "buttonNotifier"; 
                }
            } 

            /// <summary>
            /// The matrix starts as identity and appends this object's RelativeTransform, then its
            /// parent's and so on up to the root, then m. With Append, later matrices act after
            /// earlier ones, so a point moves through its own offset first and m last. Example: own
            /// translate (10, 0), parent scale 2, m identity: the point (0, 0) goes to (10, 0),
            /// then (20, 0).
            /// </summary>
            public override  System.Drawing.Drawing2D.Matrix Transform( System.Drawing.Drawing2D.Matrix m ) 
            {
                System.Drawing.Drawing2D.Matrix relativeTransformCache = new System.Drawing.Drawing2D.Matrix(); 
                
                // The walk ends only at a null Parent; a cycle in the parent chain would loop
                // forever.
                for ( IAIGraphicObject parentCache = this; parentCache != null; parentCache = parentCache.Parent )
	                {
                    relativeTransformCache.Multiply( parentCache.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append ); 
	                }
	                
                // Appended last, m becomes the outermost step; Paint passes its t here.
                relativeTransformCache.Multiply( m, System.Drawing.Drawing2D.MatrixOrder.Append ); 
                return relativeTransformCache; 
            } 
		}
		
		
		/// <summary>
		/// This is the grey counterpart of the notifier, drawn on a capsule of about the same size
		/// with its gradient axis turned the other way.
		/// </summary>
		public class buttonEnableDownInfo : Common , IAIGraphicObject 
		{
            /// <summary>
            /// The object starts hidden, so Paint draws nothing until its visibility is turned on.
            /// The parent set here is the first link that Transform walks.
            /// </summary>
            public buttonEnableDownInfo( IAIGraphicObject parentObj )
            {
                parent            = parentObj; 
                isVisible         = false; 
                // This assigns the pathCache member, not a local, and keeps four closed figures on
                // the object. The first two are the same capsule twice. The third is a polygon
                // about half a unit outside the capsule and the fourth one about half a unit
                // inside, so the last two enclose a one-unit band along the outline.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath(); 
	            // 
	            // f_PathGeometry_4
	            // 
	            pathCache .StartFigure(); //f_PathGeometry_4
	            pathCache .AddBezier( 427.8662f, -229.5f, 427.8662f, -221.1836f, 420.71484f, -216.00195f, 411.89648f, -216.00195f );
	            pathCache .AddBezier( 376.76758f, -216.00195f, 367.94873f, -216.00195f, 360.7998f, -221.1836f, 360.7998f, -229.5f );
	            pathCache .AddBezier( 360.7998f, -229.5f, 360.7998f, -237.82031f, 367.94873f, -243f, 376.76758f, -243f );
	            pathCache .AddBezier( 411.89648f, -243f, 420.71484f, -243f, 427.8662f, -237.82031f, 427.8662f, -229.5f );
	            pathCache .AddLine( 427.8662f, -229.5f, 427.8662f, -229.5f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            // This is an identical second copy of the capsule. Under Winding the two copies
	            // give a count of 2 inside and the area stays filled; under Alternate they would
	            // cancel each other out.
	            pathCache .StartFigure(); //f_PathGeometry_4
	            pathCache .AddBezier( 427.8662f, -229.5f, 427.8662f, -221.1836f, 420.71484f, -216.00195f, 411.89648f, -216.00195f );
	            pathCache .AddBezier( 376.76758f, -216.00195f, 367.94873f, -216.00195f, 360.7998f, -221.1836f, 360.7998f, -229.5f );
	            pathCache .AddBezier( 360.7998f, -229.5f, 360.7998f, -237.82031f, 367.94873f, -243f, 376.76758f, -243f );
	            pathCache .AddBezier( 411.89648f, -243f, 420.71484f, -243f, 427.8662f, -237.82031f, 427.8662f, -229.5f );
	            pathCache .AddLine( 427.8662f, -229.5f, 427.8662f, -229.5f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            pathCache .StartFigure(); //f_PathGeometry_4
	            // Consecutive AddLine calls whose points do not meet are joined with straight
	            // edges, so each call adds two corners of one polygon. The outer edge spans x
	            // 360.29938 to 428.37558 and y -243.50003 to -215.50002, that is 68.08 by 28.0,
	            // about 0.5 beyond the capsule on every side.
	            pathCache .AddLine( 428.37558f, -229.50002f, 428.29788f, -227.92006f );
	            pathCache .AddLine( 428.03772f, -226.41113f, 427.62256f, -225.01001f );
	            pathCache .AddLine( 427.0711f, -223.64445f, 425.54172f, -221.25964f );
	            pathCache .AddLine( 423.51675f, -219.23471f, 421.05972f, -217.63116f );
	            pathCache .AddLine( 418.279f, -216.47252f, 415.20157f, -215.75446f );
	            pathCache .AddLine( 411.91934f, -215.50002f, 376.7556f, -215.50002f );
	            pathCache .AddLine( 373.4734f, -215.75446f, 370.39597f, -216.47252f );
	            pathCache .AddLine( 367.6152f, -217.63116f, 365.15817f, -219.23471f );
	            pathCache .AddLine( 363.13324f, -221.25964f, 361.60385f, -223.64445f );
	            pathCache .AddLine( 361.0524f, -225.01001f, 360.63724f, -226.41113f );
	            pathCache .AddLine( 360.37708f, -227.92006f, 360.29938f, -229.50002f );
	            pathCache .AddLine( 360.37708f, -231.07999f, 360.63724f, -232.5889f );
	            pathCache .AddLine( 361.05286f, -233.99167f, 361.6043f, -235.33089f );
	            pathCache .AddLine( 363.13324f, -237.7409f, 365.1582f, -239.73991f );
	            pathCache .AddLine( 367.6135f, -241.36816f, 370.39597f, -242.52753f );
	            pathCache .AddLine( 373.4734f, -243.24559f, 376.7556f, -243.50003f );
	            pathCache .AddLine( 411.91934f, -243.50003f, 415.20157f, -243.24559f );
	            pathCache .AddLine( 418.279f, -242.52753f, 421.06143f, -241.36816f );
	            pathCache .AddLine( 423.51672f, -239.73991f, 425.54172f, -237.7409f );
	            pathCache .AddLine( 427.07065f, -235.33089f, 427.6221f, -233.99167f );
	            pathCache .AddLine( 428.03772f, -232.5889f, 428.29788f, -231.07999f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            pathCache .StartFigure(); //f_PathGeometry_4
	            // The inner polygon spans x 361.29938 to 427.37558, 0.5 inside the capsule. Its
	            // point pairs lie less than 0.1 apart, which makes it a dense many-sided outline.
	            pathCache .AddLine( 427.30057f, -231.00046f, 427.30725f, -230.94006f );
	            pathCache .AddLine( 427.05725f, -232.39006f, 427.0706f, -232.33298f );
	            pathCache .AddLine( 426.6706f, -233.68298f, 426.68765f, -233.63464f );
	            pathCache .AddLine( 426.16266f, -234.90964f, 426.2028f, -234.83217f );
	            pathCache .AddLine( 424.72778f, -237.15718f, 424.7987f, -237.0692f );
	            pathCache .AddLine( 422.8487f, -238.99419f, 422.9236f, -238.93332f );
	            pathCache .AddLine( 420.5486f, -240.50833f, 420.63266f, -240.46349f );
	            pathCache .AddLine( 417.93268f, -241.58849f, 418.01138f, -241.56311f );
	            pathCache .AddLine( 415.01138f, -242.2631f, 415.08633f, -242.25151f );
	            pathCache .AddLine( 411.86133f, -242.50151f, 411.9f, -242.50002f );
	            pathCache .AddLine( 376.775f, -242.50002f, 376.81363f, -242.50151f );
	            pathCache .AddLine( 373.58862f, -242.25151f, 373.66357f, -242.2631f );
	            pathCache .AddLine( 370.66357f, -241.56311f, 370.74228f, -241.58849f );
	            pathCache .AddLine( 368.04227f, -240.46349f, 368.1263f, -240.50833f );
	            pathCache .AddLine( 365.7513f, -238.93332f, 365.82623f, -238.99419f );
	            pathCache .AddLine( 363.87625f, -237.0692f, 363.94717f, -237.15718f );
	            pathCache .AddLine( 362.47217f, -234.83217f, 362.5123f, -234.90964f );
	            pathCache .AddLine( 361.9873f, -233.63464f, 362.00436f, -233.68298f );
	            pathCache .AddLine( 361.60437f, -232.33298f, 361.6177f, -232.39006f );
	            pathCache .AddLine( 361.3677f, -230.94006f, 361.3744f, -231.00046f );
	            pathCache .AddLine( 361.29938f, -229.47546f, 361.29938f, -229.52458f );
	            pathCache .AddLine( 361.3744f, -227.99957f, 361.3677f, -228.05997f );
	            pathCache .AddLine( 361.6177f, -226.60997f, 361.60437f, -226.66705f );
	            pathCache .AddLine( 362.00436f, -225.31706f, 361.9886f, -225.36226f );
	            pathCache .AddLine( 362.51358f, -224.06226f, 362.47086f, -224.14494f );
	            pathCache .AddLine( 363.94586f, -221.84494f, 363.87854f, -221.92857f );
	            pathCache .AddLine( 365.82852f, -219.97858f, 365.74823f, -220.04375f );
	            pathCache .AddLine( 368.12323f, -218.49374f, 368.04227f, -218.53656f );
	            pathCache .AddLine( 370.74228f, -217.41156f, 370.66357f, -217.43694f );
	            pathCache .AddLine( 373.66357f, -216.73694f, 373.58862f, -216.74854f );
	            pathCache .AddLine( 376.81363f, -216.49854f, 376.775f, -216.50003f );
	            pathCache .AddLine( 411.9f, -216.50003f, 411.86133f, -216.49854f );
	            pathCache .AddLine( 415.08633f, -216.74854f, 415.01138f, -216.73694f );
	            pathCache .AddLine( 418.01138f, -217.43694f, 417.93268f, -217.41156f );
	            pathCache .AddLine( 420.63266f, -218.53656f, 420.5517f, -218.49374f );
	            pathCache .AddLine( 422.9267f, -220.04375f, 422.8464f, -219.97858f );
	            pathCache .AddLine( 424.79642f, -221.92857f, 424.7291f, -221.84494f );
	            pathCache .AddLine( 426.2041f, -224.14494f, 426.16138f, -224.06226f );
	            pathCache .AddLine( 426.68637f, -225.36226f, 426.6706f, -225.31706f );
	            pathCache .AddLine( 427.0706f, -226.66705f, 427.05725f, -226.60997f );
	            pathCache .AddLine( 427.30725f, -228.05997f, 427.30057f, -227.99957f );
	            pathCache .AddLine( 427.37558f, -229.52458f, 427.37558f, -229.47546f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            // Children is empty for this class, so the loop adds nothing and hash stays empty.
	            // Hashtable.Add throws on a repeated key, so two children whose names differ only
	            // in case could not both be added.
	            hash = new System.Collections.Hashtable(); 
                foreach ( IAIGraphicObject childCache in Children ){
                    hash.Add( childCache.Name.ToLower(), childCache ); 
                }
                
            }
            
            /// <summary>
            /// This runs the same three passes as the notifier's Paint, in grey: gradient, 25% grey
            /// tint and a dark grey outline. It builds and disposes its own local path and leaves
            /// the member built by the constructor untouched.
            /// </summary>
            public override void Paint( System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t ) 
            {
	            if (! IsVisible )
		            return;

                System.Drawing.Drawing2D.GraphicsPath pathCache          = new System.Drawing.Drawing2D.GraphicsPath(); 
                System.Drawing.Drawing2D.GraphicsPath pathClipCache      = null; 
                System.Drawing.Pen                    penCache           = null; 
                System.Drawing.Brush                  brushCache         = null; 
                System.Drawing.Drawing2D.ColorBlend   colorBlendCache    = null; 
                System.Drawing.Drawing2D.Matrix       clonedMatrixCache  = g.Transform.Clone(); 

                if ( this.SmoothingMode != SmoothingMode.Invalid )
	                {
                    g.SmoothingMode = this.SmoothingMode; 
	                }
	            
                if ( this.TextRenderingHint != TextRenderingHint.SystemDefault )
	                {
                    g.TextRenderingHint = this.TextRenderingHint; 
	                }
	            g.Transform = Transform( t );
	            
	            // 
	            // f_Rect_2
	            // 
	            pathCache .StartFigure(); //f_Rect_2
	            // The capsule is 67.07 by 27.0. Its points match the first figure of the
	            // constructor's path exactly, so the two stay in step only if both are edited
	            // together.
	            pathCache .AddBezier( 427.8662f, -229.5f, 427.8662f, -221.1836f, 420.71484f, -216.00195f, 411.89648f, -216.00195f );
	            pathCache .AddBezier( 376.76758f, -216.00195f, 367.94873f, -216.00195f, 360.7998f, -221.1836f, 360.7998f, -229.5f );
	            pathCache .AddBezier( 360.7998f, -229.5f, 360.7998f, -237.82031f, 367.94873f, -243f, 376.76758f, -243f );
	            pathCache .AddBezier( 411.89648f, -243f, 420.71484f, -243f, 427.8662f, -237.82031f, 427.8662f, -229.5f );
	            pathCache .AddLine( 427.8662f, -229.5f, 427.8662f, -229.5f );
	            pathCache .CloseFigure(); //f_Rect_2
	
	            // The axis runs from y -147.49 to -312.21, the reverse of the notifier's, so
	            // position 0 lies at the less negative end. The edge at -216.0 falls at (216.0 -
	            // 147.49) / 164.72 ≈ 0.416 and the edge at -243 at ≈ 0.580. Light grey therefore
	            // shows at the less negative y edge and dark grey at the more negative one.
	            brushCache = new System.Drawing.Drawing2D.LinearGradientBrush( new System.Drawing.PointF( 393.8027f, -147.48967f ), new System.Drawing.PointF( 394.86646f, -312.20645f ), System.Drawing.Color.White, System.Drawing.Color.Black );
	            // As in the notifier, only the allocation is conditional; the blend below is set
	            // on every call.
	            if ( colorBlendCache == null )
		            colorBlendCache = new System.Drawing.Drawing2D.ColorBlend(); 
		            
	   	            // The stops match the notifier's to about four decimals; only the colours
	   	            // differ, running white, 216, 178 and 89 grey, then black.
	   	            colorBlendCache.Positions = new float[] { 0.0f, 0.40715346f, 0.42015198f, 0.4874813f, 0.5705633f, 0.5928465f, 1.0f }; 
		            colorBlendCache.Colors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb( 255, 255, 255, 255), System.Drawing.Color.FromArgb( 255, 255, 255, 255), System.Drawing.Color.FromArgb( 255, 216, 216, 216), System.Drawing.Color.FromArgb( 255, 178, 178, 178), System.Drawing.Color.FromArgb( 255, 89, 89, 89), System.Drawing.Color.FromArgb( 255, 0, 0, 0), System.Drawing.Color.FromArgb( 255, 0, 0, 0) }; 
		            ( ( System.Drawing.Drawing2D.LinearGradientBrush )brushCache ).InterpolationColors = colorBlendCache; 
	            
	            pathCache .FillMode = System.Drawing.Drawing2D.FillMode.Winding; 
	            g.FillPath( brushCache, pathCache ); 
	            if ( brushCache != null )
		            brushCache.Dispose(); 
	            // 
	            // f_Rect_3
	            // 
	            pathCache .Reset(); //f_Rect_3
	            // After Reset the capsule is rebuilt with the same points, so the tint covers
	            // exactly the gradient area.
	            pathCache .StartFigure(); //f_Rect_3
	            pathCache .AddBezier( 427.8662f, -229.5f, 427.8662f, -221.1836f, 420.71484f, -216.00195f, 411.89648f, -216.00195f );
	            pathCache .AddBezier( 376.76758f, -216.00195f, 367.94873f, -216.00195f, 360.7998f, -221.1836f, 360.7998f, -229.5f );
	            pathCache .AddBezier( 360.7998f, -229.5f, 360.7998f, -237.82031f, 367.94873f, -243f, 376.76758f, -243f );
	            pathCache .AddBezier( 411.89648f, -243f, 420.71484f, -243f, 427.8662f, -237.82031f, 427.8662f, -229.5f );
	            pathCache .AddLine( 427.8662f, -229.5f, 427.8662f, -229.5f );
	            pathCache .CloseFigure(); //f_Rect_3
	            
	            // An alpha of 63, about 25%, over mid grey 150 lightly tints the gradient beneath.
	            brushCache = new System.Drawing.SolidBrush( System.Drawing.Color.FromArgb( 63, 150, 150, 150) );
	            pathCache .FillMode = System.Drawing.Drawing2D.FillMode.Winding; 
	            g.FillPath( brushCache, pathCache ); 
	            if ( brushCache != null )
		            brushCache.Dispose(); 
	
	
	            // 
	            // f_Rect_1
	            // 
	            pathCache .Reset(); //f_Rect_1
	            pathCache .StartFigure(); //f_Rect_1
	            pathCache .AddBezier( 427.8662f, -229.5f, 427.8662f, -221.1836f, 420.71484f, -216.00195f, 411.89648f, -216.00195f );
	            pathCache .AddBezier( 376.76758f, -216.00195f, 367.94873f, -216.00195f, 360.7998f, -221.1836f, 360.7998f, -229.5f );
	            pathCache .AddBezier( 360.7998f, -229.5f, 360.7998f, -237.82031f, 367.94873f, -243f, 376.76758f, -243f );
	            pathCache .AddBezier( 411.89648f, -243f, 420.71484f, -243f, 427.8662f, -237.82031f, 427.8662f, -229.5f );
	            pathCache .AddLine( 427.8662f, -229.5f, 427.8662f, -229.5f );
	            pathCache .CloseFigure(); //f_Rect_1
	            
	            if ( penCache == null )
		            penCache = new System.Drawing.Pen( System.Drawing.Color.Red ); 
	            // The outline is dark grey 45, 45, 45 rather than the notifier's black.
	            penCache.Color = System.Drawing.Color.FromArgb( 255, 45 ,45 ,45 ); 
	            penCache.MiterLimit = 4.0f; 
	            penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; 
	            penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat; 
	            penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat; 
	            penCache.Width = 1f; 
	            penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; 
	            g.DrawPath( penCache, pathCache );
	            pathCache .Reset(); 
	            if ( penCache != null )
		            penCache.Dispose(); 
	
	            if ( pathClipCache != null )
		            pathClipCache.Dispose(); 
	
	            if ( pathCache != null )
		            pathCache.Dispose(); 
                // Only the transform is restored; the smoothing and text-hint changes made above
                // stay on g.
                g.Transform = clonedMatrixCache; 
            } 

            /// <summary>
            /// This also returns an empty array, so the constructor's hash loop has nothing to add.
            /// </summary>
            public override  IAIGraphicObject[] Children 
            { 
                get 
                {
                    IAIGraphicObject[] aIAIGraphicObjectList = new IAIGraphicObject[0]; 
                    return aIAIGraphicObjectList; 
                }
            } 

            /// <summary>
            /// Lowercased by the constructors, this becomes the hash key "buttonenabledown".
            /// </summary>
            public string Name 
            {
                get 
                {
                    return "buttonEnableDown"; 
                }
            } 

            /// <summary>
            /// The composition is the same as the notifier's Transform: own relative transform
            /// first, then ancestors outward, then m.
            /// </summary>
            public override  System.Drawing.Drawing2D.Matrix Transform( System.Drawing.Drawing2D.Matrix m ) 
            {
                System.Drawing.Drawing2D.Matrix relativeTransformCache = new System.Drawing.Drawing2D.Matrix(); 
                
                for ( IAIGraphicObject parentCache = this; parentCache != null; parentCache = parentCache.Parent )
	                {
                    relativeTransformCache.Multiply( parentCache.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append ); 
	                }
	                
                relativeTransformCache.Multiply( m, System.Drawing.Drawing2D.MatrixOrder.Append ); 
                return relativeTransformCache; 
            } 
		}
		
		
		public partial class buttonEnableInfo : Common , IAIGraphicObject 
		{
            /// <summary>
            /// The constructor builds the same kind of four-figure path as buttonEnableDownInfo's,
            /// in a different order: capsule, outer polygon, inner polygon, capsule. The capsule
            /// spans x 360.87744 to 427.8672 and y -243.02539 to -216.02734, so it is 66.99 by
            /// 27.0.
            /// </summary>
            public buttonEnableInfo( IAIGraphicObject parentObj )
            {
                parent            = parentObj; 
                // Like the enable-down layer, it starts hidden until its visibility is set.
                isVisible         = false; 
                pathCache = new System.Drawing.Drawing2D.GraphicsPath(); 
	            // 
	            // f_PathGeometry_4
	            // 
	            pathCache .StartFigure(); //f_PathGeometry_4
	            pathCache .AddBezier( 427.8672f, -229.52637f, 427.8672f, -221.20996f, 420.44238f, -216.02734f, 411.28613f, -216.02734f );
	            pathCache .AddBezier( 377.45703f, -216.02734f, 368.3003f, -216.02734f, 360.87744f, -221.20996f, 360.87744f, -229.52637f );
	            pathCache .AddBezier( 360.87744f, -229.52637f, 360.87744f, -237.84619f, 368.3003f, -243.02539f, 377.45703f, -243.02539f );
	            pathCache .AddBezier( 411.28613f, -243.02539f, 420.44238f, -243.02539f, 427.8672f, -237.84619f, 427.8672f, -229.52637f );
	            pathCache .AddLine( 427.8672f, -229.52637f, 427.8672f, -229.52637f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            pathCache .StartFigure(); //f_PathGeometry_4
	            // The outer polygon spans x 360.39938 to 428.37558 and y -243.52502 to -215.52501,
	            // about half a unit beyond the capsule.
	            pathCache .AddLine( 428.37558f, -229.52502f, 428.29788f, -227.94505f );
	            pathCache .AddLine( 428.037f, -226.43195f, 427.59476f, -225.02715f );
	            pathCache .AddLine( 427.01736f, -223.66241f, 425.43634f, -221.27794f );
	            pathCache .AddLine( 423.3352f, -219.25462f, 420.80307f, -217.65266f );
	            pathCache .AddLine( 417.89847f, -216.49596f, 414.72406f, -215.77916f );
	            pathCache .AddLine( 411.3186f, -215.52501f, 377.45633f, -215.52501f );
	            pathCache .AddLine( 374.0509f, -215.77916f, 370.8765f, -216.49596f );
	            pathCache .AddLine( 367.97186f, -217.65266f, 365.43976f, -219.25462f );
	            pathCache .AddLine( 363.3386f, -221.27794f, 361.75757f, -223.66243f );
	            pathCache .AddLine( 361.1802f, -225.02715f, 360.73795f, -226.43195f );
	            pathCache .AddLine( 360.47705f, -227.94507f, 360.39938f, -229.52501f );
	            pathCache .AddLine( 360.47705f, -231.10498f, 360.73795f, -232.6181f );
	            pathCache .AddLine( 361.18073f, -234.02457f, 361.75806f, -235.36295f );
	            pathCache .AddLine( 363.33856f, -237.77258f, 365.4398f, -239.77002f );
	            pathCache .AddLine( 367.97015f, -241.3967f, 370.8765f, -242.55408f );
	            pathCache .AddLine( 374.0509f, -243.27087f, 377.45633f, -243.52502f );
	            pathCache .AddLine( 411.3186f, -243.52502f, 414.72406f, -243.27087f );
	            pathCache .AddLine( 417.89847f, -242.55408f, 420.80478f, -241.3967f );
	            pathCache .AddLine( 423.33517f, -239.77002f, 425.43637f, -237.77258f );
	            pathCache .AddLine( 427.01688f, -235.36295f, 427.59424f, -234.02457f );
	            pathCache .AddLine( 428.037f, -232.6181f, 428.29788f, -231.10498f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            pathCache .StartFigure(); //f_PathGeometry_4
	            // The inner polygon spans x 361.39938 to 427.37558, about half a unit inside the
	            // capsule. Together with the outer one it encloses a band roughly one unit wide.
	            pathCache .AddLine( 427.30057f, -231.02547f, 427.30725f, -230.96507f );
	            pathCache .AddLine( 427.05725f, -232.41507f, 427.07306f, -232.34988f );
	            pathCache .AddLine( 426.64807f, -233.69987f, 426.6659f, -233.65196f );
	            pathCache .AddLine( 426.11588f, -234.92697f, 426.1569f, -234.8508f );
	            pathCache .AddLine( 424.6319f, -237.1758f, 424.70547f, -237.08763f );
	            pathCache .AddLine( 422.68048f, -239.01263f, 422.7546f, -238.95444f );
	            pathCache .AddLine( 420.3046f, -240.52943f, 420.38998f, -240.4855f );
	            pathCache .AddLine( 417.565f, -241.6105f, 417.63986f, -241.5873f );
	            pathCache .AddLine( 414.53986f, -242.2873f, 414.61276f, -242.2764f );
	            pathCache .AddLine( 411.26276f, -242.5264f, 411.3f, -242.52501f );
	            pathCache .AddLine( 377.47498f, -242.52501f, 377.51218f, -242.5264f );
	            pathCache .AddLine( 374.1622f, -242.2764f, 374.2351f, -242.2873f );
	            pathCache .AddLine( 371.1351f, -241.5873f, 371.20996f, -241.6105f );
	            pathCache .AddLine( 368.38495f, -240.4855f, 368.47034f, -240.52943f );
	            pathCache .AddLine( 366.02036f, -238.95444f, 366.09448f, -239.01263f );
	            pathCache .AddLine( 364.06946f, -237.08763f, 364.14304f, -237.1758f );
	            pathCache .AddLine( 362.61804f, -234.8508f, 362.6591f, -234.92699f );
	            pathCache .AddLine( 362.1091f, -233.65198f, 362.1269f, -233.69986f );
	            pathCache .AddLine( 361.70187f, -232.34987f, 361.71768f, -232.41507f );
	            pathCache .AddLine( 361.46768f, -230.96507f, 361.47437f, -231.02547f );
	            pathCache .AddLine( 361.39938f, -229.50046f, 361.39938f, -229.54958f );
	            pathCache .AddLine( 361.47437f, -228.02458f, 361.46768f, -228.08498f );
	            pathCache .AddLine( 361.71768f, -226.63498f, 361.70187f, -226.70018f );
	            pathCache .AddLine( 362.1269f, -225.35017f, 362.11047f, -225.39484f );
	            pathCache .AddLine( 362.66046f, -224.09483f, 362.6167f, -224.17632f );
	            pathCache .AddLine( 364.1417f, -221.87631f, 364.07178f, -221.96017f );
	            pathCache .AddLine( 366.0968f, -220.01018f, 366.0173f, -220.07256f );
	            pathCache .AddLine( 368.4673f, -218.52255f, 368.38495f, -218.56453f );
	            pathCache .AddLine( 371.20996f, -217.43953f, 371.1351f, -217.46274f );
	            pathCache .AddLine( 374.2351f, -216.76274f, 374.1622f, -216.77364f );
	            pathCache .AddLine( 377.51218f, -216.52364f, 377.47498f, -216.52502f );
	            pathCache .AddLine( 411.3f, -216.52502f, 411.26276f, -216.52364f );
	            pathCache .AddLine( 414.61276f, -216.77364f, 414.53986f, -216.76274f );
	            pathCache .AddLine( 417.63986f, -217.46274f, 417.565f, -217.43953f );
	            pathCache .AddLine( 420.38998f, -218.56453f, 420.30765f, -218.52255f );
	            pathCache .AddLine( 422.75766f, -220.07256f, 422.67816f, -220.01018f );
	            pathCache .AddLine( 424.70316f, -221.96017f, 424.63324f, -221.87631f );
	            pathCache .AddLine( 426.15823f, -224.17632f, 426.11447f, -224.09485f );
	            pathCache .AddLine( 426.6645f, -225.39485f, 426.64807f, -225.35016f );
	            pathCache .AddLine( 427.07306f, -226.70016f, 427.05725f, -226.63498f );
	            pathCache .AddLine( 427.30725f, -228.08498f, 427.30057f, -228.02458f );
	            pathCache .AddLine( 427.37558f, -229.54958f, 427.37558f, -229.50046f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            pathCache .StartFigure(); //f_PathGeometry_4
	            // The first capsule is repeated last. Under Winding the two copies give a count of
	            // 2 inside and the area stays filled.
	            pathCache .AddBezier( 427.8672f, -229.52637f, 427.8672f, -221.20996f, 420.44238f, -216.02734f, 411.28613f, -216.02734f );
	            pathCache .AddBezier( 377.45703f, -216.02734f, 368.3003f, -216.02734f, 360.87744f, -221.20996f, 360.87744f, -229.52637f );
	            pathCache .AddBezier( 360.87744f, -229.52637f, 360.87744f, -237.84619f, 368.3003f, -243.02539f, 377.45703f, -243.02539f );
	            pathCache .AddBezier( 411.28613f, -243.02539f, 420.44238f, -243.02539f, 427.8672f, -237.84619f, 427.8672f, -229.52637f );
	            pathCache .AddLine( 427.8672f, -229.52637f, 427.8672f, -229.52637f );
	            pathCache .CloseFigure(); //f_PathGeometry_4
	            // Keys are lowercased names, so a lookup that lowercases its key first ignores
	            // case. Add throws if two children share a lowercased name.
	            hash = new System.Collections.Hashtable(); 
                foreach ( IAIGraphicObject childCache in Children ){
                    hash.Add( childCache.Name.ToLower(), childCache ); 
                }
                
            } 
		}
	}
}
