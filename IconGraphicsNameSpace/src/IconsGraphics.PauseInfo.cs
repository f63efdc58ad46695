/*
 * Draws a fixed icon of two upright bars, each a filled rectangle, painted twice: grey copies
 * first, then black copies one unit lower in both x and y. The constructor stores the parent,
 * starts with isVisible false, keeps the same four rectangles in pathCache and indexes Children by
 * lowercased name. Paint does nothing while IsVisible is false. Otherwise it maps the icon's
 * coordinates through Transform(t), fills the rectangles, disposes its GDI+ objects and restores
 * the Graphics transform it saved on entry.
 */
namespace IconGraphicsNameSpace
{
public partial class IconsGraphics
{
    public partial class PauseInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
    {
		/// <summary>
		/// Keeps parentObj in parent and starts with isVisible false before building pathCache.
		/// </summary>
		public PauseInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
		{
			this.parent			= parentObj;
			this.isVisible		= false;

			this.pathCache		= new System.Drawing.Drawing2D.GraphicsPath();
			
			this.pathCache.StartFigure();
			// Within one figure, AddLine joins each new segment to the previous end point. These
			// three calls therefore give the corners (51.81, 51.75), (47.11, 51.75), (47.11,
			// 35.39) and (51.81, 35.39), and CloseFigure returns to the start. The result is a
			// rectangle about 4.7 wide and 16.36 tall.
			this.pathCache.AddLine(51.80664f, 51.751953f, 47.10742f, 51.751953f);
			this.pathCache.AddLine(47.10742f, 35.387207f, 51.80664f, 35.387207f);
			this.pathCache.AddLine(51.80664f, 35.387207f, 51.80664f, 51.751953f);
			this.pathCache.CloseFigure();

			// The second bar is the same rectangle moved 8.5 along x (47.10742 + 8.5 = 55.60742).
			this.pathCache.StartFigure();
			this.pathCache.AddLine(60.30664f, 51.751953f, 55.60742f, 51.751953f);
			this.pathCache.AddLine(55.60742f, 35.387207f, 60.30664f, 35.387207f);
			this.pathCache.AddLine(60.30664f, 35.387207f, 60.30664f, 51.751953f);
			this.pathCache.CloseFigure();

			// These two figures repeat the first two, one unit lower in x and y (51.80664 − 1 =
			// 50.80664); Paint fills them black after the grey ones.
			this.pathCache.StartFigure();
			this.pathCache.AddLine(50.80664f, 50.751953f, 46.10742f, 50.751953f);
			this.pathCache.AddLine(46.10742f, 34.387207f, 50.80664f, 34.387207f);
			this.pathCache.AddLine(50.80664f, 34.387207f, 50.80664f, 50.751953f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(59.30664f, 50.751953f, 54.60742f, 50.751953f);
			this.pathCache.AddLine(54.60742f, 34.387207f, 59.30664f, 34.387207f);
			this.pathCache.AddLine(59.30664f, 34.387207f, 59.30664f, 50.751953f);
			this.pathCache.CloseFigure();

			// To make access faster
			this.hash			= new System.Collections.Hashtable();
			// Children returns an empty array here, so nothing is added; Hashtable.Add throws if
			// two children share a lowercased name.
			foreach (IconGraphicsNameSpace.IAIGraphicObject o in Children)
			{
				this.hash.Add(o.Name.ToLower(), o);
			}
		}

        /// <summary>
        /// Paint this icon using the specified transformation
        /// </summary>
        /// <param name="g">The <see cref="System.Drawing.Graphics"/> object to paint onto</param>
        /// <param name="t">The transformation to use while painting</param>
        public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
        {
			// check whether icon should be hidden
			if (!IsVisible)
				return;

            // One path serves every figure and is cleared with Reset after each fill; pen and
            // bufferPath are never assigned in this method.
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            System.Drawing.Drawing2D.GraphicsPath bufferPath = null;
            System.Drawing.Pen pen = null;
            System.Drawing.Brush brush = null;

			// save original transformation
			System.Drawing.Drawing2D.Matrix originalMatrix = g.Transform.Clone();

			// Invalid and SystemDefault mean "leave the Graphics setting as it is"; only the
			// transform is restored at the end.
			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = SmoothingMode;
			}
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint = TextRenderingHint;
			}
            // From here the coordinates below are in the icon's own units and pass through
            // Transform(t) before reaching the device.
            g.Transform = Transform(t);

            path.StartFigure();
            path.AddLine(51.80664f, 51.751953f, 47.10742f, 51.751953f);
            path.AddLine(47.10742f, 35.387207f, 51.80664f, 35.387207f);
            path.AddLine(51.80664f, 35.387207f, 51.80664f, 51.751953f);
            path.CloseFigure();
            // Each fill gets a new opaque grey brush that is disposed straight after; Winding and
            // Alternate fill a single non-crossing rectangle alike.
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            // Reset empties the path so the next rectangle is not filled together with this one.
            path.Reset();
            path.StartFigure();
            path.AddLine(60.30664f, 51.751953f, 55.60742f, 51.751953f);
            path.AddLine(55.60742f, 35.387207f, 60.30664f, 35.387207f);
            path.AddLine(60.30664f, 35.387207f, 60.30664f, 51.751953f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset();
            path.StartFigure();
            path.AddLine(50.80664f, 50.751953f, 46.10742f, 50.751953f);
            path.AddLine(46.10742f, 34.387207f, 50.80664f, 34.387207f);
            path.AddLine(50.80664f, 34.387207f, 50.80664f, 50.751953f);
            path.CloseFigure();
            // The black fills come after the grey ones, so they cover the grey wherever the two
            // overlap.
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset();
            path.StartFigure();
            path.AddLine(59.30664f, 50.751953f, 54.60742f, 50.751953f);
            path.AddLine(54.60742f, 34.387207f, 59.30664f, 34.387207f);
            path.AddLine(59.30664f, 34.387207f, 59.30664f, 50.751953f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset();

			// dispose all unmanaged objects
			if (pen != null) pen.Dispose();
            if (bufferPath != null) bufferPath.Dispose();
            if (path != null) path.Dispose();

			// restore original transformation
			g.Transform = originalMatrix;
        }

		/// <summary>
		/// Builds a new empty array on each call, so this icon has no child objects.
		/// </summary>
		public override IconGraphicsNameSpace.IAIGraphicObject[] Children
		{
			get
			{
				IconGraphicsNameSpace.IAIGraphicObject[] children = new IconGraphicsNameSpace.IAIGraphicObject[0];		
				return children;
			}
		}

		public string Name
		{
			get
			{	
				return "Pause";
			}
		}
    }
}
}
