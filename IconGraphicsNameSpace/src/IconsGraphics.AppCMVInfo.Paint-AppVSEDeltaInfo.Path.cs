/*
 * Draws one icon element by stroking thirteen fixed polylines onto a Graphics, and prebuilds the
 * outline path for a second, related element. AppCMVInfo.Paint saves the caller's transform and
 * applies the element's own smoothing and text settings when they are set. It then draws under the
 * matrix from Transform and restores the saved transform at the end. One GraphicsPath and one Pen
 * are reused for every stroke, so each stroke resets the path and sets the pen properties it
 * needs. Transform combines the relative transforms of the element and all its ancestors with the
 * caller's matrix. The AppVSEDeltaInfo constructor builds twelve closed figures into its pathCache
 * once and indexes its children by lower-cased name.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Collections;
using System.Drawing;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AppCMVInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes the paths in order (gray, then white, navy and green), so later strokes
			/// cover earlier ones where they overlap; t is applied after every transform in the
			/// parent chain.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// Returns before anything is allocated or the Graphics is touched, so a hidden
				// element needs no cleanup and leaves the caller's transform unchanged.
				if((! IsVisible))
					return;

				// A single path is refilled for each stroke: StartFigure, the AddLine calls,
				// DrawPath, then Reset, which empties it for the next stroke.
				GraphicsPath pathCache = new GraphicsPath();
				Brush brushCache = null;
				Pen penCache = null;
				float[] floatsCache = null;
				// A copy of the caller's transform, put back at the end so later painting on the
				// same Graphics is not affected by this element's matrix.
				Matrix savedTransform = g.Transform.Clone();
				
				// set the parent element's smoothing mode if it's specified
				if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// set the parent element's text rendering hint if it's specified
				if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				// From here on, every coordinate below is in the element's own space and is mapped
				// through the parent chain and then t.
				g.Transform = Transform(t);

				// 路径1
				pathCache.StartFigure();
				// Consecutive AddLine calls in one figure are joined, so these calls trace one
				// zigzag: (32.96,143.54) up to (34.73,138.27), across to (40.23,138.27), down to
				// (43.93,150.31), and so on, ending at (65.83,144.29).
				pathCache.AddLine(32.958496F, 143.5415F, 34.73291F, 138.27393F);
				pathCache.AddLine(40.22705F, 138.27393F, 43.933105F, 150.3086F);
				pathCache.AddLine(47.581055F, 150.3086F, 50.833008F, 138.27393F);
				pathCache.AddLine(56.328125F, 138.27393F, 60.033203F, 150.3086F);
				pathCache.AddLine(63.68164F, 150.3086F, 65.83301F, 144.2915F);
				// A zero-length segment at the last point: the figure ends where it already was
				// and gains no length.
				pathCache.AddLine(65.83301F, 144.2915F, 65.83301F, 144.2915F);
				// The pen is created only the first time; the Red color is replaced on the next
				// line, and every later stroke reuses this same pen.
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1.5F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径2
				pathCache.StartFigure();
				// The same zigzag traced from right to left with slightly shifted points, e.g.
				// starting at (66.33,144.67) rather than ending at (65.83,144.29).
				pathCache.AddLine(66.33301F, 144.6665F, 64.13965F, 138.27393F);
				pathCache.AddLine(58.646484F, 138.27393F, 54.939453F, 150.3086F);
				pathCache.AddLine(51.291992F, 150.3086F, 48.04004F, 138.27393F);
				pathCache.AddLine(42.54541F, 138.27393F, 38.839844F, 150.3086F);
				pathCache.AddLine(35.191406F, 150.3086F, 33.208496F, 143.5415F);
				pathCache.AddLine(33.208496F, 143.5415F, 33.208496F, 143.5415F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1.5F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径3
				pathCache.StartFigure();
				// A short single diagonal from (42.50,145.91) to (39.51,143.28), about 4 units
				// long; paths 3 to 6 are such ticks at 1-unit width.
				pathCache.AddLine(42.50049F, 145.9126F, 39.506836F, 143.27588F);
				pathCache.AddLine(39.506836F, 143.27588F, 39.506836F, 143.27588F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				// Switching to Miter join with limit 4 changes the shared pen; those values stay
				// on it until a later stroke sets them again, as path 7 does for LineJoin.
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径4
				pathCache.StartFigure();
				// A vertical line at x 45.667 from y 137.90 to 152.5, about 14.6 units long.
				pathCache.AddLine(45.666992F, 137.89893F, 45.666992F, 152.5F);
				pathCache.AddLine(45.666992F, 152.5F, 45.666992F, 152.5F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径5
				pathCache.StartFigure();
				pathCache.AddLine(47.333496F, 139.35303F, 44.340332F, 136.71631F);
				pathCache.AddLine(44.340332F, 136.71631F, 44.340332F, 136.71631F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径6
				pathCache.StartFigure();
				pathCache.AddLine(58.75F, 145.9126F, 55.756836F, 143.27588F);
				pathCache.AddLine(55.756836F, 143.27588F, 55.756836F, 143.27588F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径7
				pathCache.StartFigure();
				// The path 1 zigzag shifted by (-0.667,-1): 32.958 becomes 32.292 and 143.54
				// becomes 142.54. The gray copies drawn earlier therefore show just below and to
				// the right of this stroke.
				pathCache.AddLine(32.291992F, 142.5415F, 34.066406F, 137.27393F);
				pathCache.AddLine(39.560547F, 137.27393F, 43.2666F, 149.30908F);
				pathCache.AddLine(46.91455F, 149.30908F, 50.166016F, 137.27393F);
				pathCache.AddLine(55.661133F, 137.27393F, 59.367188F, 149.30908F);
				pathCache.AddLine(63.01465F, 149.30908F, 65.16699F, 143.2915F);
				pathCache.AddLine(65.16699F, 143.2915F, 65.16699F, 143.2915F);
				if(penCache == null) penCache = new Pen(Color.Red);
				// Opaque white, where the earlier strokes used gray 128,128,128.
				penCache.Color = Color.FromArgb(255, 255, 255, 255);
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1.5F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径8
				pathCache.StartFigure();
				// Path 2's right-to-left zigzag with the same (-0.667,-1) shift, stroked in navy
				// (0,0,128) over the white one.
				pathCache.AddLine(65.66699F, 143.6665F, 63.473633F, 137.27393F);
				pathCache.AddLine(57.979492F, 137.27393F, 54.273438F, 149.30908F);
				pathCache.AddLine(50.625F, 149.30908F, 47.373535F, 137.27393F);
				pathCache.AddLine(41.878906F, 137.27393F, 38.17334F, 149.30908F);
				pathCache.AddLine(34.524902F, 149.30908F, 32.541992F, 142.5415F);
				pathCache.AddLine(32.541992F, 142.5415F, 32.541992F, 142.5415F);
				if(penCache == null) penCache = new Pen(Color.Red);
				// Opaque navy; the 1.5 width and Round join match paths 1, 2 and 7.
				penCache.Color = Color.FromArgb(255, 0, 0, 128);
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1.5F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径9
				pathCache.StartFigure();
				// Green strokes start here; the join goes back to Miter because paths 7 and 8 left
				// the shared pen set to Round.
				pathCache.AddLine(47.322266F, 139.06738F, 42.67383F, 134.77588F);
				pathCache.AddLine(42.67383F, 134.77588F, 42.67383F, 134.77588F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径10
				pathCache.StartFigure();
				// A vertical line at x 45.0 drawn bottom to top, from 151.79 to 136.83, about 15
				// units long.
				pathCache.AddLine(45.00049F, 151.79297F, 45.00049F, 136.83447F);
				pathCache.AddLine(45.00049F, 136.83447F, 45.00049F, 136.83447F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径11
				pathCache.StartFigure();
				// A horizontal line at y 152.56 from x 34 to 63.17, about 29.2 units long; it is
				// the only dashed stroke.
				pathCache.AddLine(34F, 152.56445F, 63.166992F, 152.56445F);
				pathCache.AddLine(63.166992F, 152.56445F, 63.166992F, 152.56445F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				// GDI+ scales dash entries by the pen width, so dividing by Width keeps the marks
				// at 2 units drawn and 3 skipped whatever the width: width 1 gives {2,3}, width 2
				// would give {1,1.5}, scaled back to 2 and 3.
				floatsCache = new float[]{
					(2f/penCache.Width),
					(3f/penCache.Width),
				};
				// Assigning DashPattern puts the pen into a custom dash style, and that style
				// stays on the shared pen after this stroke.
				penCache.DashPattern = floatsCache;
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径12
				pathCache.StartFigure();
				pathCache.AddLine(47.322266F, 150.56738F, 42.67383F, 146.27588F);
				pathCache.AddLine(42.67383F, 146.27588F, 42.67383F, 146.27588F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				// Setting Solid here clears the dash pattern from path 11, so paths 12 and 13 are
				// drawn unbroken.
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();

				// 路径13
				pathCache.StartFigure();
				// The path 9 diagonal repeated lower down: path 12 is shifted by 11.5 (139.07 to
				// 150.57) and this one by 14.83 (139.07 to 153.90).
				pathCache.AddLine(47.322266F, 153.90039F, 42.67383F, 149.60938F);
				pathCache.AddLine(42.67383F, 149.60938F, 42.67383F, 149.60938F);
				if(penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4;
				penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				penCache.Width = 1F;
				penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; // set on the pen to enable cap styles
				g.DrawPath(penCache, pathCache);
				pathCache.Reset();


				// The shared pen and path are disposed only after the last DrawPath, since every
				// stroke uses them.
				if(penCache != null) penCache.Dispose();
				if(brushCache != null) brushCache.Dispose();
				if(pathCache != null) pathCache.Dispose();
				// Restores the saved copy. The element's SmoothingMode and TextRenderingHint, if
				// they were applied above, are not reset here.
				g.Transform = savedTransform;
			}
			/// <summary>
			/// Children is an empty array that is built anew on each get, so callers get no child
			/// elements and may change the returned array freely.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					// If we have children, enmuerate them here
					IAIGraphicObject[] retValue = new IAIGraphicObject[]{
						// Children go here
					};
					return retValue;
				}
			}

			public string Name
			{
				get
				{
					// A fixed name; for a parent that keys its children by lower-cased name, this
					// one would be found under "appcmv".
					return "AppCMV";
				}
			}
			
			/// <summary>
			/// this element has no transform of its own, but we still
			/// need to combine any parent transforms
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// Starts from the identity so that the result depends only on the chain and m.
				Matrix retMatrix = new Matrix();
				// walk up our parent chain
				for(IAIGraphicObject iter = this; iter != null; iter = iter.Parent)
				{
					// Append applies each ancestor's transform after the ones below it. If this
					// element translates by (10,0) and its parent scales by 2, point (1,0) goes to
					// (11,0) and then to (22,0).
					retMatrix.Multiply(iter.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it acts on coordinates that are already
				// in the outermost ancestor's space.
				retMatrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return retMatrix;
			}
		}

		public partial class AppVSEDeltaInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Keeps the parent for the chain walk in Transform, sets visibility, builds the
			/// outline once, then indexes the children.
			/// </summary>
			public AppVSEDeltaInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				// The element starts hidden and stays so until something sets its visibility.
				this.isVisible = false;
				// Each of the twelve StartFigure and CloseFigure blocks below adds one closed
				// figure to this single path, built once here rather than on each paint.
				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				// 路径1
				pathCache.StartFigure();
				// Traces the outline of a zigzag band about 1.5 units thick: a sloped edge, then
				// Bezier-rounded corners and straight runs out to x 65.35 and back along the inner
				// edge.
				pathCache.AddLine(31.10564f, 141.3324f, 32.880054f, 137.30457f);
				// The Bezier starts where the previous line ended and bends the outline from the
				// sloped edge onto the flat top at y 136.857; each curve is joined to the next
				// segment in the same way.
				pathCache.AddBezier(32.880054f, 137.30457f, 32.9999f, 137.0325f, 33.269123f, 136.85693f, 33.566406f, 136.85693f);
				pathCache.AddBezier(39.060547f, 136.85693f, 39.366573f, 136.85693f, 39.641903f, 137.04286f, 39.756237f, 137.32674f);
				pathCache.AddLine(43.46229f, 146.5284f, 42.7666f, 146.0586f);
				pathCache.AddLine(46.41455f, 146.0586f, 45.707397f, 146.55872f);
				pathCache.AddBezier(48.958862f, 137.35706f, 49.06477f, 137.05733f, 49.34813f, 136.85693f, 49.666016f, 136.85693f);
				pathCache.AddBezier(55.161133f, 136.85693f, 55.46716f, 136.85693f, 55.74249f, 137.04286f, 55.856823f, 137.32674f);
				pathCache.AddLine(59.562878f, 146.5284f, 58.867188f, 146.0586f);
				pathCache.AddLine(62.51465f, 146.0586f, 61.8353f, 146.4908f);
				pathCache.AddLine(63.987644f, 141.88972f, 65.34634f, 142.5253f);
				pathCache.AddBezier(63.193993f, 147.12637f, 63.070625f, 147.39008f, 62.80579f, 147.55858f, 62.51465f, 147.55858f);
				pathCache.AddBezier(58.867188f, 147.55858f, 58.561157f, 147.55858f, 58.285824f, 147.37263f, 58.171494f, 147.08878f);
				pathCache.AddLine(54.46544f, 137.88712f, 55.161133f, 138.35693f);
				pathCache.AddLine(49.666016f, 138.35693f, 50.373165f, 137.8568f);
				pathCache.AddBezier(47.1217f, 147.05846f, 47.01579f, 147.35817f, 46.732433f, 147.5586f, 46.41455f, 147.5586f);
				pathCache.AddBezier(42.7666f, 147.5586f, 42.46057f, 147.5586f, 42.185238f, 147.37263f, 42.070908f, 147.08878f);
				pathCache.AddLine(38.364853f, 137.88712f, 39.060547f, 138.35692f);
				pathCache.AddLine(33.566406f, 138.35692f, 34.252754f, 137.90929f);
				pathCache.AddLine(34.252754f, 137.90929f, 32.47834f, 141.93712f);
				// CloseFigure joins the last point (32.48,141.94) back to the first (31.11,141.33)
				// and seals the band.
				pathCache.CloseFigure();
				// 路径2
				pathCache.StartFigure();
				// A second zigzag band, traced from its right end at x 70.35; its bottom edge lies
				// about 3.67 units below the first band's (151.22 against 147.56).
				pathCache.AddLine(68.980576f, 145.60349f, 67.20714f, 141.57565f);
				pathCache.AddLine(67.893555f, 142.02344f, 62.399414f, 142.02344f);
				pathCache.AddLine(63.095074f, 141.5537f, 59.388042f, 150.75487f);
				pathCache.AddBezier(59.388042f, 150.75487f, 59.27369f, 151.0387f, 58.99838f, 151.22461f, 58.692383f, 151.22461f);
				pathCache.AddBezier(55.04492f, 151.22461f, 54.72705f, 151.22461f, 54.443703f, 151.02422f, 54.337784f, 150.72452f);
				pathCache.AddLine(51.08583f, 141.52335f, 51.79297f, 142.02344f);
				pathCache.AddLine(46.29785f, 142.02344f, 46.993565f, 141.55357f);
				pathCache.AddBezier(43.288486f, 150.75475f, 43.174168f, 151.03864f, 42.89882f, 151.22461f, 42.592773f, 151.22461f);
				pathCache.AddBezier(38.944336f, 151.22461f, 38.653202f, 151.22461f, 38.38837f, 151.0561f, 38.265003f, 150.79242f);
				pathCache.AddLine(36.11266f, 146.19183f, 37.47132f, 145.5562f);
				pathCache.AddLine(39.623665f, 150.15678f, 38.944336f, 149.72461f);
				pathCache.AddLine(42.592773f, 149.72461f, 41.897057f, 150.19446f);
				pathCache.AddBezier(45.602135f, 140.99329f, 45.71645f, 140.70938f, 45.991802f, 140.52342f, 46.29785f, 140.52342f);
				pathCache.AddBezier(51.79297f, 140.52342f, 52.110836f, 140.52342f, 52.39418f, 140.7238f, 52.500103f, 141.02351f);
				pathCache.AddLine(55.752056f, 150.22469f, 55.04492f, 149.72461f);
				pathCache.AddLine(58.692383f, 149.72461f, 57.99672f, 150.19434f);
				pathCache.AddBezier(61.70375f, 140.99316f, 61.8181f, 140.70932f, 62.093414f, 140.52344f, 62.399414f, 140.52344f);
				pathCache.AddBezier(67.893555f, 140.52344f, 68.19089f, 140.52344f, 68.460144f, 140.69907f, 68.57996f, 140.9712f);
				pathCache.AddLine(68.57996f, 140.9712f, 70.3534f, 144.99904f);
				pathCache.CloseFigure();
				// 路径3
				pathCache.StartFigure();
				// A thin slanted strip: one edge runs from (43.33,140.78) to (38.33,136.14), and
				// the parallel edge about 1 unit away comes back from (39.01,135.41) to
				// (44.01,140.05).
				pathCache.AddLine(43.327263f, 140.77899f, 38.33361f, 136.14227f);
				pathCache.AddLine(39.01404f, 135.40947f, 44.007694f, 140.04619f);
				pathCache.CloseFigure();
				// 路径4
				pathCache.StartFigure();
				// A rectangle 1 unit wide, with x from 40.33 to 41.33 and y from 137.17 to 146.33;
				// the implicit join between the two lines and CloseFigure supply its short sides.
				pathCache.AddLine(40.333492f, 146.33398f, 40.333492f, 137.1665f);
				pathCache.AddLine(41.333496f, 137.1665f, 41.333496f, 146.33398f);
				pathCache.CloseFigure();
				// 路径5
				pathCache.StartFigure();
				pathCache.AddLine(43.327263f, 149.44598f, 38.33361f, 144.80927f);
				pathCache.AddLine(39.01404f, 144.07646f, 44.007694f, 148.71318f);
				pathCache.CloseFigure();
				// 路径6
				pathCache.StartFigure();
				// A horizontal bar 1 unit tall, with y from 146.23 to 147.23 and x from 30.67 to
				// 45.5. Paths 7, 11 and 12 are built the same way at other positions.
				pathCache.AddLine(30.666504f, 146.23094f, 45.5f, 146.23094f);
				pathCache.AddLine(45.5f, 147.23096f, 30.666504f, 147.23096f);
				pathCache.CloseFigure();
				// 路径7
				pathCache.StartFigure();
				pathCache.AddLine(30.666504f, 136.89793f, 46.5f, 136.89793f);
				pathCache.AddLine(46.5f, 137.89795f, 30.666504f, 137.89795f);
				pathCache.CloseFigure();
				// 路径8
				pathCache.StartFigure();
				pathCache.AddLine(57.743748f, 144.69548f, 52.750584f, 140.05876f);
				pathCache.AddLine(53.431053f, 139.32599f, 58.424217f, 143.9627f);
				pathCache.CloseFigure();
				// 路径9
				pathCache.StartFigure();
				pathCache.AddLine(54.749996f, 150.25049f, 54.749996f, 141.08301f);
				pathCache.AddLine(55.75f, 141.08301f, 55.75f, 150.25049f);
				pathCache.CloseFigure();
				// 路径10
				pathCache.StartFigure();
				pathCache.AddLine(57.743748f, 153.36247f, 52.750584f, 148.72575f);
				pathCache.AddLine(53.431053f, 147.99298f, 58.424217f, 152.6297f);
				pathCache.CloseFigure();
				// 路径11
				pathCache.StartFigure();
				pathCache.AddLine(45.083496f, 150.14745f, 60.698242f, 150.14745f);
				pathCache.AddLine(60.698242f, 151.14746f, 45.083496f, 151.14746f);
				pathCache.CloseFigure();
				// 路径12
				pathCache.StartFigure();
				pathCache.AddLine(45.083496f, 140.81444f, 60.698242f, 140.81444f);
				pathCache.AddLine(60.698242f, 141.81445f, 45.083496f, 141.81445f);
				pathCache.CloseFigure();
				// Keys are lower-cased child names, so a lookup must lower-case its key too.
				this.hash = new System.Collections.Hashtable();
				// populate our hashtable for fast lookup by name
				foreach(IAIGraphicObject child in Children)
				{
					// Two children whose names differ only in case collide here, and Hashtable.Add
					// throws ArgumentException on a duplicate key. A child with a null Name would
					// throw NullReferenceException.
					hash.Add(child.Name.ToLower(), child);
				}
			}


		}
	}
}
