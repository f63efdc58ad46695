/*
 * Draws the small button's lamp states with GDI+. The red and notifier objects each paint an oval
 * shape with flat top and bottom edges in their own local coordinates, in three passes: a
 * seven-stop vertical gradient, then a translucent overlay in the gradient's middle colour, then a
 * 1-unit outline. Before drawing, Paint replaces the Graphics transform with a product of the
 * object's own relative transform, each ancestor's relative transform reached through Parent, and
 * the caller's matrix. It puts the saved transform back at the end. The constructors link an
 * object to its parent, start it hidden, precompute a path of the outline plus the band a 1-unit
 * stroke covers, and index children by lowercased name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

using PaintingNameSpace;

namespace SmallButtonNameSpace {
	public partial class btnGraphicsSmall : Common, IAIGraphicObject {
		
		public partial class buttonRedInfo : Common, IAIGraphicObject {
			public override void Paint(Graphics g,Matrix t) { 
				// Hidden objects draw nothing and leave the Graphics state untouched; the check
				// comes before any GDI+ object is allocated.
				if (!IsVisible) return;
				GraphicsPath gPath = new GraphicsPath();
				
				/* nulls for optional objects */
				Pen tmpPen = null;
				Brush tmpBrush = null;
				ColorBlend tmpBlender = null;
				// The caller's transform is cloned so it can be put back at the end, because Paint
				// overwrites g.Transform rather than multiplying into it.
				Matrix saveMatrix = g.Transform.Clone();
				
				// Invalid and SystemDefault act as markers meaning keep the current setting.
				// Unlike the transform, these two settings are not restored when Paint returns, so
				// they stay on g for whatever is drawn next.
				if (SmoothingMode!=SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) g.TextRenderingHint=TextRenderingHint;

				

				// The matrix handed to g already includes t, so t must carry any view mapping the
				// caller wants; the transform g had before plays no part.
				g.Transform = this.Transform(t);
				gPath.StartFigure();
				// Each AddBezier after the first is joined to the previous curve by a straight
				// line when their ends differ. So the gap from x 400.06 to 390.15 becomes the flat
				// bottom edge, and the matching gap at y -243.75 becomes the flat top edge. The
				// shape spans x 374.19 to 416.03 and y -243.75 to -216.75.
				gPath.AddBezier(416.0332f,-229.7207f,416.0332f,-221.4043f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				gPath.AddBezier(390.1538f,-216.75098f,381.33496f,-216.75098f,374.18604f,-221.4043f,374.18604f,-229.7207f);
				gPath.AddBezier(374.18604f,-229.7207f,374.18604f,-238.04053f,381.33496f,-243.75f,390.1538f,-243.75f);
				gPath.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.04053f,416.0332f,-229.7207f);
				// A zero-length line at the start point, so that together with CloseFigure the
				// outline ends exactly where the first curve began.
				gPath.AddLine(416.0332f,-229.7207f,416.0332f,-229.7207f);
				gPath.CloseFigure();
				// The gradient line runs almost straight down from y -286.95 to -172.86, 114.10
				// units, far beyond the shape. The top edge -243.75 sits at
				// (-243.75+286.95)/114.10 ≈ 0.379 of it and the bottom edge -216.75 at ≈ 0.615.
				// Only the stops at 0.385, 0.482 and 0.601 fall inside the fill, so it runs from
				// near white through pale pink and red to dark red.
				tmpBrush = new LinearGradientBrush(new PointF(394.74295f,-286.9532f),new PointF(395.4744f,-172.85648f),Color.White,Color.Black);
				
				if (tmpBlender==null) tmpBlender = new ColorBlend();
				// GDI+ requires Positions and Colors of equal length, the first position 0 and the
				// last 1; otherwise assigning InterpolationColors throws ArgumentException.
				tmpBlender.Positions = new float[7];
				tmpBlender.Positions[0]=0f;
				tmpBlender.Positions[1]=0.36676174f;
				tmpBlender.Positions[2]=0.3854151f;
				tmpBlender.Positions[3]=0.48203522f;
				tmpBlender.Positions[4]=0.6012611f;
				tmpBlender.Positions[5]=0.63323826f;
				tmpBlender.Positions[6]=1f;
				tmpBlender.Colors =new Color[]{Color.FromArgb(255,255,255,255),
				Color.FromArgb(255,255,255,255),
				Color.FromArgb(255,255,173,173),
				Color.FromArgb(255,255,92,92),
				Color.FromArgb(255,127,46,46),
				Color.FromArgb(255,0,0,0),
				Color.FromArgb(255,0,0,0)};
				(tmpBrush as LinearGradientBrush).InterpolationColors = tmpBlender;
				// Reset sets FillMode back to Alternate, which is why FillMode is set again after
				// every rebuild; for this single non-crossing outline both modes fill the same
				// area.
				gPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush,gPath);
				// The gradient brush is disposed right after its fill, because tmpBrush is
				// reassigned to a new brush below.
				if (tmpBrush != null) tmpBrush.Dispose();
				// Clearing the figures lets the same GraphicsPath be reused; without Reset the
				// next figures would be added on top of the old outline.
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddBezier(416.0332f,-229.7207f,416.0332f,-221.4043f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				gPath.AddBezier(390.1538f,-216.75098f,381.33496f,-216.75098f,374.18604f,-221.4043f,374.18604f,-229.7207f);
				gPath.AddBezier(374.18604f,-229.7207f,374.18604f,-238.04053f,381.33496f,-243.75f,390.1538f,-243.75f);
				gPath.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.04053f,416.0332f,-229.7207f);
				gPath.AddLine(416.0332f,-229.7207f,416.0332f,-229.7207f);
				gPath.CloseFigure();
				// Alpha 63 of 255 is roughly 25% opacity, and the RGB equals the gradient's middle
				// stop (255,92,92), so this layer deepens the red over the gradient.
				tmpBrush = new SolidBrush(Color.FromArgb(63,255,92,92));
				gPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush,gPath);
				// Brush<-SolidBrush
				if (tmpBrush != null) tmpBrush.Dispose();
				gPath.Reset();
				gPath.StartFigure();
				// The stroke outline differs from the fill outline only in two bottom control
				// points (y -216.22 instead of -216.75), which slightly changes the curvature of
				// the bottom corners.
				gPath.AddBezier(416.0332f,-229.7207f,416.0332f,-221.4043f,408.88184f,-216.22168f,400.06348f,-216.75098f);
				gPath.AddBezier(390.1538f,-216.75098f,381.33496f,-216.22168f,374.18604f,-221.4043f,374.18604f,-229.7207f);
				gPath.AddBezier(374.18604f,-229.7207f,374.18604f,-238.04053f,381.33496f,-243.75f,390.1538f,-243.75f);
				gPath.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.04053f,416.0332f,-229.7207f);
				gPath.AddLine(416.0332f,-229.7207f,416.0332f,-229.7207f);
				gPath.CloseFigure();
				// tmpPen is always null at this point, so a new pen is built, and the colour given
				// to the constructor is replaced at once by dark red (122,2,0).
				if (tmpPen==null) tmpPen =new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255,122,2,0);
				tmpPen.MiterLimit = 4f;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				// Width is in world units and scales with g.Transform, so under a 2× scale the
				// outline comes out about 2 device pixels wide.
				tmpPen.Width = 1f;
				tmpPen.DashStyle = DashStyle.Solid;
				
				// Polygon <-GraphicsPath
				g.DrawPath(tmpPen,gPath);
				gPath.Reset();
				if (tmpPen != null) tmpPen.Dispose();
				if (tmpBrush!= null) tmpBrush.Dispose();
				if (gPath!= null) gPath.Dispose();
				// Restoring the saved transform lets the caller and later siblings keep drawing in
				// the caller's coordinates.
				g.Transform = saveMatrix;
				
			}
			/// <summary>
			/// Builds the world matrix by walking from this object up through Parent until null,
			/// appending each RelativeTransform. The object's own transform applies first, then its
			/// parent's, and m last. Example: an own translation (10,0) and a parent scale of 2 map
			/// local (0,0) to (10,0), then to (20,0), before m.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
				Matrix myMatrix = new Matrix();
				// A null Parent casts to null and ends the walk; a Parent that does not implement
				// IAIGraphicObject makes the cast throw InvalidCastException.
				for (IAIGraphicObject goLocal = this;goLocal != null;goLocal=(IAIGraphicObject)goLocal.Parent) {
					myMatrix.Multiply(goLocal.RelativeTransform(),MatrixOrder.Append);
				}
				myMatrix.Multiply(m,MatrixOrder.Append);
				return myMatrix;
			}
			#region Properties
			/// <summary>
			/// Returns a fresh empty array on each call, so this object is a leaf with no named
			/// sub-parts.
			/// </summary>
			public override IAIGraphicObject[] Children { get {
				return new IAIGraphicObject[0];
			} }

			#endregion
			
			#region Methods
			/// <summary>
			/// Fixed name; the hash tables in this file key children by the lowercased name, so
			/// this one would be stored as "buttonred".
			/// </summary>
			public string Name { get { return "buttonRed";
			} }
			
			#endregion
			
		}
		
		/// <summary>
		/// Notifier state of the lamp: the outline is the same shape as the red one but sits
		/// slightly differently (middle row y -230.25 instead of -229.72, left edge 374.04), and it
		/// is painted blue-grey with a black outline.
		/// </summary>
		public class buttonNotifierInfo : Common, IAIGraphicObject {
			public buttonNotifierInfo(IAIGraphicObject parentObj) {
				this.parent = parentObj;
				// Starts hidden, so Paint draws nothing until visibility is switched on.
				this.isVisible = false;
				// pathCache is filled once here in local coordinates. It holds the bezier outline
				// twice, then a polygon just outside it and another just inside it.
				this.pathCache = new GraphicsPath();
				/* create the graphicsPath for this chunk of geometry */
				pathCache.StartFigure();
				pathCache.AddBezier(416.0332f,-230.25049f,416.0332f,-221.93457f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				pathCache.AddBezier(390.0122f,-216.75098f,381.19336f,-216.75098f,374.04443f,-221.93457f,374.04443f,-230.25049f);
				pathCache.AddBezier(374.04443f,-230.25049f,374.04443f,-238.57031f,381.19336f,-243.75f,390.0122f,-243.75f);
				pathCache.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.57031f,416.0332f,-230.25049f);
				pathCache.AddLine(416.0332f,-230.25049f,416.0332f,-230.25049f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(416.0332f,-230.25049f,416.0332f,-221.93457f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				pathCache.AddBezier(390.0122f,-216.75098f,381.19336f,-216.75098f,374.04443f,-221.93457f,374.04443f,-230.25049f);
				pathCache.AddBezier(374.04443f,-230.25049f,374.04443f,-238.57031f,381.19336f,-243.75f,390.0122f,-243.75f);
				pathCache.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.57031f,416.0332f,-230.25049f);
				pathCache.AddLine(416.0332f,-230.25049f,416.0332f,-230.25049f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Outer polygon, whose points lie about 0.5 units outside the outline: x 416.55 vs
				// 416.03, y -216.25 and -244.25 vs -216.75 and -243.75. Consecutive AddLine calls
				// in one figure are joined, so the polygon runs through every listed point.
				pathCache.AddLine(416.55057f,-230.25002f,416.4729f,-228.67006f);
				pathCache.AddLine(416.21274f,-227.16112f,415.79755f,-225.76001f);
				pathCache.AddLine(415.2461f,-224.39445f,413.7167f,-222.00964f);
				pathCache.AddLine(411.69177f,-219.98471f,409.23474f,-218.38116f);
				pathCache.AddLine(406.45398f,-217.22252f,403.37656f,-216.50446f);
				pathCache.AddLine(400.09433f,-216.25002f,390.0056f,-216.25002f);
				pathCache.AddLine(386.7234f,-216.50446f,383.64597f,-217.22252f);
				pathCache.AddLine(380.8652f,-218.38116f,378.40817f,-219.98471f);
				pathCache.AddLine(376.38324f,-222.00964f,374.85385f,-224.39445f);
				pathCache.AddLine(374.3024f,-225.76001f,373.88724f,-227.16113f);
				pathCache.AddLine(373.62708f,-228.67006f,373.54938f,-230.25002f);
				pathCache.AddLine(373.62708f,-231.82999f,373.88724f,-233.3389f);
				pathCache.AddLine(374.30286f,-234.74167f,374.8543f,-236.08089f);
				pathCache.AddLine(376.38324f,-238.4909f,378.4082f,-240.48991f);
				pathCache.AddLine(380.8635f,-242.11816f,383.64597f,-243.27753f);
				pathCache.AddLine(386.7234f,-243.99559f,390.0056f,-244.25003f);
				pathCache.AddLine(400.09433f,-244.25003f,403.37656f,-243.99559f);
				pathCache.AddLine(406.45398f,-243.27753f,409.23645f,-242.11816f);
				pathCache.AddLine(411.69174f,-240.48991f,413.7167f,-238.4909f);
				pathCache.AddLine(415.24564f,-236.08089f,415.7971f,-234.74167f);
				pathCache.AddLine(416.21274f,-233.33891f,416.4729f,-231.82997f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Inner polygon, about 0.5 units inside (x 415.55, y -217.25 and -243.25);
				// together with the outer one it brackets the band the 1-unit outline pen covers.
				pathCache.AddLine(415.4756f,-231.75046f,415.48227f,-231.69006f);
				pathCache.AddLine(415.23227f,-233.14006f,415.2456f,-233.08296f);
				pathCache.AddLine(414.84558f,-234.43297f,414.86264f,-234.38464f);
				pathCache.AddLine(414.33765f,-235.65964f,414.37778f,-235.58217f);
				pathCache.AddLine(412.90277f,-237.90718f,412.9737f,-237.8192f);
				pathCache.AddLine(411.0237f,-239.74419f,411.09863f,-239.68332f);
				pathCache.AddLine(408.72363f,-241.25833f,408.80768f,-241.21349f);
				pathCache.AddLine(406.10767f,-242.33849f,406.18637f,-242.31311f);
				pathCache.AddLine(403.18637f,-243.0131f,403.26132f,-243.00151f);
				pathCache.AddLine(400.03632f,-243.25151f,400.07498f,-243.25002f);
				pathCache.AddLine(390.025f,-243.25002f,390.06363f,-243.25151f);
				pathCache.AddLine(386.83862f,-243.00151f,386.91357f,-243.0131f);
				pathCache.AddLine(383.91357f,-242.31311f,383.99228f,-242.33849f);
				pathCache.AddLine(381.29227f,-241.21349f,381.3763f,-241.25833f);
				pathCache.AddLine(379.0013f,-239.68332f,379.07623f,-239.74419f);
				pathCache.AddLine(377.12625f,-237.8192f,377.19717f,-237.90718f);
				pathCache.AddLine(375.72217f,-235.58217f,375.7623f,-235.65964f);
				pathCache.AddLine(375.2373f,-234.38464f,375.25436f,-234.43298f);
				pathCache.AddLine(374.85437f,-233.08298f,374.8677f,-233.14006f);
				pathCache.AddLine(374.6177f,-231.69006f,374.6244f,-231.75046f);
				pathCache.AddLine(374.54938f,-230.22546f,374.54938f,-230.27458f);
				pathCache.AddLine(374.6244f,-228.74957f,374.6177f,-228.80997f);
				pathCache.AddLine(374.8677f,-227.35997f,374.85437f,-227.41705f);
				pathCache.AddLine(375.25436f,-226.06706f,375.2386f,-226.11226f);
				pathCache.AddLine(375.76358f,-224.81226f,375.72086f,-224.89494f);
				pathCache.AddLine(377.19586f,-222.59494f,377.12854f,-222.67857f);
				pathCache.AddLine(379.07852f,-220.72858f,378.99823f,-220.79375f);
				pathCache.AddLine(381.37323f,-219.24374f,381.29227f,-219.28656f);
				pathCache.AddLine(383.99228f,-218.16156f,383.91357f,-218.18694f);
				pathCache.AddLine(386.91357f,-217.48694f,386.83862f,-217.49854f);
				pathCache.AddLine(390.06363f,-217.24854f,390.025f,-217.25003f);
				pathCache.AddLine(400.07498f,-217.25003f,400.03632f,-217.24854f);
				pathCache.AddLine(403.26132f,-217.49854f,403.18637f,-217.48694f);
				pathCache.AddLine(406.18637f,-218.18694f,406.10767f,-218.16156f);
				pathCache.AddLine(408.80768f,-219.28656f,408.7267f,-219.24374f);
				pathCache.AddLine(411.1017f,-220.79375f,411.02142f,-220.72858f);
				pathCache.AddLine(412.9714f,-222.67857f,412.90408f,-222.59494f);
				pathCache.AddLine(414.3791f,-224.89494f,414.33636f,-224.81226f);
				pathCache.AddLine(414.86136f,-226.11226f,414.84558f,-226.06708f);
				pathCache.AddLine(415.2456f,-227.41707f,415.23227f,-227.35997f);
				pathCache.AddLine(415.48227f,-228.80997f,415.4756f,-228.74957f);
				pathCache.AddLine(415.55057f,-230.27458f,415.55057f,-230.22546f);
				pathCache.CloseFigure();
				/* create the hash table */
				this.hash = new Hashtable();
				// Children of this class returns an empty array, so this loop adds nothing and
				// hash stays empty. With children, each is keyed by its lowercased Name, and two
				// names equal ignoring case make Hashtable.Add throw ArgumentException.
				foreach (IAIGraphicObject go in this.Children) {
					hash.Add(go.Name.ToLower(),go);
				}
			}
			/// <summary>
			/// Same three passes as the red object (gradient fill, translucent tint, 1-unit
			/// outline), all under the matrix from Transform(t).
			/// </summary>
			public override void Paint(Graphics g,Matrix t) { 
				if (!IsVisible) return;
				GraphicsPath gPath = new GraphicsPath();
				
				/* nulls for optional objects */
				Pen tmpPen = null;
				Brush tmpBrush = null;
				ColorBlend tmpBlender = null;
				Matrix saveMatrix = g.Transform.Clone();
				
				if (SmoothingMode!=SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) g.TextRenderingHint=TextRenderingHint;

				

				g.Transform = this.Transform(t);
				gPath.StartFigure();
				gPath.AddBezier(416.0332f,-230.25049f,416.0332f,-221.93457f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				gPath.AddBezier(390.0122f,-216.75098f,381.19336f,-216.75098f,374.04443f,-221.93457f,374.04443f,-230.25049f);
				gPath.AddBezier(374.04443f,-230.25049f,374.04443f,-238.57031f,381.19336f,-243.75f,390.0122f,-243.75f);
				gPath.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.57031f,416.0332f,-230.25049f);
				gPath.AddLine(416.0332f,-230.25049f,416.0332f,-230.25049f);
				gPath.CloseFigure();
				// The gradient spans y -287.10 to -172.72 (114.38 units). The shape's edges at
				// -243.75 and -216.75 fall at ≈0.379 and ≈0.615 of it, so the visible fill runs
				// from near white through the blue-grey stops at 0.386, 0.482 and 0.601.
				tmpBrush = new LinearGradientBrush(new PointF(394.67465f,-287.09528f),new PointF(395.4079f,-172.71538f),Color.White,Color.Black);
				
				if (tmpBlender==null) tmpBlender = new ColorBlend();
				tmpBlender.Positions = new float[7];
				tmpBlender.Positions[0]=0f;
				tmpBlender.Positions[1]=0.36709163f;
				tmpBlender.Positions[2]=0.3856988f;
				tmpBlender.Positions[3]=0.48207968f;
				tmpBlender.Positions[4]=0.6010104f;
				tmpBlender.Positions[5]=0.63290834f;
				tmpBlender.Positions[6]=1f;
				tmpBlender.Colors =new Color[]{Color.FromArgb(255,255,255,255),
				Color.FromArgb(255,255,255,255),
				Color.FromArgb(255,174,176,196),
				Color.FromArgb(255,94,97,138),
				Color.FromArgb(255,47,48,69),
				Color.FromArgb(255,0,0,0),
				Color.FromArgb(255,0,0,0)};
				(tmpBrush as LinearGradientBrush).InterpolationColors = tmpBlender;
				gPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush,gPath);
				if (tmpBrush != null) tmpBrush.Dispose();
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddBezier(416.0332f,-230.25049f,416.0332f,-221.93457f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				gPath.AddBezier(390.0122f,-216.75098f,381.19336f,-216.75098f,374.04443f,-221.93457f,374.04443f,-230.25049f);
				gPath.AddBezier(374.04443f,-230.25049f,374.04443f,-238.57031f,381.19336f,-243.75f,390.0122f,-243.75f);
				gPath.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.57031f,416.0332f,-230.25049f);
				gPath.AddLine(416.0332f,-230.25049f,416.0332f,-230.25049f);
				gPath.CloseFigure();
				// The tint uses the gradient's middle stop colour (94,97,138) at alpha 63, about
				// 25% opacity.
				tmpBrush = new SolidBrush(Color.FromArgb(63,94,97,138));
				gPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush,gPath);
				// Brush<-SolidBrush
				if (tmpBrush != null) tmpBrush.Dispose();
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddBezier(416.0332f,-230.25049f,416.0332f,-221.93457f,408.88184f,-216.75098f,400.06348f,-216.75098f);
				gPath.AddBezier(390.0122f,-216.75098f,381.19336f,-216.75098f,374.04443f,-221.93457f,374.04443f,-230.25049f);
				gPath.AddBezier(374.04443f,-230.25049f,374.04443f,-238.57031f,381.19336f,-243.75f,390.0122f,-243.75f);
				gPath.AddBezier(400.06348f,-243.75f,408.88184f,-243.75f,416.0332f,-238.57031f,416.0332f,-230.25049f);
				gPath.AddLine(416.0332f,-230.25049f,416.0332f,-230.25049f);
				gPath.CloseFigure();
				if (tmpPen==null) tmpPen =new Pen(Color.Red);
				// The outline here is black instead of dark red, and unlike the red object it
				// follows exactly the same curves as the fills.
				tmpPen.Color = Color.FromArgb(255,0,0,0);
				tmpPen.MiterLimit = 4f;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1f;
				tmpPen.DashStyle = DashStyle.Solid;
				
				// Polygon <-GraphicsPath
				g.DrawPath(tmpPen,gPath);
				gPath.Reset();
				if (tmpPen != null) tmpPen.Dispose();
				if (tmpBrush!= null) tmpBrush.Dispose();
				if (gPath!= null) gPath.Dispose();
				g.Transform = saveMatrix;
				
			}
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
				Matrix myMatrix = new Matrix();
				for (IAIGraphicObject goLocal = this;goLocal != null;goLocal=(IAIGraphicObject)goLocal.Parent) {
					myMatrix.Multiply(goLocal.RelativeTransform(),MatrixOrder.Append);
				}
				myMatrix.Multiply(m,MatrixOrder.Append);
				return myMatrix;
			}
			#region Properties
			public override IAIGraphicObject[] Children { get {
				// Empty and freshly allocated on each call, which leaves the constructor's name
				// table empty.
				return new IAIGraphicObject[0];
			} }

			#endregion
			
			#region Methods
			/// <summary>
			/// Stored as "buttonnotifier" when a parent indexes its children by lowercased name.
			/// </summary>
			public string Name { get { return "buttonNotifier";
			} }
			
			#endregion
			
		}
		
		public partial class buttonEnableInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Enable state: the outline keeps the same heights as the other two but has longer
			/// flat edges, x 388.27 to 401.88 instead of 390.01 to 400.06, and a right edge at
			/// 416.08. pathCache is built in the same four figures.
			/// </summary>
			public buttonEnableInfo(IAIGraphicObject parentObj) {
				this.parent = parentObj;
				this.isVisible = false;
				this.pathCache = new GraphicsPath();
				/* create the graphicsPath for this chunk of geometry */
				pathCache.StartFigure();
				pathCache.AddBezier(416.08203f,-230.25f,416.08203f,-221.9336f,408.61914f,-216.75098f,401.8828f,-216.75098f);
				pathCache.AddBezier(388.27246f,-216.75098f,381.53613f,-216.75098f,374.07617f,-221.9336f,374.07617f,-230.25f);
				pathCache.AddBezier(374.07617f,-230.25f,374.07617f,-238.57031f,381.53613f,-243.75f,388.27246f,-243.75f);
				pathCache.AddBezier(401.8828f,-243.75f,408.61914f,-243.75f,416.08203f,-238.57031f,416.08203f,-230.25f);
				pathCache.AddLine(416.08203f,-230.25f,416.08203f,-230.25f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(416.08203f,-230.25f,416.08203f,-221.9336f,408.61914f,-216.75098f,401.8828f,-216.75098f);
				pathCache.AddBezier(388.27246f,-216.75098f,381.53613f,-216.75098f,374.07617f,-221.9336f,374.07617f,-230.25f);
				pathCache.AddBezier(374.07617f,-230.25f,374.07617f,-238.57031f,381.53613f,-243.75f,388.27246f,-243.75f);
				pathCache.AddBezier(401.8828f,-243.75f,408.61914f,-243.75f,416.08203f,-238.57031f,416.08203f,-230.25f);
				pathCache.AddLine(416.08203f,-230.25f,416.08203f,-230.25f);
				pathCache.CloseFigure();
				// Outer polygon about 0.5 units outside the outline: x 416.60 vs 416.08, y -216.25
				// and -244.25 vs -216.75 and -243.75.
				pathCache.StartFigure();
				pathCache.AddLine(416.6006f,-230.25002f,416.5229f,-228.67006f);
				pathCache.AddLine(416.26273f,-227.16113f,415.8464f,-225.75606f);
				pathCache.AddLine(415.26962f,-224.39276f,413.77167f,-222.01666f);
				pathCache.AddLine(411.85446f,-219.99586f,409.6032f,-218.39153f);
				pathCache.AddLine(407.12466f,-217.2297f,404.54248f,-216.5067f);
				pathCache.AddLine(401.92444f,-216.25002f,388.25052f,-216.25002f);
				pathCache.AddLine(385.63245f,-216.5067f,383.05026f,-217.2297f);
				pathCache.AddLine(380.57047f,-218.39212f,378.3459f,-219.99588f);
				pathCache.AddLine(376.40283f,-222.01665f,374.92957f,-224.39458f);
				pathCache.AddLine(374.35355f,-225.75606f,373.93723f,-227.16113f);
				pathCache.AddLine(373.67706f,-228.67006f,373.59937f,-230.25002f);
				pathCache.AddLine(373.67706f,-231.82999f,373.93723f,-233.3389f);
				pathCache.AddLine(374.35403f,-234.74567f,374.93002f,-236.08086f);
				pathCache.AddLine(376.40283f,-238.4839f,378.3459f,-240.47874f);
				pathCache.AddLine(380.56873f,-242.10712f,383.05026f,-243.27034f);
				pathCache.AddLine(385.63245f,-243.99335f,388.25052f,-244.25003f);
				pathCache.AddLine(401.92444f,-244.25003f,404.54248f,-243.99335f);
				pathCache.AddLine(407.12466f,-243.27034f,409.60495f,-242.10771f);
				pathCache.AddLine(411.85446f,-240.47874f,413.77164f,-238.48387f);
				pathCache.AddLine(415.26917f,-236.08264f,415.84592f,-234.74567f);
				pathCache.AddLine(416.26273f,-233.3389f,416.5229f,-231.82999f);
				pathCache.CloseFigure();
				// Inner polygon about 0.5 units inside: x 415.60, y -217.25 and -243.25, bounding
				// the stroke band from the other side.
				pathCache.StartFigure();
				pathCache.AddLine(415.52557f,-231.75046f,415.53226f,-231.69006f);
				pathCache.AddLine(415.28226f,-233.14006f,415.2956f,-233.08298f);
				pathCache.AddLine(414.8956f,-234.43298f,414.9159f,-234.37697f);
				pathCache.AddLine(414.36588f,-235.65196f,414.4007f,-235.58543f);
				pathCache.AddLine(412.9507f,-237.91045f,413.01447f,-237.82857f);
				pathCache.AddLine(411.16446f,-239.75356f,411.23172f,-239.69504f);
				pathCache.AddLine(409.0567f,-241.27005f,409.13776f,-241.22229f);
				pathCache.AddLine(406.73776f,-242.34729f,406.81516f,-242.31854f);
				pathCache.AddLine(404.31516f,-243.01854f,404.40118f,-243.00241f);
				pathCache.AddLine(401.8512f,-243.25241f,401.9f,-243.25002f);
				pathCache.AddLine(388.275f,-243.25002f,388.32376f,-243.25241f);
				pathCache.AddLine(385.77374f,-243.00241f,385.85977f,-243.01854f);
				pathCache.AddLine(383.35977f,-242.31854f,383.43716f,-242.34729f);
				pathCache.AddLine(381.03717f,-241.22229f,381.12045f,-241.27168f);
				pathCache.AddLine(378.97046f,-239.69667f,379.03314f,-239.75114f);
				pathCache.AddLine(377.15814f,-237.82616f,377.2263f,-237.91374f);
				pathCache.AddLine(375.8013f,-235.58873f,375.83408f,-235.65196f);
				pathCache.AddLine(375.28406f,-234.37697f,375.30435f,-234.43298f);
				pathCache.AddLine(374.90436f,-233.08298f,374.9177f,-233.14006f);
				pathCache.AddLine(374.6677f,-231.69006f,374.67438f,-231.75046f);
				pathCache.AddLine(374.59937f,-230.22546f,374.59937f,-230.27458f);
				pathCache.AddLine(374.67438f,-228.74957f,374.6677f,-228.80997f);
				pathCache.AddLine(374.9177f,-227.35997f,374.90436f,-227.41705f);
				pathCache.AddLine(375.30435f,-226.06706f,375.28546f,-226.11986f);
				pathCache.AddLine(375.83548f,-224.81985f,375.80002f,-224.88835f);
				pathCache.AddLine(377.225f,-222.58835f,377.1604f,-222.67157f);
				pathCache.AddLine(379.0354f,-220.72157f,378.96738f,-220.78061f);
				pathCache.AddLine(381.11737f,-219.2306f,381.03717f,-219.27776f);
				pathCache.AddLine(383.43716f,-218.15276f,383.35977f,-218.1815f);
				pathCache.AddLine(385.85977f,-217.4815f,385.77374f,-217.49763f);
				pathCache.AddLine(388.32376f,-217.24763f,388.275f,-217.25003f);
				pathCache.AddLine(401.9f,-217.25003f,401.8512f,-217.24763f);
				pathCache.AddLine(404.40118f,-217.49763f,404.31516f,-217.4815f);
				pathCache.AddLine(406.81516f,-218.1815f,406.73776f,-218.15276f);
				pathCache.AddLine(409.13776f,-219.27776f,409.05978f,-219.23221f);
				pathCache.AddLine(411.2348f,-220.78221f,411.16226f,-220.71915f);
				pathCache.AddLine(413.01227f,-222.66914f,412.95203f,-222.59167f);
				pathCache.AddLine(414.402f,-224.89168f,414.36447f,-224.81985f);
				pathCache.AddLine(414.9145f,-226.11986f,414.8956f,-226.06706f);
				pathCache.AddLine(415.2956f,-227.41705f,415.28226f,-227.35997f);
				pathCache.AddLine(415.53226f,-228.80997f,415.52557f,-228.74957f);
				pathCache.AddLine(415.6006f,-230.27458f,415.6006f,-230.22546f);
				pathCache.CloseFigure();
				/* create the hash table */
				this.hash = new Hashtable();
				// Adds one entry per element of Children, keyed by lowercased Name. A null Name
				// throws NullReferenceException, and names equal ignoring case throw
				// ArgumentException from Hashtable.Add.
				foreach (IAIGraphicObject go in this.Children) {
					hash.Add(go.Name.ToLower(),go);
				}
			}
			
		}
	}
	
}
