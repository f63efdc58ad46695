/*
 * Draws two fixed line-art icons as GDI+ strokes at hard-coded coordinates, one object named
 * "Posduty_cycle" and one named "Delay". If the object is hidden, Paint returns at once. Otherwise
 * it applies the object's smoothing and text hints and replaces the Graphics transform with the
 * result of Transform. It then strokes a series of polylines with one reused pen whose color
 * changes between strokes, disposes its pen and path, and restores the saved transform. Transform
 * builds that matrix by walking the Parent chain up to the root, appending each RelativeTransform
 * and then the caller's matrix. DelayInfo's constructor also builds a path of closed outlines
 * around its strokes and a name table of its children; the table stays empty because Children
 * returns none.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
		public partial class Posduty_cycleInfo: Common, IAIGraphicObject
		{
			#region public void Paint(Graphics g, Matrix t)
			/// <summary>
			/// Draws eight strokes in a fixed order, so a later stroke overlays an earlier one
			/// wherever they cross.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// A hidden object returns before anything is allocated, so g is left exactly as
				// the caller passed it.
				if (!this.IsVisible) return;
				GraphicsPath pathCache = new GraphicsPath();
				Brush brushCache = null;
				Pen penCache = null;
				// The copy is put back as the very last step, so anything the caller draws on g
				// afterwards uses its own transform again.
				Matrix mCache = g.Transform.Clone();
				// Invalid and SystemDefault act as "leave g's current setting" markers. A setting
				// applied here is not restored and stays on g after Paint returns.
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// This replaces g's transform rather than combining with it, so t must already
				// hold the whole outer mapping the caller wants.
				g.Transform = this.Transform(t);

				// Every stroke follows one pattern: start a figure, add lines, set the pen,
				// DrawPath, then Reset. Without the Reset, each later DrawPath would redraw all
				// earlier segments in the new color.
				pathCache.StartFigure();
				pathCache.AddLine(53.61621F, 47.101562F, 49.157227F, 43.280273F);
				// Repeating the endpoint adds a zero-length segment at the point already reached,
				// so the stroke still ends there.
				pathCache.AddLine(49.157227F, 43.280273F, 49.157227F, 43.280273F);
				// Only this first check creates the pen; its red is overwritten on the next line.
				// Later checks find the pen set, and each block re-sets all properties. Only the
				// color differs between strokes: gray (128,128,128), navy (0,0,128) or green
				// (0,255,0).
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(41.44922F, 47.268555F, 36.990234F, 43.447266F);
				pathCache.AddLine(36.990234F, 43.447266F, 36.990234F, 43.447266F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				// Consecutive AddLine calls in one figure are joined by connecting segments, which
				// gives a step trace. It runs right from x 33.67 to 40.67 at y 54.74, up to 38.99,
				// right to 52.92, down to 54.49, right to 67.92, up to 38.49, and right to 73.67.
				pathCache.AddLine(33.6689453F, 54.7421875F, 40.6689453F, 54.7421875F);
				pathCache.AddLine(40.6689453F, 38.9921875F, 52.9189453F, 38.9921875F);
				pathCache.AddLine(52.9189453F, 54.4921875F, 67.9189453F, 54.4921875F);
				pathCache.AddLine(67.9189453F, 38.4921875F, 73.6689453F, 38.4921875F);
				pathCache.AddLine(73.6689453F, 38.4921875F, 73.6689453F, 38.4921875F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				// The same step trace moved 1.5 units left and 1.5 up; for example, 33.67 becomes
				// 32.17. It is drawn after the gray copy, so the navy line lies over it.
				pathCache.AddLine(32.1689453F, 53.2421875F, 39.1689453F, 53.2421875F);
				pathCache.AddLine(39.1689453F, 37.4921875F, 51.4189453F, 37.4921875F);
				pathCache.AddLine(51.4189453F, 52.9921875F, 66.4189453F, 52.9921875F);
				pathCache.AddLine(66.4189453F, 36.9921875F, 72.1689453F, 36.9921875F);
				pathCache.AddLine(72.1689453F, 36.9921875F, 72.1689453F, 36.9921875F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 0, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(41.085938F, 45.908203F, 36.628906F, 42.018555F);
				pathCache.AddLine(36.628906F, 42.018555F, 36.628906F, 42.018555F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				// A three-sided bracket: up from y 36.07 to 31.48 at x 40.88, across to x 52.72,
				// then down to 35.73. The green copy below sits about 1.5 units left and up.
				pathCache.AddLine(40.88379F, 36.067383F, 40.88379F, 31.4843750F);
				pathCache.AddLine(52.717773F, 31.484375F, 52.717773F, 35.734375F);
				pathCache.AddLine(52.717773F, 35.734375F, 52.717773F, 35.734375F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(39.38379F, 34.57129F, 39.38379F, 29.9882812F);
				pathCache.AddLine(51.217773F, 29.9882812F, 51.217773F, 34.2382812F);
				pathCache.AddLine(51.217773F, 34.2382812F, 51.217773F, 34.2382812F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(53.25293F, 45.74121F, 48.7959F, 41.851562F);
				pathCache.AddLine(48.7959F, 41.851562F, 48.7959F, 41.851562F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				// brushCache is never assigned in this method, so only the pen and the path are
				// actually disposed here.
				if (penCache != null) penCache.Dispose();
				if (brushCache != null) brushCache.Dispose();
				if (pathCache != null) pathCache.Dispose();
				g.Transform = mCache;
			}
			#endregion

			#region public override IAIGraphicObject[] Children
			/// <summary>
			/// A new empty array is built on every call; with no children, nothing below this
			/// object is reached through Children.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] childCache = new IAIGraphicObject[0];
					return childCache;
				}
			}
			#endregion
			#region public string Name
			/// <summary>
			/// A fixed name. DelayInfo's constructor uses names like this, lowercased, as keys in
			/// its child table.
			/// </summary>
			public string Name
			{
				get
				{
					return "Posduty_cycle";
				}
			}
			#endregion

			/* public method area */
			#region public override Matrix Transform(Matrix m)
			public override Matrix Transform(Matrix m)
			{
				// The result maps a point through this object's own RelativeTransform first, then
				// its parent's, and so on up to the root, and finally through m.
				Matrix mAL = new Matrix();
				IAIGraphicObject obj = this;
				while(obj != null)
				{
					// Append applies the new matrix after what mAL already holds. Example: if this
					// object translates by (10,0) and its parent scales by 2, the point (1,1)
					// becomes (11,1) and then (22,2).
					mAL.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
					obj = obj.Parent;
				}
				// The caller's matrix is applied last. The loop needs the Parent chain to end in
				// null; it stops only there.
				mAL.Multiply(m, MatrixOrder.Append);
				return mAL;
			}
			#endregion
		}
	
		/// <summary>
		/// Icon object named "Delay". It is built with a parent, starts hidden, and holds a
		/// prebuilt outline path alongside its Paint strokes.
		/// </summary>
		public class DelayInfo: Common, IAIGraphicObject
		{
			#region public DelayInfo(IAIGraphicObject parentObj)
			public DelayInfo(IAIGraphicObject parentObj)
			{
				// The parent is read back through Parent when Transform walks up the chain.
				parent = parentObj;
				// A new Delay object starts hidden, so Paint does nothing until it is made
				// visible.
				isVisible = false;
				// Each closed figure outlines one of Paint's strokes at the pen's 1.7 width. For
				// example, the first figure's sides meet the stroke start (58.57,48.60) at their
				// midpoint, (59.12,47.95) and (58.02,49.24), which lie about 1.70 apart.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(59.115406F, 47.94678F, 64.50017F, 52.502445F);
				pathCache.AddLine(63.40217F, 53.800285F, 58.017403F, 49.24462F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(44.44939F, 46.19678F, 49.834156F, 50.752445F);
				pathCache.AddLine(48.736153F, 52.050285F, 43.351387F, 47.49462F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The outline of the stroke Paint draws at y 44.43 and x 61.92. Its edges sit 0.85
				// units either side of the stroke, for example x 61.07 and 62.77 around 61.92.
				pathCache.AddLine(69.475586F, 45.280663F, 61.916992F, 45.280663F);
				pathCache.AddLine(62.76699F, 44.430664F, 62.76699F, 56.064842F);
				pathCache.AddLine(38.876953F, 56.064842F, 38.876953F, 54.36484F);
				pathCache.AddLine(61.916992F, 54.36484F, 61.06699F, 55.214844F);
				pathCache.AddLine(61.06699F, 43.58066F, 69.475586F, 43.58066F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.612305F, 49.84824F, 47.6709F, 49.84824F);
				pathCache.AddLine(46.820896F, 50.698242F, 46.820896F, 39.06406F);
				pathCache.AddLine(69.21094F, 39.06406F, 69.21094F, 40.76406F);
				pathCache.AddLine(47.6709F, 40.76406F, 48.520897F, 39.914062f);
				pathCache.AddLine(48.520897F, 51.54824f, 38.612305f, 51.54824f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(46.698826f, 36.100586f, 46.698826f, 30.667578f);
				pathCache.AddLine(62.73281f, 30.667578f, 62.73281f, 35.76758f);
				pathCache.AddLine(61.03281f, 35.76758f, 61.03281f, 31.517578f);
				pathCache.AddLine(61.882812f, 32.367577f, 47.54883f, 32.367577f);
				pathCache.AddLine(48.398827f, 31.517578f, 48.398827f, 36.100586f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(45.198826f, 34.604492f, 45.198826f, 29.171484f);
				pathCache.AddLine(61.23281f, 29.171484f, 61.23281f, 34.271484f);
				pathCache.AddLine(59.53281f, 34.271484f, 59.53281f, 30.021484f);
				pathCache.AddLine(60.382812f, 30.871483f, 46.04883f, 30.871483f);
				pathCache.AddLine(46.898827f, 30.021484f, 46.898827f, 34.604492f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A single zero-length segment. The StartFigure that follows leaves it as an open
				// figure. It matches the zero-length stroke Paint draws at the same point.
				pathCache.AddLine(52.10742f, 53.032227f, 52.10742f, 53.032227f);
				pathCache.StartFigure();
				pathCache.AddLine(46.174805f, 48.426365f, 45.324802f, 49.276367f);
				pathCache.AddLine(45.324802f, 37.642185f, 67.71484f, 37.642185f);
				pathCache.AddLine(67.71484f, 39.342186f, 46.174805f, 39.342186f);
				pathCache.AddLine(47.024803f, 38.492188f, 47.024803f, 50.126366f);
				pathCache.AddLine(47.024803f, 50.126366f, 37.11621f, 50.126366f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.82439F, 44.851078F, 49.209156F, 49.406742F);
				pathCache.AddLine(48.111153F, 50.704582F, 42.726387F, 46.14892F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(67.9834f, 43.788475f, 60.424805f, 43.788475f);
				pathCache.AddLine(61.274803f, 42.938477f, 61.274803f, 54.572655f);
				pathCache.AddLine(37.384766f, 54.572655f, 37.384766f, 52.872654f);
				pathCache.AddLine(60.424805f, 52.872654f, 59.574802f, 53.722656f);
				pathCache.AddLine(59.574802f, 42.088474f, 67.9834f, 42.088474f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.490406f, 46.601078f, 63.87517f, 51.156742f);
				pathCache.AddLine(62.77717f, 52.454582f, 57.392403f, 47.89892f);
				pathCache.CloseFigure();
				// Keys are child names in lowercase; Hashtable.Add throws if two children share a
				// lowercased name. Children is empty here, so the loop adds nothing.
				hash = new Hashtable();
				IAIGraphicObject obj;
				foreach(IAIGraphicObject o in this.Children)
				{
					obj = o as IAIGraphicObject;
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			#endregion

			#region public void Paint(Graphics g, Matrix t)
			/// <summary>
			/// The same draw pattern as Posduty_cycleInfo.Paint: the strokes here are the center
			/// lines of the outlines built in the constructor.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				if (!this.IsVisible) return;
				GraphicsPath pathCache = new GraphicsPath();
				Brush brushCache = null;
				Pen penCache = null;
				Matrix mCache = g.Transform.Clone();
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// As in the other Paint, t must carry the full outer mapping, because g's
				// transform is replaced.
				g.Transform = this.Transform(t);
				
				pathCache.StartFigure();
				pathCache.AddLine(58.566406F, 48.595703F, 63.95117F, 53.151367F);
				pathCache.AddLine(63.95117F, 53.151367F, 63.95117F, 53.151367F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(43.90039F, 46.845703F, 49.285156F, 51.401367F);
				pathCache.AddLine(49.285156F, 51.401367F, 49.285156F, 51.401367F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				// The trace runs left from x 69.48 to 61.92 at y 44.43, down to 55.21, then left
				// to 38.88.
				pathCache.AddLine(69.475586F, 44.430664F, 61.916992F, 44.430664F);
				pathCache.AddLine(61.916992F, 55.214844F, 38.876953F, 55.214844F);
				pathCache.AddLine(38.876953F, 55.214844F, 38.876953F, 55.214844F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(38.612305F, 50.698242F, 47.6709F, 50.698242F);
				pathCache.AddLine(47.6709F, 39.914062F, 69.21094F, 39.914062F);
				pathCache.AddLine(69.21094F, 39.914062F, 69.21094F, 39.914062F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(47.54883f, 36.100586f, 47.54883f, 31.517578f);
				pathCache.AddLine(61.882812f, 31.517578f, 61.882812f, 35.76758f);
				pathCache.AddLine(61.882812f, 35.76758f, 61.882812f, 35.76758f);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(46.04883f, 34.604492f, 46.04883f, 30.021484f);
				pathCache.AddLine(60.382812f, 30.021484f, 60.382812f, 34.271484f);
				pathCache.AddLine(60.382812f, 34.271484f, 60.382812f, 34.271484f);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				// A path made of a single zero-length segment, stroked with flat caps.
				pathCache.AddLine(52.10742f, 53.032227f, 52.10742f, 53.032227f);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 128, 128, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				// The navy strokes here are copies of the gray ones moved about 1.5 units left and
				// up, for example 38.61 to 37.12. Because they are drawn later, they lie over the
				// gray ones.
				pathCache.AddLine(37.11621f, 49.276367f, 46.174805f, 49.276367f);
				pathCache.AddLine(46.174805f, 38.492188f, 67.71484f, 38.492188f);
				pathCache.AddLine(67.71484f, 38.492188f, 67.71484f, 38.492188f);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 0, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(43.27539f, 45.5f, 48.660156f, 50.055664F);
				pathCache.AddLine(48.660156f, 50.055664F, 48.660156f, 50.055664F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(67.9834f, 42.938477f, 60.424805f, 42.938477f);
				pathCache.AddLine(60.424805f, 53.722656f, 37.384766f, 53.722656f);
				pathCache.AddLine(37.384766f, 53.722656f, 37.384766f, 53.722656f);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 0, 128);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(57.941406F, 47.25F, 63.32617F, 51.805664F);
				pathCache.AddLine(63.32617F, 51.805664F, 63.32617F, 51.805664F);
				if (penCache == null) penCache = new Pen(Color.Red);
				penCache.Color = Color.FromArgb(255, 0, 255, 0);
				penCache.MiterLimit = 4f;
				penCache.LineJoin = LineJoin.Miter;
				penCache.StartCap = LineCap.Flat;
				penCache.EndCap = LineCap.Flat;
				penCache.Width = 1.7f;
				penCache.DashStyle = DashStyle.Solid;
				g.DrawPath( penCache, pathCache );
				pathCache.Reset();
				// The pen is disposed once here; it was shared by all ten strokes above.
				if (penCache != null) penCache.Dispose();
				if (brushCache != null) brushCache.Dispose();
				if (pathCache != null) pathCache.Dispose();
				g.Transform = mCache;
			}
			#endregion

			#region public override IAIGraphicObject[] Children
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new empty array on each call, so the constructor's name loop never runs
					// its body.
					IAIGraphicObject[] childCache = new IAIGraphicObject[0];
					return childCache;
				}
			}
			#endregion
			#region public string Name
			public string Name
			{
				get
				{
					return "Delay";
				}
			}
			#endregion

			/* public method area */
			#region public override Matrix Transform(Matrix m)
			public override Matrix Transform(Matrix m)
			{
				// The same composition as Posduty_cycleInfo.Transform: own relative transform
				// first, then each ancestor's, then m last.
				Matrix mAL = new Matrix();
				IAIGraphicObject obj = this;
				while(obj != null)
				{
					mAL.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
					obj = obj.Parent;
				}
				mAL.Multiply(m, MatrixOrder.Append);
				return mAL;
			}
			#endregion
		}
	}
}
