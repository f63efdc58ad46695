/*
 * Draws a fixed vector icon with System.Drawing and keeps a matching set of outline shapes. The
 * nested Burst_WidthInfo object holds both. Its constructor builds pathCache, a set of closed
 * figures that trace around each stroke the painter draws. Paint draws eight open polylines with a
 * 1.7-wide pen, in grey, navy and green. Before drawing, Transform composes the object's placement
 * by walking up the Parent chain. Paint saves the Graphics transform on entry and puts it back on
 * exit.
 */
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
//class Burst_WidthInfo
		public class Burst_WidthInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// The object starts hidden, and all of its geometry is fixed when it is built. The
			/// only state it takes from outside is the parent link that Transform walks.
			/// </summary>
			public Burst_WidthInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				// pathCache is filled only here. Each closed figure traces one stroke from Paint,
				// widened by 0.85 on each side, which is half the 1.7 pen width. For example, the
				// stroke drawn from x 32.66 is framed by edges at about 33.26 and 32.06.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(33.26367f,46.367256f,39.188477f,52.31208f);
				pathCache.AddLine(37.98437f,53.512135f,32.059566f,47.56731f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(65.264206f,46.367306f,71.188034f,52.31213f);
				pathCache.AddLine(69.98383f,53.512085f,64.060005f,47.56726f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This long figure wraps the grey zigzag drawn in Paint. The outward pass follows
				// one side at +0.85. The return pass comes back along the other side at -0.85, for
				// example x 32.95 going out and 31.25 coming back around the stroke at 32.10.
				pathCache.AddLine(32.947655f,54.984375f,32.947655f,57.15039f);
				pathCache.AddLine(32.097656f,56.30039f,36.680664f,56.30039f);
				pathCache.AddLine(35.83066f,57.15039f,35.83066f,39.800877f);
				pathCache.AddLine(43.697655f,39.800877f,43.697655f,57.56836f);
				pathCache.AddLine(42.847656f,56.718357f,49.180664f,56.718357f);
				pathCache.AddLine(48.33066f,57.56836f,48.33066f,39.800877f);
				pathCache.AddLine(56.697655f,39.800877f,56.697655f,57.40039f);
				pathCache.AddLine(55.847656f,56.55039f,62.430664f,56.55039f);
				pathCache.AddLine(61.58066f,57.40039f,61.58066f,39.88486f);
				pathCache.AddLine(69.11367f,39.88486f,69.11367f,57.40039f);
				pathCache.AddLine(68.26367f,56.55039f,74.59766f,56.55039f);
				pathCache.AddLine(74.59766f,58.25039f,67.413666f,58.25039f);
				pathCache.AddLine(67.413666f,40.734863f,68.26367f,41.58486f);
				pathCache.AddLine(62.430664f,41.58486f,63.280663f,40.734863f);
				pathCache.AddLine(63.280663f,58.25039f,54.997654f,58.25039f);
				pathCache.AddLine(54.997654f,40.65088f,55.847656f,41.500877f);
				pathCache.AddLine(49.180664f,41.500877f,50.030663f,40.65088f);
				pathCache.AddLine(50.030663f,58.418358f,41.997654f,58.418358f);
				pathCache.AddLine(41.997654f,40.65088f,42.847656f,41.500877f);
				pathCache.AddLine(36.680664f,41.500877f,37.530663f,40.65088f);
				pathCache.AddLine(37.530663f,58.00039f,31.247656f,58.00039f);
				pathCache.AddLine(31.247656f,58.00039f,31.247656f,54.984375f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This is the same zigzag outline shifted up and left by about 1.5 units. It
				// matches the navy copy that Paint draws.
				pathCache.AddLine(31.447655f,51.984375f,31.447655f,55.65039f);
				pathCache.AddLine(30.597656f,54.80039f,35.180664f,54.80039f);
				pathCache.AddLine(34.33066f,55.65039f,34.33066f,38.300877f);
				pathCache.AddLine(42.197655f,38.300877f,42.197655f,56.06836f);
				pathCache.AddLine(41.347656f,55.218357f,47.680664f,55.218357f);
				pathCache.AddLine(46.83066f,56.06836f,46.83066f,38.300877f);
				pathCache.AddLine(55.197655f,38.300877f,55.197655f,55.90039f);
				pathCache.AddLine(54.347656f,55.05039f,60.930664f,55.05039f);
				pathCache.AddLine(60.08066f,55.90039f,60.08066f,38.38486f);
				pathCache.AddLine(67.61367f,38.38486f,67.61367f,55.90039f);
				pathCache.AddLine(66.76367f,55.05039f,75.09766f,55.05039f);
				pathCache.AddLine(75.09766f,56.75039f,65.913666f,56.75039f);
				pathCache.AddLine(65.913666f,39.234863f,66.76367f,40.08486f);
				pathCache.AddLine(60.930664f,40.08486f,61.780663f,39.234863f);
				pathCache.AddLine(61.780663f,56.75039f,53.497654f,56.75039f);
				pathCache.AddLine(53.497654f,39.15088f,54.347656f,40.000877f);
				pathCache.AddLine(47.680664f,40.000877f,48.530663f,39.15088f);
				pathCache.AddLine(48.530663f,56.918358f,40.497654f,56.918358f);
				pathCache.AddLine(40.497654f,39.15088f,41.347656f,40.000877f);
				pathCache.AddLine(35.180664f,40.000877f,36.030663f,39.15088f);
				pathCache.AddLine(36.030663f,56.50039f,29.747656f,56.50039f);
				pathCache.AddLine(29.747656f,56.50039f,29.747656f,51.984375f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// These two figures frame the open bracket shapes that Paint draws. The second one
				// is offset by about 1 to 2 units toward the origin.
				pathCache.AddLine(36.330173f,36.184082f,36.330173f,30.551855f);
				pathCache.AddLine(69.86367f,30.551855f,69.86367f,35.851074f);
				pathCache.AddLine(68.163666f,35.851074f,68.163666f,31.401855f);
				pathCache.AddLine(69.01367f,32.251854f,37.180176f,32.251854f);
				pathCache.AddLine(38.030174f,31.401855f,38.030174f,36.184082f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(34.330173f,34.984863f,34.330173f,29.551855f);
				pathCache.AddLine(67.86367f,29.551855f,67.86367f,34.651855f);
				pathCache.AddLine(66.163666f,34.651855f,66.163666f,30.401855f);
				pathCache.AddLine(67.01367f,31.251854f,35.180176f,31.251854f);
				pathCache.AddLine(36.030174f,30.401855f,36.030174f,34.984863f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(33.26367f,44.37507f,39.188477f,50.319893f);
				pathCache.AddLine(37.98437f,51.519947f,32.059566f,45.575123f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(65.264206f,44.37512f,71.188034f,50.319942f);
				pathCache.AddLine(69.98383f,51.519897f,64.060005f,45.575073f);
				pathCache.CloseFigure();
				
				// Keys are stored lower-cased, so a lookup must lower-case its key too.
				// Hashtable.Add throws on a duplicate key, so two children with the same name
				// would make the constructor fail. Children is empty here, so the table stays
				// empty.
				hash = new System.Collections.Hashtable();
				foreach(IAIGraphicObject g in this.Children)
				{
					hash.Add(g.Name.ToLower(),g);
				}
			}
			
#region Name
			/// <summary>
			/// The name is a constant. It is not taken from the class name.
			/// </summary>
			public string Name { get{ return "Burst_Width"; } }
#endregion
			
#region Children
			public override IAIGraphicObject[] Children
			{
				// A new empty array is returned on every call, so callers always get zero children
				// and never a null.
				get{return new IAIGraphicObject[0];}
			}
#endregion
			
#region Transform(Matrix m)
			/// <summary>
			/// The loop starts at this object and climbs through Parent until it reaches null. It
			/// appends each RelativeTransform, so this object's own transform applies first and the
			/// root's applies last. The caller's matrix m goes after all of them. For example, a
			/// local translate of (10,0) under a parent scale of 2 maps point (1,0) to (11,0) and
			/// then to (22,0), before m is applied.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix trans = new System.Drawing.Drawing2D.Matrix();
				
				for(IAIGraphicObject g = this; g != null; g = g.Parent)
				{
					trans.Multiply(g.RelativeTransform(),System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// Appending m last means it acts on coordinates that are already in root space.
				trans.Multiply(m,System.Drawing.Drawing2D.MatrixOrder.Append);
				return trans;
			}
#endregion
			
#region Paint
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// When the object is hidden, Paint returns before it touches g, so the Graphics
				// state is left unchanged.
				if(!IsVisible)
				{
					return;
				}
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Image image = null;
				System.Drawing.Pen pen = null;
				// This is a copy of the caller's transform, taken before g.Transform is replaced
				// below. It is restored at the end of Paint.
				System.Drawing.Drawing2D.Matrix current_graphics_matrix = g.Transform.Clone();
				// Invalid and SystemDefault act as "leave as is" values. Only the transform is
				// restored later, so any smoothing or text hint set here stays on g after Paint
				// returns.
				if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// From here on, the hard-coded coordinates below are placed through the composed
				// parent chain.
				g.Transform = Transform(t);

				path.StartFigure();
				// The second AddLine starts and ends at the same point, so it adds a zero-length
				// segment after the diagonal stroke.
				path.AddLine(32.66162f,46.967285f,38.586426f,52.91211f);
				path.AddLine(38.586426f,52.91211f,38.586426f,52.91211f);

				// Only the first block creates the pen. Every later block reuses it and sets every
				// property again, so a colour or width from one block never carries into the next.
				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			// Reset empties the path so the next DrawPath strokes only the next figure and
	 			// does not redraw earlier ones.
	 			path.Reset();

				path.StartFigure();
				path.AddLine(64.66211f,46.967285f,70.58594f,52.91211f);
				path.AddLine(70.58594f,52.91211f,70.58594f,52.91211f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				path.StartFigure();
				// GraphicsPath joins consecutive AddLine calls within one figure. The end (32.10,
				// 57.15) connects to the next start (36.68, 57.15) with a horizontal run, which
				// turns the vertical strokes into one zigzag.
				path.AddLine(32.097656f,54.984375f,32.097656f,57.15039f);
				path.AddLine(36.680664f,57.15039f,36.680664f,40.65088f);
				path.AddLine(42.847656f,40.65088f,42.847656f,57.56836f);
				path.AddLine(49.180664f,57.56836f,49.180664f,40.65088f);
				path.AddLine(55.847656f,40.65088f,55.847656f,57.40039f);
				path.AddLine(62.430664f,57.40039f,62.430664f,40.734863f);
				path.AddLine(68.26367f,40.734863f,68.26367f,57.40039f);
				path.AddLine(74.59766f,57.40039f,74.59766f,57.40039f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				path.StartFigure();
				// This navy zigzag sits about 1.5 units up and left of the grey one. Because it is
				// drawn after the grey one, it covers the grey wherever they overlap.
				path.AddLine(30.597656f,51.984375f,30.597656f,55.65039f);
				path.AddLine(35.180664f,55.65039f,35.180664f,39.15088f);
				path.AddLine(41.347656f,39.15088f,41.347656f,56.06836f);
				path.AddLine(47.680664f,56.06836f,47.680664f,39.15088f);
				path.AddLine(54.347656f,39.15088f,54.347656f,55.90039f);
				path.AddLine(60.930664f,55.90039f,60.930664f,39.234863f);
				path.AddLine(66.76367f,39.234863f,66.76367f,55.90039f);
				path.AddLine(75.09766f,55.90039f,75.09766f,55.90039f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Navy: opaque, with only the blue channel at 128.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				path.StartFigure();
				// This draws an open bracket with no closing segment back to the start, because
				// the figure is never closed.
				path.AddLine(37.180176f,36.184082f,37.180176f,31.401855f);
				path.AddLine(69.01367f,31.401855f,69.01367f,35.851074f);
				path.AddLine(69.01367f,35.851074f,69.01367f,35.851074f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				path.StartFigure();
				path.AddLine(35.180176f,34.984863f,35.180176f,30.401855f);
				path.AddLine(67.01367f,30.401855f,67.01367f,34.651855f);
				path.AddLine(67.01367f,34.651855f,67.01367f,34.651855f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Opaque pure green is used for this bracket and the two diagonal strokes after
				// it.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				path.StartFigure();
				path.AddLine(32.66162f,44.975098f,38.586426f,50.91992f);
				path.AddLine(38.586426f,50.91992f,38.586426f,50.91992f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				path.StartFigure();
				path.AddLine(64.66211f,44.975098f,70.58594f,50.91992f);
				path.AddLine(70.58594f,50.91992f,70.58594f,50.91992f);

				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
	 			pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
	 			path.Reset();

				// The pen, image and path all belong to this call only. They are disposed here,
				// before the Graphics state is restored.
				if(pen != null) pen.Dispose();
				if(image != null) image.Dispose();
				if(path != null) path.Dispose();
				// Putting back the saved clone means siblings painted afterwards with the same
				// Graphics do not inherit this object's transform.
				g.Transform = current_graphics_matrix;
			}
#endregion
		}
//end of class Burst_WidthInfo
	}
}
