/*
 * Draws a small zigzag icon with short bars, using System.Drawing in two forms. AppHighTimeInfo
 * strokes its shapes directly on each Paint call. It saves the caller's Graphics transform and
 * installs the matrix composed by Transform from the Parent chain. It then draws a gray copy of
 * every stroke half a unit right and down, draws the colored copy over it, and restores the saved
 * transform. AppLowTimeInfo records its parent and builds, once in its constructor, a cached path
 * of closed outlines holding two shifted copies of a zigzag and bars. It then indexes its children
 * by lowercased name.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : IconGraphicsNameSpace.Common, IAIGraphicObject
	{
		public partial class AppHighTimeInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Returns at once when IsVisible is false. The caller's Graphics transform is
			/// replaced, not combined, by Transform(t), so t must carry whatever mapping the caller
			/// already needs. SmoothingMode and TextRenderingHint are copied onto g only when they
			/// are not Invalid or SystemDefault, and unlike the transform they are not put back.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// if not visible there is no need to continue
				if (IsVisible == false)
					return;
				// setup graphics
				GraphicsPath aPath = new GraphicsPath();
				
				// One pen is created lazily and shared by every stroke below. Each block sets the
				// pen properties it depends on before drawing.
				System.Drawing.Pen aPen = null;
				SolidBrush aSolidBrush = null;
				// Graphics.Transform hands back a copy, so this clone keeps the caller's matrix to
				// restore after drawing.
				Matrix transformMatrix = g.Transform.Clone();
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					g.TextRenderingHint =TextRenderingHint;
				// set the coord transform on the graphics object
				g.Transform = Transform(t);
				{
					{
						// First figure is a gray zigzag polyline. AddLine joins each new line to
						// the end of the previous one in the same figure, so gaps such as
						// 60.68,137.94 to 56.50,137.94 are filled by connecting lines. The result
						// is one continuous stroke from x≈61.7 down to x≈37.5.
						aPath.StartFigure();
						aPath.AddLine(61.66797f, 142, 60.683594f, 137.94043f);
						aPath.AddLine(56.503906f, 137.94043f, 53.683594f, 149.97559f);
						aPath.AddLine(50.908203f, 149.97559f, 48.433594f, 137.94043f);
						aPath.AddLine(44.253906f, 137.94043f, 41.433594f, 149.97559f);
						aPath.AddLine(38.658203f, 149.97559f, 37.49121f, 145.08301f);
						aPath.AddLine(37.49121f, 145.08301f, 37.49121f, 145.08301f);
						// The Red default never shows, because the color is overwritten on the
						// next line before anything is drawn.
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
						// Round joins soften the zigzag's corners at width 1.5. MiterLimit is not
						// set here, and it has no effect on round joins.
						aPen.LineJoin = LineJoin.Round;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1.5f;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						// Reset empties the path so the next block starts fresh. Without it, each
						// DrawPath would redraw every earlier stroke in the new pen settings.
						aPath.Reset();
						// Five short gray strokes of width 1 follow: two vertical, two diagonal
						// and one horizontal. Each is drawn as its own path with miter joins.
						aPath.StartFigure();
						aPath.AddLine(42.342773f, 139.40527f, 42.342773f, 136.42871f);
						aPath.AddLine(42.342773f, 136.42871f, 42.342773f, 136.42871f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(48.92578f, 139.40527f, 48.92578f, 136.42871f);
						aPath.AddLine(48.92578f, 136.42871f, 48.92578f, 136.42871f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(44.958984f, 141.3291f, 41.964844f, 138.69238f);
						aPath.AddLine(41.964844f, 138.69238f, 41.964844f, 138.69238f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(50.708984f, 141.3291f, 47.714844f, 138.69238f);
						aPath.AddLine(47.714844f, 138.69238f, 47.714844f, 138.69238f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(48.750977f, 139.22754f, 42.54492f, 139.22754f);
						aPath.AddLine(42.54492f, 139.22754f, 42.54492f, 139.22754f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						// Second pass repeats the zigzag and the five strokes 0.5 units up and
						// left (61.67→61.17, 142→141.5) in color. Because it is drawn after the
						// gray set, it lands on top and the gray reads as an offset shadow.
						aPath.AddLine(61.16797f, 141.5f, 60.183594f, 137.44043f);
						aPath.AddLine(56.003906f, 137.44043f, 53.183594f, 149.47559f);
						aPath.AddLine(50.408203f, 149.47559f, 47.933594f, 137.44043f);
						aPath.AddLine(43.753906f, 137.44043f, 40.933594f, 149.47559f);
						aPath.AddLine(38.158203f, 149.47559f, 36.99121f, 144.58301f);
						aPath.AddLine(36.99121f, 144.58301f, 36.99121f, 144.58301f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						// The join must be set back to Round because the gray strokes just before
						// left the shared pen on Miter.
						aPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
						aPen.LineJoin = LineJoin.Round;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1.5f;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(41.842773f, 138.90527f, 41.842773f, 135.92871f);
						aPath.AddLine(41.842773f, 135.92871f, 41.842773f, 135.92871f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						// The five short strokes of this pass use opaque green at width 1. They
						// sit 0.5 up and left of their gray counterparts.
						aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(48.42578f, 138.90527f, 48.42578f, 135.92871f);
						aPath.AddLine(48.42578f, 135.92871f, 48.42578f, 135.92871f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(44.458984f, 140.8291f, 41.464844f, 138.19238f);
						aPath.AddLine(41.464844f, 138.19238f, 41.464844f, 138.19238f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(50.208984f, 140.8291f, 47.214844f, 138.19238f);
						aPath.AddLine(47.214844f, 138.19238f, 47.214844f, 138.19238f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
						aPath.StartFigure();
						aPath.AddLine(48.250977f, 138.72754f, 42.04492f, 138.72754f);
						aPath.AddLine(42.04492f, 138.72754f, 42.04492f, 138.72754f);
						if (aPen == null)aPen = new System.Drawing.Pen(Color.Red);
						aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
						aPen.MiterLimit = 4;
						aPen.LineJoin = LineJoin.Miter;
						aPen.StartCap = LineCap.Flat;
						aPen.EndCap = LineCap.Flat;
						aPen.Width = 1;
						aPen.DashStyle = DashStyle.Solid;
						g.DrawPath(aPen, aPath);
						aPath.Reset();
							
					}
				}
			// Pen and path are disposed on every call once drawing is done, since the next Paint
			// creates them again.
			if(aPen!=null)
				aPen.Dispose();
			if(aSolidBrush!=null)
				aSolidBrush.Dispose();
			if(aPath!=null)
				aPath.Dispose();
				
				// do not forget to clear the transformation
				g.Transform = transformMatrix;

			}

 
         


			/// <summary>
			/// This object has no child objects. Each read returns a new empty array.
			/// </summary>
			public override IAIGraphicObject[] Children 
			{
				get
				{
					return new IAIGraphicObject[] {};
				}
			}	
			/// <summary>
			/// Fixed identifier. Child indexes built the way AppLowTimeInfo's constructor does
			/// would key this object as "apphightime".
			/// </summary>
			public string Name
			{
				get
				{
					return "AppHighTime";
				}
			}

			 
			/// <summary>
			/// Starts from identity and appends this object's RelativeTransform, then its parent's,
			/// and so on up the chain, with m appended last. Because every step is appended, a
			/// point goes through the innermost transform first. Example: own translate (10,0),
			/// parent scale 2 and m identity map point (1,1) to (11,1), then to (22,2).
			/// </summary>
			public override Matrix Transform( Matrix m)
			{
				Matrix matrix = new Matrix();
				// The walk ends only when Parent returns null, so the chain of parents must
				// terminate.
				for(IAIGraphicObject g = this;g!=null;g=g.Parent)
				{
					matrix.Multiply(g.RelativeTransform(), MatrixOrder.Append);
				}

				// Appending m after the whole chain means the caller's matrix acts on coordinates
				// already mapped through every ancestor.
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}
			
		}
		public partial class AppLowTimeInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Geometry is computed once here and kept in pathCache instead of being rebuilt per
			/// draw. Children are then indexed by name.
			/// </summary>
			public AppLowTimeInfo (IAIGraphicObject parentObj)
			{
				parent = parentObj;
				this.isVisible = true;
				// Visibility starts true, and the parent is stored before the path is built.
				pathCache = new GraphicsPath();
				{
					{
						// First outline is a closed shape tracing both edges of a zigzag band 1.5
						// units wide (edges at y 138.86 and 137.36), with Bezier-rounded corners.
						// Where a segment's start misses the previous end, a connecting line is
						// inserted. For example, 45.07,138.28 to 42.25,150.31 becomes one long
						// edge of the band.
						pathCache.StartFigure();
						pathCache.AddLine(61.023075f, 142.34421f, 60.0387f, 138.28464f);
						pathCache.AddLine(60.76758f, 138.85791f, 56.58789f, 138.85791f);
						pathCache.AddLine(57.318104f, 138.27902f, 54.49779f, 150.31369f);
						// The Bezier's start equals the previous line's end, so no connector is
						// added and the curve rounds the bottom corner of the band.
						pathCache.AddBezier(54.49779f, 150.31369f, 54.41832f, 150.65279f, 54.115868f, 150.89258f, 53.76758f, 150.89258f);
						pathCache.AddBezier(50.9917f, 150.89258f, 50.635708f, 150.89258f, 50.328766f, 150.6423f, 50.25707f, 150.29362f);
						pathCache.AddLine(47.78246f, 138.25896f, 48.51709f, 138.85791f);
						pathCache.AddLine(44.337402f, 138.85791f, 45.067616f, 138.27902f);
						pathCache.AddBezier(42.247303f, 150.31369f, 42.16783f, 150.65279f, 41.86538f, 150.89258f, 41.51709f, 150.89258f);
						pathCache.AddBezier(38.7417f, 150.89258f, 38.394524f, 150.89258f, 38.09272f, 150.6543f, 38.012165f, 150.3166f);
						pathCache.AddLine(36.845173f, 145.42451f, 38.304237f, 145.07645f);
						pathCache.AddLine(39.47123f, 149.96854f, 38.7417f, 149.39258f);
						pathCache.AddLine(41.51709f, 149.39258f, 40.786873f, 149.97145f);
						pathCache.AddBezier(43.607185f, 137.93678f, 43.686653f, 137.59767f, 43.98911f, 137.35791f, 44.337402f, 137.35791f);
						pathCache.AddBezier(48.51709f, 137.35791f, 48.873077f, 137.35791f, 49.180016f, 137.60815f, 49.251717f, 137.95685f);
						pathCache.AddLine(51.726326f, 149.99152f, 50.9917f, 149.39256f);
						pathCache.AddLine(53.76758f, 149.39256f, 53.03736f, 149.97145f);
						pathCache.AddBezier(55.857674f, 137.93678f, 55.93714f, 137.59767f, 56.239597f, 137.35791f, 56.58789f, 137.35791f);
						pathCache.AddBezier(60.76758f, 137.35791f, 61.11371f, 137.35791f, 61.414883f, 137.59477f, 61.496452f, 137.93117f);
						pathCache.AddLine(61.496452f, 137.93117f, 62.480827f, 141.99074f);
						// CloseFigure joins the last point back to 61.02,142.34, so the outline is
						// a closed region suitable for filling.
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(48.176266f, 151.07227f, 48.176266f, 147.09619f);
						pathCache.AddLine(49.17627f, 147.09619f, 49.17627f, 151.07227f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(50.96255f, 149.37184f, 47.967922f, 146.73512f);
						pathCache.AddLine(48.628754f, 145.98459f, 51.623383f, 148.6213f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(55.96252f, 149.37181f, 52.96838f, 146.73509f);
						pathCache.AddLine(53.629272f, 145.98462f, 56.623413f, 148.62134f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(54.585938f, 148.06104f, 50.128418f, 148.06104f);
						pathCache.AddLine(50.128418f, 147.06102f, 54.585938f, 147.06102f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(53.42773f, 151.07227f, 53.42773f, 147.09619f);
						pathCache.AddLine(54.427734f, 147.09619f, 54.427734f, 151.07227f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						// Second copy of the same outline and bars, shifted 0.75 left and 0.5 up
						// (61.023→60.273, 142.344→141.844). Both copies live in the one cached
						// path.
						pathCache.AddLine(60.273075f, 141.84421f, 59.2887f, 137.78464f);
						pathCache.AddLine(60.01758f, 138.35791f, 55.83789f, 138.35791f);
						pathCache.AddLine(56.568108f, 137.77902f, 53.747795f, 149.81418f);
						pathCache.AddBezier(53.747795f, 149.81418f, 53.668327f, 150.15327f, 53.365868f, 150.39307f, 53.01758f, 150.39307f);
						pathCache.AddBezier(50.2417f, 150.39307f, 49.885708f, 150.39307f, 49.57876f, 150.1428f, 49.507065f, 149.79411f);
						pathCache.AddLine(47.032455f, 137.75896f, 47.76709f, 138.35791f);
						pathCache.AddLine(43.587402f, 138.35791f, 44.31762f, 137.77902f);
						pathCache.AddBezier(41.497307f, 149.81418f, 41.41784f, 150.15327f, 41.11538f, 150.39307f, 40.76709f, 150.39307f);
						pathCache.AddBezier(37.9917f, 150.39307f, 37.644516f, 150.39307f, 37.34271f, 150.15477f, 37.26216f, 149.81706f);
						pathCache.AddLine(36.09517f, 144.92448f, 37.55424f, 144.57648f);
						pathCache.AddLine(38.721233f, 149.46906f, 37.9917f, 148.89307f);
						pathCache.AddLine(40.76709f, 148.89307f, 40.03687f, 149.47194f);
						pathCache.AddBezier(42.85718f, 137.43678f, 42.936646f, 137.09767f, 43.23911f, 136.85791f, 43.587402f, 136.85791f);
						pathCache.AddBezier(47.76709f, 136.85791f, 48.123077f, 136.85791f, 48.430023f, 137.10814f, 48.50172f, 137.45685f);
						pathCache.AddLine(50.97633f, 149.492f, 50.2417f, 148.89305f);
						pathCache.AddLine(53.01758f, 148.89305f, 52.287357f, 149.47194f);
						pathCache.AddBezier(55.10767f, 137.43678f, 55.187134f, 137.09767f, 55.489597f, 136.85791f, 55.83789f, 136.85791f);
						pathCache.AddBezier(60.01758f, 136.85791f, 60.36371f, 136.85791f, 60.664883f, 137.09477f, 60.746452f, 137.43117f);
						pathCache.AddLine(60.746452f, 137.43117f, 61.730827f, 141.49074f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(47.426266f, 150.57227f, 47.426266f, 146.59619f);
						pathCache.AddLine(48.42627f, 146.59619f, 48.42627f, 150.57227f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(50.212032f, 148.87181f, 47.21789f, 146.23509f);
						pathCache.AddLine(47.878784f, 145.48462f, 50.872925f, 148.12134f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(55.21252f, 148.87181f, 52.21838f, 146.23509f);
						pathCache.AddLine(52.879272f, 145.48462f, 55.873413f, 148.12134f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(53.835938f, 147.56104f, 49.378418f, 147.56104f);
						pathCache.AddLine(49.378418f, 146.56102f, 53.835938f, 146.56102f);
						pathCache.CloseFigure();
						pathCache.StartFigure();
						pathCache.AddLine(52.67773f, 150.57227f, 52.67773f, 146.59619f);
						pathCache.AddLine(53.677734f, 146.59619f, 53.677734f, 150.57227f);
						pathCache.CloseFigure();
						
						
						//Connect the children knowledge
						hash = new System.Collections.Hashtable();
						// Children is enumerated once, and every child's name is lowercased so the
						// keys are case-normalized.
						foreach(IAIGraphicObject child in Children)
						{
							// Hashtable.Add throws when two children share a name that differs
							// only in case. A null Name fails at ToLower.
							hash.Add(child.Name.ToLower(), child);
						}
						
						
					}
					
					

				}
			}
		}
	}
}
