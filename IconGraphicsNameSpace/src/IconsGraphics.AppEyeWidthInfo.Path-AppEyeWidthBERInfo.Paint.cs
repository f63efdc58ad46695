/*
 * Two nested drawing objects of IconsGraphics hard-code their geometry as float coordinates. The
 * AppEyeWidthInfo constructor builds a cached GraphicsPath of fixed outlines once and indexes its
 * Children by lowercased Name. AppEyeWidthBERInfo instead rebuilds and draws its shapes on every
 * Paint call. Paint first replaces the Graphics transform with the matrix from Transform, which
 * chains the object's own RelativeTransform and those of all its ancestors before the caller's
 * matrix, so every literal coordinate is in local space. The saved transform is put back at the
 * end of Paint, after the pen and path it created are disposed.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using System.Drawing;

namespace IconGraphicsNameSpace{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		
		#region 'AppEyeWidthInfo' Class
		
		public partial class AppEyeWidthInfo : Common, IAIGraphicObject
		{		

			#region 'AppEyeWidthInfo' Class Constructors
			
			/// <summary>
			/// Sets parent and visibility, fills pathCache with fixed outlines, then indexes
			/// Children into hash as the last step.
			/// </summary>
			public AppEyeWidthInfo(IAIGraphicObject parentObj)	
			{		
				parent = parentObj;	
				isVisible = true;
                // pathCache holds two copies of one outline set. The figures from the 58.11133
                // point onward repeat the earlier ones shifted by about -0.583 in x and -0.5 in y;
                // for example, 63.97461,150.9336 becomes 63.3916,150.4336.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // This zero-length line adds a figure with no length. The StartFigure that follows
                // keeps the next outline from being joined to it, and a second StartFigure with
                // nothing added between them adds no segment.
                pathCache.AddLine(51.286133F, 146.36133F, 51.286133F, 146.36133F);
                pathCache.StartFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.694336F, 146.36133F, 58.694336F, 146.36133F);
                pathCache.StartFigure();
                pathCache.StartFigure();
                // Consecutive AddLine and AddBezier calls stay in one figure. Where a call starts
                // away from the previous end point, GraphicsPath inserts a straight joining
                // segment, for example from 58.187767,150.4479 at the end of this Bezier to
                // 53.65554,138.41275 on the next line, which forms the slanted sides.
                pathCache.AddLine(63.97461F, 150.9336F, 58.88965F, 150.9336F);
                pathCache.AddBezier(58.88965F, 150.9336F, 58.577393F, 150.9336F, 58.29781F, 150.74011F, 58.187767F, 150.4479F);
                pathCache.AddLine(53.65554F, 138.41275F, 54.35742F, 138.89844F);
                pathCache.AddLine(46.698242F, 138.89844F, 47.38747F, 138.44417F);
                pathCache.AddBezier(42.223408F, 150.47932F, 42.10515F, 150.75491F, 41.83408F, 150.9336F, 41.53418F, 150.9336F);
                pathCache.AddLine(36.448242F, 150.9336F, 36.448242F, 149.4336F);
                pathCache.AddLine(41.53418F, 149.4336F, 40.844948F, 149.88785F);
                pathCache.AddBezier(46.00901F, 137.85269F, 46.127266F, 137.57709F, 46.39834F, 137.39842F, 46.698242F, 137.39842F);
                pathCache.AddBezier(54.35742F, 137.39842F, 54.669674F, 137.39842F, 54.949253F, 137.59189F, 55.0593F, 137.88411F);
                pathCache.AddLine(59.591526F, 149.91927F, 58.88965F, 149.43358F);
                pathCache.AddLine(58.88965F, 149.43358F, 63.97461F, 149.43358F);
                // CloseFigure adds the segment back to the figure's first point,
                // 63.97461,150.9336, so the outline is closed when filled or stroked.
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.729492F, 141.97168F, 41.729492F, 141.97168F);
                pathCache.StartFigure();
                pathCache.StartFigure();
                // This second closed outline mirrors the first vertically. Its ends lie between y
                // 137.39844 and 138.89844 and its middle run drops to about y 150.9, so the two
                // outlines cross.
                pathCache.AddLine(36.44922F, 137.39844F, 41.53418F, 137.39844F);
                pathCache.AddBezier(41.53418F, 137.39844F, 41.84643F, 137.39844F, 42.12601F, 137.59189F, 42.236057F, 137.88411F);
                pathCache.AddLine(46.768284F, 149.91927F, 46.066406F, 149.4336F);
                pathCache.AddLine(53.725586F, 149.4336F, 53.036354F, 149.88785F);
                pathCache.AddBezier(58.200417F, 137.85269F, 58.318672F, 137.57709F, 58.589745F, 137.39844F, 58.88965F, 137.39844F);
                pathCache.AddLine(63.975586F, 137.39844F, 63.975586F, 138.89842F);
                pathCache.AddLine(58.88965F, 138.89842F, 59.578876F, 138.44417F);
                pathCache.AddBezier(54.414814F, 150.47932F, 54.296555F, 150.75491F, 54.025486F, 150.9336F, 53.725586F, 150.9336F);
                pathCache.AddBezier(46.066406F, 150.9336F, 45.75415F, 150.9336F, 45.474567F, 150.74011F, 45.364525F, 150.4479F);
                pathCache.AddLine(40.8323F, 138.41275F, 41.53418F, 138.89844F);
                pathCache.AddLine(41.53418F, 138.89844F, 36.44922F, 138.89844F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A thin bar one unit high, from x 45.009766 to 55.069336, closed into a rectangle
                // by the joining segment and CloseFigure.
                pathCache.AddLine(55.069336F, 144.76855F, 45.009766F, 144.76855F);
                pathCache.AddLine(45.009766F, 143.76854F, 55.069336F, 143.76854F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A triangle with its base near x 54.08, spanning y 142.28906 to 146.12695, and
                // its tip at 57.407227,144.2461, pointing toward larger x. The next figure mirrors
                // it, with its tip at x 43.067383.
                pathCache.AddLine(54.0625F, 146.12695F, 54.106445F, 142.28906F);
                pathCache.AddLine(57.407227F, 144.2461F, 54.0625F, 146.12695F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.413086F, 146.12695F, 46.36914F, 142.28906F);
                pathCache.AddLine(43.067383F, 144.2461F, 46.413086F, 146.12695F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.11133F, 145.86133F, 58.11133F, 145.86133F);
                pathCache.StartFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.3916F, 150.4336F, 58.30664F, 150.4336F);
                pathCache.AddBezier(58.30664F, 150.4336F, 57.994385F, 150.4336F, 57.7148F, 150.24011F, 57.60476F, 149.9479F);
                pathCache.AddLine(53.072533F, 137.91275F, 53.774414F, 138.39844F);
                pathCache.AddLine(46.115234F, 138.39844F, 46.804462F, 137.94417F);
                pathCache.AddBezier(41.6404F, 149.97932F, 41.52214F, 150.25491F, 41.251072F, 150.4336F, 40.95117F, 150.4336F);
                pathCache.AddLine(35.865234F, 150.4336F, 35.865234F, 148.9336F);
                pathCache.AddLine(40.95117F, 148.9336F, 40.26194F, 149.38785F);
                pathCache.AddBezier(45.426003F, 137.35269F, 45.54426F, 137.07709F, 45.81533F, 136.89842F, 46.115234F, 136.89842F);
                pathCache.AddBezier(53.774414F, 136.89842F, 54.086666F, 136.89842F, 54.366245F, 137.09189F, 54.47629F, 137.38411F);
                pathCache.AddLine(59.00852F, 149.41927F, 58.30664F, 148.93358F);
                pathCache.AddLine(58.30664F, 148.93358F, 63.3916F, 148.93358F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.146484F, 141.47168F, 41.146484F, 141.47168F);
                pathCache.StartFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.86621F, 136.89844F, 40.95117F, 136.89844F);
                pathCache.AddBezier(40.95117F, 136.89844F, 41.263424F, 136.89844F, 41.543003F, 137.09189F, 41.65305F, 137.38411F);
                pathCache.AddLine(46.185276F, 149.41927F, 45.4834F, 148.9336F);
                pathCache.AddLine(53.14258F, 148.9336F, 52.453346F, 149.38785F);
                pathCache.AddBezier(57.61741F, 137.35269F, 57.735664F, 137.07709F, 58.006737F, 136.89844F, 58.30664F, 136.89844F);
                pathCache.AddLine(63.39258F, 136.89844F, 63.39258F, 138.39842F);
                pathCache.AddLine(58.30664F, 138.39842F, 58.99587F, 137.94417F);
                pathCache.AddBezier(53.831806F, 149.97932F, 53.713547F, 150.25491F, 53.44248F, 150.4336F, 53.14258F, 150.4336F);
                pathCache.AddBezier(45.4834F, 150.4336F, 45.171143F, 150.4336F, 44.89156F, 150.24011F, 44.781517F, 149.9479F);
                pathCache.AddLine(40.24929F, 137.91275F, 40.95117F, 138.39844F);
                pathCache.AddLine(40.95117F, 138.39844F, 35.86621F, 138.39844F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.48633F, 144.26855F, 44.426758F, 144.26855F);
                pathCache.AddLine(44.426758F, 143.26854F, 54.48633F, 143.26854F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.479492F, 145.62695F, 53.523438F, 141.78906F);
                pathCache.AddLine(56.82422F, 143.7461F, 53.479492F, 145.62695F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.83008F, 145.62695F, 45.786133F, 141.78906F);
                pathCache.AddLine(42.484375F, 143.7461F, 45.83008F, 145.62695F);
                pathCache.CloseFigure();
                
				// create hashtable of children
				hash = new Hashtable();				
				IAIGraphicObject child;      			
				// Each child goes into hash under its lowercased Name, so lookups must use
				// lowercased keys. Hashtable.Add throws ArgumentException when two names differ
				// only in case, and a null Name throws NullReferenceException at ToLower.
				foreach(IAIGraphicObject ch in Children) 	
				{			
					child = ch;
					hash.Add(child.Name.ToLower(), child);
				}
        						
			}
				
			#endregion	// 'AppEyeWidthInfo' Constructors

		}

		#endregion

		#region 'AppEyeWidthBERInfo' Class

		public partial class AppEyeWidthBERInfo : Common, IAIGraphicObject
		{

			#region 'AppEyeWidthBERInfo' Class Public Methods


			/// <summary>
			/// Draws fixed strokes and fills in three colours: grey shapes first, then navy and
			/// green copies shifted from them, so the later shapes lie on top of the grey.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{

			    // An invisible object returns before any state is saved or changed, so it draws
			    // nothing and leaves g untouched.
			    if (!IsVisible) return;
    
			    // One path is reused for every shape. Reset between shapes clears its figures, so
			    // each DrawPath or FillPath sees only the current shape.
			    GraphicsPath path = new GraphicsPath();
			    GraphicsPath textPath = null;
			    Pen linePen = null;
			    Brush brush = null;
            
			    // The clone is kept because g.Transform is replaced below. Only this matrix is put
			    // back at the end, so the smoothing mode and text hint set next remain on g after
			    // Paint returns.
			    System.Drawing.Drawing2D.Matrix gOldTransform = g.Transform.Clone();

			    // Invalid and SystemDefault serve as not-set values; in those cases g keeps
			    // whatever mode the caller had.
			    if (this.SmoothingMode != SmoothingMode.Invalid)
			        g.SmoothingMode = this.SmoothingMode;

			    if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
			        g.TextRenderingHint = this.TextRenderingHint;



			    // The composed matrix maps local coordinates through this object's chain of
			    // relative transforms and then through t.
			    g.Transform = this.Transform(t);
			    
			    //Path 0
			    path.StartFigure();
			    // Successive AddLine calls join into one open polyline. It runs from
			    // 59.34961,150.4336 to 54.26465,150.4336, up to 49.73242,138.39844, across to
			    // 42.073242, down to 36.90918,150.4336 and out to 31.823242. The last zero-length
			    // line adds no length.
			    path.AddLine(59.34961F,150.4336F,54.26465F,150.4336F);
			    path.AddLine(49.73242F,138.39844F,42.073242F,138.39844F);
			    path.AddLine(36.90918F,150.4336F,31.823242F,150.4336F);
			    path.AddLine(31.823242F,150.4336F,31.823242F,150.4336F);
			    // The pen is created on first use only and then reused. Each stroke resets colour,
			    // join, caps, width and dash because every property set on the shared pen carries
			    // over to the next DrawPath; the initial Red is always overwritten.
			    if (linePen == null) linePen = new Pen(System.Drawing.Color.Red);
			    linePen.Color = Color.FromArgb(255,128,128,128);
			    linePen.LineJoin = LineJoin.Round;
			    linePen.StartCap = LineCap.Flat;
			    linePen.EndCap = LineCap.Flat;
			    linePen.Width = 1.5F;
			    linePen.DashStyle = DashStyle.Solid;
			    g.DrawPath(linePen,path);


			    path.Reset();
			    //Path 1
			    path.StartFigure();
			    // This mirrors Path 0 across y of about 144.4: it runs along y 138.39844 at both
			    // ends and dips to 150.4336 in the middle, so the two polylines cross.
			    path.AddLine(31.824219F,138.39844F,36.90918F,138.39844F);
			    path.AddLine(41.441406F,150.4336F,49.100586F,150.4336F);
			    path.AddLine(54.26465F,138.39844F,59.350586F,138.39844F);
			    path.AddLine(59.350586F,138.39844F,59.350586F,138.39844F);
			    if (linePen == null) linePen = new Pen(System.Drawing.Color.Red);
			    linePen.Color = Color.FromArgb(255,128,128,128);
			    linePen.LineJoin = LineJoin.Round;
			    linePen.StartCap = LineCap.Flat;
			    linePen.EndCap = LineCap.Flat;
			    linePen.Width = 1.5F;
			    linePen.DashStyle = DashStyle.Solid;
			    g.DrawPath(linePen,path);


			    path.Reset();

			    //Path 2
			    path.StartFigure();
			    // A one-unit-wide horizontal line at y 144.51855. The MiterLimit set here is never
			    // reset, so it stays at 4 for the rest of the call.
			    path.AddLine(50.444336F,144.51855F,40.384766F,144.51855F);
			    path.AddLine(40.384766F,144.51855F,40.384766F,144.51855F);
			    if (linePen == null) linePen = new Pen(System.Drawing.Color.Red);
			    linePen.Color = Color.FromArgb(255,128,128,128);
			    linePen.MiterLimit = 4F;
			    linePen.LineJoin = LineJoin.Miter;
			    linePen.StartCap = LineCap.Flat;
			    linePen.EndCap = LineCap.Flat;
			    linePen.Width = 1F;
			    linePen.DashStyle = DashStyle.Solid;
			    g.DrawPath(linePen,path);

			
			    path.Reset();

			    //GROUP 2  Paths 
			
			    //Path 0
			    path.StartFigure();
			    // Triangles are closed and filled rather than stroked. A new SolidBrush is made
			    // and disposed for each fill, while the pen lives for the whole call.
			    path.AddLine(49.4375F,146.37695F,49.481445F,142.53906F);
			    path.AddLine(52.782227F,144.4961F,49.4375F,146.37695F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,128,128,128));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();
			
			    path.Reset();

			    //Path 1
			    path.StartFigure();
			    path.AddLine(41.788086F,146.37695F,41.74414F,142.53906F);
			    path.AddLine(38.442383F,144.4961F,41.788086F,146.37695F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,128,128,128));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();


			    path.Reset();

			
			    //GROUP 3  Paths 
			
			    //Path 0
			    path.StartFigure();
			    // Group 3 repeats the grey polylines in navy, with each point moved by about
			    // -0.208 in x and -0.75 in y; 59.34961,150.4336 becomes 59.1416,149.6836. It is
			    // drawn after the grey, so it lies over it.
			    path.AddLine(59.1416F,149.6836F,54.05664F,149.6836F);
			    path.AddLine(49.524414F,137.64844F,41.865234F,137.64844F);
			    path.AddLine(36.70117F,149.6836F,31.615234F,149.6836F);
			    path.AddLine(31.615234F,149.6836F,31.615234F,149.6836F);
			    if (linePen == null) linePen = new Pen(System.Drawing.Color.Red);
			    linePen.Color = Color.FromArgb(255,0,0,128);
			    linePen.LineJoin = LineJoin.Round;
			    linePen.StartCap = LineCap.Flat;
			    linePen.EndCap = LineCap.Flat;
			    linePen.Width = 1.5F;
			    linePen.DashStyle = DashStyle.Solid;
			    g.DrawPath(linePen,path);


			
			    path.Reset();

			    //Path 1
			    path.StartFigure();
			    path.AddLine(31.61621F,137.64844F,36.70117F,137.64844F);
			    path.AddLine(41.2334F,149.6836F,48.89258F,149.6836F);
			    path.AddLine(54.05664F,137.64844F,59.14258F,137.64844F);
			    path.AddLine(59.14258F,137.64844F,59.14258F,137.64844F);
			    if (linePen == null) linePen = new Pen(System.Drawing.Color.Red);
			    linePen.Color = Color.FromArgb(255,0,0,128);
			    linePen.LineJoin = LineJoin.Round;
			    linePen.StartCap = LineCap.Flat;
			    linePen.EndCap = LineCap.Flat;
			    linePen.Width = 1.5F;
			    linePen.DashStyle = DashStyle.Solid;
			    g.DrawPath(linePen,path);

			
			
			    path.Reset();

			    //Path 2
			    path.StartFigure();
			    // Paths 2 to 4 are built with no Reset between them and filled in a single
			    // FillPath call. The outer curved outline and the two inner outlines are therefore
			    // combined under the winding rule; adding a Reset between them would fill each one
			    // on its own.
			    path.AddBezier(55.070312F, 140.36328F, 55.41211F, 140.28223F, 55.961914F, 140.22852F, 56.501953F, 140.22852F);
			    path.AddBezier(56.501953F, 140.22852F, 57.285156F, 140.22852F, 57.789062F, 140.36328F, 58.158203F, 140.66943F);
			    path.AddBezier(58.158203F, 140.66943F, 58.472656F, 140.90332F, 58.6709F, 141.26318F, 58.6709F, 141.74023F);
			    path.AddBezier(58.6709F, 141.74023F, 58.6709F, 142.33447F, 58.27539F, 142.84717F, 57.64453F, 143.07227F);
			    // This Bezier starts at y 143.09912 while the previous one ended at 143.07227, so
			    // GraphicsPath adds a short joining segment between them.
			    path.AddBezier(57.64453F, 143.09912F, 58.220703F, 143.23438F, 58.895508F, 143.71143F, 58.895508F, 144.61133F);
			    path.AddBezier(58.895508F, 144.61133F, 58.895508F, 145.1333F, 58.689453F, 145.5293F, 58.373047F, 145.82617F);
			    path.AddBezier(58.373047F, 145.82617F, 57.95996F, 146.21338F, 57.27539F, 146.39355F, 56.285156F, 146.39355F);
			    path.AddBezier(56.285156F, 146.39355F, 55.746094F, 146.39355F, 55.33203F, 146.35742F, 55.070312F, 146.32129F);
			    path.AddLine(55.070312F, 146.32129F, 55.070312F, 140.36328F);

			    path.CloseFigure();

			    //Path 3
			    path.StartFigure();
			    path.AddLine(55.853516F, 142.84717F, 56.564453F, 142.84717F);
			    path.AddBezier(56.564453F, 142.84717F, 57.38379F, 142.84717F, 57.86914F, 142.40625F, 57.86914F, 141.82129F);
			    path.AddBezier(57.86914F, 141.82129F, 57.86914F, 141.11914F, 57.338867F, 140.83154F, 56.546875F, 140.83154F);
			    path.AddBezier(56.546875F, 140.83154F, 56.186523F, 140.83154F, 55.979492F, 140.8584F, 55.853516F, 140.88525F);
			    path.AddLine(55.853516F, 140.88525F, 55.853516F, 142.84717F);
			    path.CloseFigure();

			    //Path 4
			    path.StartFigure();
			    path.AddBezier(55.853516F, 145.74512F, 56.015625F, 145.77246F, 56.23242F, 145.78125F, 56.510742F, 145.78125F);
			    path.AddBezier(56.510742F, 145.78125F, 57.320312F, 145.78125F, 58.06836F, 145.48438F, 58.06836F, 144.60254F);
			    path.AddBezier(58.06836F, 144.60254F, 58.06836F, 143.7832F, 57.35742F, 143.43213F, 56.501953F, 143.43213F);
			    path.AddLine(55.853516F, 143.43213F, 55.853516F, 145.74512F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,0,0,128));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();
			
			
			    path.Reset();

			    //Path 5
			    path.StartFigure();
			    // Path 5 is one closed polygon built only from straight edges. Each AddLine starts
			    // away from the previous end, so the joining segments supply the vertical edges,
			    // for example 60.50586,143.49512 to 60.50586,145.68213.
			    path.AddLine(62.85547F,143.49512F,60.50586F,143.49512F);
			    path.AddLine(60.50586F,145.68213F,63.134766F,145.68213F);
			    path.AddLine(63.134766F,146.33936F,59.714844F,146.33936F);
			    path.AddLine(59.714844F,140.27344F,63F,140.27344F);
			    path.AddLine(63F,140.93018F,60.50586F,140.93018F);
			    path.AddLine(60.50586F,142.84717F,62.85547F,142.84717F);
			    path.AddLine(62.85547F,142.84717F,62.85547F,143.49512F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,0,0,128));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();
			
			    path.Reset();


			    //Path 6
			    path.StartFigure();
			    // Paths 6 and 7 are again built up together and filled in one call, as Paths 2 to
			    // 4 were.
			    path.AddBezier(63.926758F, 140.36328F, 64.322266F, 140.28223F, 64.89844F, 140.22852F, 65.42969F, 140.22852F);
			    path.AddBezier(65.42969F, 140.22852F, 66.2666F, 140.22852F, 66.81641F, 140.39014F, 67.19336F, 140.73242F);
			    path.AddBezier(67.19336F, 140.73242F, 67.490234F, 140.99316F, 67.6709F, 141.40723F, 67.6709F, 141.88428F);
			    path.AddBezier(67.6709F, 141.88428F, 67.6709F, 142.67627F, 67.1582F, 143.20752F, 66.52734F, 143.42334F);
			    path.AddBezier(66.52734F, 143.4502F, 66.98633F, 143.6123F, 67.265625F, 144.04443F, 67.41797F, 144.67432F);
			    path.AddBezier(67.41797F, 144.67432F, 67.61719F, 145.52051F, 67.76074F, 146.10547F, 67.87793F, 146.33936F);
			    // The previous Bezier ended at 67.87793,146.33936, so a joining segment runs along
			    // y 146.33936 to this start at x 67.06836.
			    path.AddBezier(67.06836F, 146.33936F, 66.96875F, 146.16846F, 66.833984F, 145.64648F, 66.671875F, 144.89014F);
			    path.AddBezier(66.671875F, 144.89014F, 66.49219F, 144.05322F, 66.1582F, 143.73828F, 65.447266F, 143.71143F);
			    path.AddLine(64.708984F, 143.71143F, 64.708984F, 146.33936F);
			    path.AddLine(63.926758F, 146.33936F, 63.926758F, 140.36328F);
			    path.CloseFigure();
			
			    //Path 7
			    path.StartFigure();
			    path.AddLine(64.708984F, 143.11719F, 65.51074F, 143.11719F);
			    path.AddBezier(65.51074F, 143.11719F, 66.34766F, 143.11719F, 66.87891F, 142.6582F, 66.87891F, 141.96533F);
			    path.AddBezier(66.87891F, 141.96533F, 66.87891F, 141.18213F, 66.31152F, 140.84033F, 65.484375F, 140.84033F);
			    path.AddBezier(65.484375F, 140.84033F, 65.10547F, 140.84033F, 64.84473F, 140.87646F, 64.708984F, 140.91211F);
			    path.AddLine(64.708984F, 140.91211F, 64.708984F, 143.11719F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,0,0,128));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();

			    path.Reset();



			    //GROUP 4  Paths 
			
			    //Path 0
			    path.StartFigure();
			    // Group 4 repeats the grey bar and triangles in green with the same -0.208, -0.75
			    // shift as Group 3; 50.444336,144.51855 becomes 50.23633,143.76855.
			    path.AddLine(50.23633F,143.76855F,40.176758F,143.76855F);
			    path.AddLine(40.176758F,143.76855F,40.176758F,143.76855F);
			    if (linePen == null) linePen = new Pen(System.Drawing.Color.Red);
			    linePen.Color = Color.FromArgb(255,0,255,0);
			    linePen.MiterLimit = 4F;
			    linePen.LineJoin = LineJoin.Miter;
			    linePen.StartCap = LineCap.Flat;
			    linePen.EndCap = LineCap.Flat;
			    linePen.Width = 1F;
			    linePen.DashStyle = DashStyle.Solid;
			    g.DrawPath(linePen,path);


			
			    path.Reset();

			    //Path 1
			    path.StartFigure();
			    path.AddLine(49.229492F,145.62695F,49.273438F,141.78906F);
			    path.AddLine(52.57422F,143.7461F,49.229492F,145.62695F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,0,255,0));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();

			    path.Reset();

			    //Path 2
			    path.StartFigure();
			    path.AddLine(41.58008F,145.62695F,41.536133F,141.78906F);
			    path.AddLine(38.234375F,143.7461F,41.58008F,145.62695F);
			    path.CloseFigure();
			    brush = new SolidBrush(Color.FromArgb(255,0,255,0));
			    path.FillMode = FillMode.Winding;
			    g.FillPath(brush, path);
			    if (brush != null) brush.Dispose();


			
			    // cleanup pens and brushes
			    path.Reset();
			    // The pen is disposed once, here, because every stroke in the call shared it. The
			    // brushes were already disposed after each fill.
			    if (linePen != null) linePen.Dispose();
			    if (textPath != null) textPath.Dispose();
			    if (path != null) path.Dispose();
	
			    // Restore Graphics State
			    g.Transform = gOldTransform;

			}

			#endregion			

			#region 'AppEyeWidthBERInfo' Class Public/Internal Properties
			
			/// <summary>
			/// Returns a new empty array on each call, so this object has no children to iterate or
			/// index.
			/// </summary>
			public override IAIGraphicObject[] Children { get { return new IAIGraphicObject[0]; } }
			
			/// <summary>
			/// A fixed name. A parent that keys children by lowercased Name, as the AppEyeWidthInfo
			/// constructor does, would store it as appeyewidthber.
			/// </summary>
			public string Name { get { return "AppEyeWidthBER"; } }
			
		

			#endregion
	
			#region Internal/Private Methods
	
			/// <summary>
			/// Builds the matrix by starting from identity and appending the RelativeTransform of
			/// this object, then of its Parent, and so on until Parent is null, and finally m.
			/// Append order means a point goes through the object's own matrix first and through m
			/// last. For example, with its own translate(10,0), a parent scale of 2 and an identity
			/// m, the local point 1,0 maps to 11,0 and then to 22,0.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
			    System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();

			    for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
			        t.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);

			    // The caller's matrix is applied after the whole chain, which places the result in
			    // the caller's space.
			    t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
        
			    return t;
			}
	
			#endregion
		}
		#endregion

	}
}
