/*
 * Draws a fixed line icon and builds a cached outline path for a second nested graphic object.
 * Paint saves the Graphics transform and applies the one built by Transform. It then strokes a
 * series of small open polylines with one reused Pen, clearing the path between them, and restores
 * the saved transform. Transform composes this object's RelativeTransform with those of its
 * ancestors, reached through Parent, and then appends the caller's matrix. The AppDutyCCInfo
 * constructor stores its parent, marks itself visible, fills pathCache with closed outline
 * figures, and indexes its Children by lower-cased Name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		#region "Enums and Types"

		public partial class AppPosPulseWidthInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes two copies of the same drawing, grey first and then navy and green, so the
			/// coloured copy is drawn over the grey one. Each grey coordinate is the matching
			/// coloured coordinate plus 0.71875 in both x and y. For example, the grey start point
			/// (66.74512, 143.09521) matches the navy start (66.02637, 142.37646).
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, Matrix t)
			{
				GraphicsPath	p;
				Pen	cPen = null;
				Matrix	mtx1;

				// Returns before touching the Graphics, so an invisible object leaves g entirely
				// unchanged.
				if (IsVisible == false)
					return;

				p = new GraphicsPath();
				// The saved copy is put back on g at the end, so the caller's transform is the
				// same after Paint returns.
				mtx1 = g.Transform.Clone();

				// Invalid and SystemDefault mean "leave g's setting as it is". Unlike the
				// transform, these two settings are not restored at the end, so they stay on g
				// after Paint returns.
				if (SmoothingMode != SmoothingMode.Invalid) {g.SmoothingMode = SmoothingMode;}
				if (TextRenderingHint != TextRenderingHint.SystemDefault) {g.TextRenderingHint = TextRenderingHint;}

				// Points below are in the object's own units and are mapped by the ancestor chain
				// and then by t.
				g.Transform = Transform(t);

				// Each AddLine call adds its segment and joins it to the end of the previous one.
				// The six calls therefore form one open zigzag. For example, the gap from
				// (64.99512, 138.40967) to (58.814453, 138.40967) becomes a horizontal link. The
				// final call has zero length.
				p.StartFigure();
				p.AddLine(66.74512f,143.09521f,64.99512f,138.40967f);
				p.AddLine(58.814453f,138.40967f,57.995117f,150.44531f);
				p.AddLine(51.552734f,150.44531f,47.66211f,138.40967f);
				p.AddLine(41.481445f,138.40967f,40.66211f,150.44531f);
				p.AddLine(34.88623f,150.44531f,33.71924f,145.55225f);
				p.AddLine(33.71924f,145.55225f,33.71924f,145.55225f);
				// The Pen is created only on the first pass and reused afterwards, so every block
				// sets each property it relies on before drawing.
				if(cPen == null) cPen = new Pen(Color.Red);

				// The zigzags use round joins at width 1.5, while the small marks use miter joins
				// at width 1. The round-join blocks do not set MiterLimit.
				cPen.Color = Color.FromArgb(255, 128, 128, 128);
				cPen.LineJoin = LineJoin.Round;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1.5f;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				// Reset empties the path, so the next DrawPath strokes only the next block's
				// segments and not the ones already drawn.
				p.Reset();
				p.StartFigure();
				// A vertical tick at x 49.365 from y 144.55 to 137.39. Together with the diagonal
				// and horizontal blocks that follow, it forms small marks under the zigzag.
				p.AddLine(49.365234f,144.55225f,49.365234f,137.38623f);
				p.AddLine(49.365234f,137.38623f,49.365234f,137.38623f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 128, 128, 128);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(51.958984f,146.87402f,49.115234f,144.38623f);
				p.AddLine(49.115234f,144.38623f,49.115234f,144.38623f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 128, 128, 128);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(40.802246f,144.55225f,40.802246f,137.38623f);
				p.AddLine(40.802246f,137.38623f,40.802246f,137.38623f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 128, 128, 128);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(43.396973f,146.87402f,40.552246f,144.38623f);
				p.AddLine(40.552246f,144.38623f,40.552246f,144.38623f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 128, 128, 128);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				// A horizontal stroke 9.23 units long (41.55 to 50.78) at y 145.64 that spans both
				// tick groups.
				p.AddLine(41.552734f,145.63672f,50.78125f,145.63672f);
				p.AddLine(50.78125f,145.63672f,50.78125f,145.63672f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 128, 128, 128);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				// The navy zigzag is the grey one moved by -0.71875 in x and y, and it is drawn
				// after the grey one so it lies on top.
				p.StartFigure();
				p.AddLine(66.02637f,142.37646f,64.27637f,137.69092f);
				p.AddLine(58.095703f,137.69092f,57.276367f,149.72656f);
				p.AddLine(50.833984f,149.72656f,46.94336f,137.69092f);
				p.AddLine(40.762695f,137.69092f,39.94336f,149.72656f);
				p.AddLine(34.16748f,149.72656f,33.00049f,144.8335f);
				p.AddLine(33.00049f,144.8335f,33.00049f,144.8335f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 0, 0, 128);
				cPen.LineJoin = LineJoin.Round;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1.5f;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(48.646484f,143.8335f,48.646484f,136.66748f);
				p.AddLine(48.646484f,136.66748f,48.646484f,136.66748f);
				if(cPen == null) cPen = new Pen(Color.Red);

				// The green marks repeat the grey tick, diagonal and bar blocks with the same
				// -0.71875 shift.
				cPen.Color = Color.FromArgb(255, 0, 255, 0);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(51.240234f,146.15527f,48.396484f,143.66748f);
				p.AddLine(48.396484f,143.66748f,48.396484f,143.66748f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 0, 255, 0);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(40.083496f,143.8335f,40.083496f,136.66748f);
				p.AddLine(40.083496f,136.66748f,40.083496f,136.66748f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 0, 255, 0);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(42.678223f,146.15527f,39.833496f,143.66748f);
				p.AddLine(39.833496f,143.66748f,39.833496f,143.66748f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 0, 255, 0);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				p.StartFigure();
				p.AddLine(40.833984f,144.91797f,50.0625f,144.91797f);
				p.AddLine(50.0625f,144.91797f,50.0625f,144.91797f);
				if(cPen == null) cPen = new Pen(Color.Red);

				cPen.Color = Color.FromArgb(255, 0, 255, 0);
				cPen.MiterLimit = 4;
				cPen.LineJoin = LineJoin.Miter;
				cPen.StartCap = LineCap.Flat;
				cPen.EndCap = LineCap.Flat;
				cPen.Width = 1;
				cPen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(cPen, p);
				
				p.Reset();
				
				// The pen and path are disposed only after the last DrawPath, since every block
				// shares them.
				if(cPen != null) cPen.Dispose();
				if(p != null) p.Dispose();

				// Restores the transform saved at the start.
				g.Transform = mtx1;
			}
			/// <summary>
			/// A new empty array is returned on each call, so this object has no children and any
			/// walk over them ends here.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[]	collection = new IAIGraphicObject[0];
					return collection;
				}
			}
			/// <summary>
			/// A fixed name, independent of the instance.
			/// </summary>
			public string Name
			{
				get
				{
					return "AppPosPulseWidth";
				}
			}

			/// <summary>
			/// 現在の情報から独自のマトリクスを作成
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix	mtx1 = new Matrix();

				IAIGraphicObject	obj = this;

				// Walks from this object up through Parent until it reaches null, appending each
				// RelativeTransform. Because MatrixOrder.Append applies the added matrix after the
				// existing one, a point gets its own transform first and then each ancestor's in
				// turn. For example, an own translation of (10, 0) under a parent scale of 2 maps
				// (1, 0) to (11, 0) and then to (22, 0).
				while (obj != null)
				{
					mtx1.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
					obj = obj.Parent;
				}

				// The caller's matrix is applied last, after the whole ancestor chain.
				mtx1.Multiply(m, MatrixOrder.Append);
				return mtx1;
			}
		}
		public partial class AppDutyCCInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Unlike Paint above, this object keeps its shape in pathCache, which is built once
			/// here rather than rebuilt on each draw.
			/// </summary>
			public AppDutyCCInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				pathCache = new GraphicsPath();

				#region "#-6167293384519048870"

				// #-6167293384519048870#
				// set path data
				pathCache.StartFigure();
				// The outline is traced with straight lines and four-point Bezier corners.
				// CloseFigure then joins the last point back to the first, giving a filled-able
				// closed shape rather than a stroke.
				pathCache.AddLine(64.98002f,143.04512f,63.23002f,138.35957f);
				pathCache.AddLine(63.932617f,138.84717f,57.751953f,138.84717f);
				pathCache.AddLine(58.50022f,138.1481f,57.680885f,150.18375f);
				pathCache.AddBezier(57.680885f,150.18375f,57.654095f,150.57727f,57.327057f,150.88281f,56.932617f,150.88281f);
				pathCache.AddBezier(50.490234f,150.88281f,50.164898f,150.88281f,49.87666f,150.67305f,49.776592f,150.3635f);
				pathCache.AddLine(45.885967f,138.32785f,46.59961f,138.84717f);
				pathCache.AddLine(40.418945f,138.84717f,41.167213f,138.1481f);
				pathCache.AddBezier(40.347878f,150.18375f,40.321087f,150.57727f,39.99405f,150.88281f,39.59961f,150.88281f);
				pathCache.AddBezier(33.82373f,150.88281f,33.47654f,150.88281f,33.174732f,150.6445f,33.09419f,150.3068f);
				pathCache.AddLine(31.927198f,145.41373f,33.386276f,145.06575f);
				pathCache.AddLine(34.55327f,149.95882f,33.82373f,149.3828f);
				pathCache.AddLine(39.59961f,149.3828f,38.851337f,150.08186f);
				pathCache.AddBezier(39.670673f,138.04622f,39.69746f,137.65268f,40.0245f,137.34715f,40.418945f,137.34715f);
				pathCache.AddBezier(46.59961f,137.34715f,46.924942f,137.34715f,47.213177f,137.5569f,47.313248f,137.86647f);
				pathCache.AddLine(51.203873f,149.90211f,50.490234f,149.3828f);
				pathCache.AddLine(56.932617f,149.3828f,56.184345f,150.08186f);
				pathCache.AddBezier(57.00368f,138.04622f,57.030468f,137.65268f,57.35751f,137.34715f,57.751953f,137.34715f);
				pathCache.AddBezier(63.932617f,137.34715f,64.24561f,137.34715f,64.525696f,137.54152f,64.63521f,137.83475f);
				pathCache.AddLine(64.63521f,137.83475f,66.38521f,142.5203f);
				pathCache.CloseFigure();
				// Each following figure is two AddLine calls joined and closed, which gives a thin
				// quadrilateral.
				pathCache.StartFigure();
				pathCache.AddLine(58.954113f,143.9067f,56.10841f,141.4189f);
				pathCache.AddLine(56.766586f,140.66605f,59.61229f,143.15384f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// For example, this figure is a bar one unit wide (x 46.85 to 47.85) and 4.17
				// units tall (y 137.04 to 141.21).
				pathCache.AddLine(46.85449f,141.2085f,46.85449f,137.04248f);
				pathCache.AddLine(47.854492f,137.04248f,47.854492f,141.2085f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.620064f,143.90665f,46.775337f,141.41885f);
				pathCache.AddLine(47.433643f,140.66609f,50.27837f,143.15388f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(39.020992f,141.2085f,39.020992f,137.04248f);
				pathCache.AddLine(40.020996f,137.04248f,40.020996f,141.2085f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.786568f,143.90665f,38.94184f,141.41885f);
				pathCache.AddLine(39.600147f,140.66609f,42.444874f,143.15388f);
				pathCache.CloseFigure();

				#endregion

				// #6898970446585129062#
				// set path data
				pathCache.StartFigure();
				// A second copy of the outline, added to the same pathCache, so one path holds
				// both. The main outline is shifted by -0.71875 in x and y, but the bars shift
				// differently. For example, the bar at 312 reappears at 354 moved by -0.4375 in x
				// and -0.375 in y. The diagonal from 308 is listed last here, at 370.
				pathCache.AddLine(64.26127f,142.32637f,62.51127f,137.64082f);
				pathCache.AddLine(63.213867f,138.12842f,57.033203f,138.12842f);
				pathCache.AddLine(57.78147f,137.42935f,56.962135f,149.465f);
				pathCache.AddBezier(56.962135f,149.465f,56.935345f,149.85852f,56.608307f,150.16406f,56.213867f,150.16406f);
				pathCache.AddBezier(49.771484f,150.16406f,49.446148f,150.16406f,49.15791f,149.9543f,49.057842f,149.64474f);
				pathCache.AddLine(45.167217f,137.6091f,45.88086f,138.12842f);
				pathCache.AddLine(39.700195f,138.12842f,40.448463f,137.42935f);
				pathCache.AddBezier(39.629128f,149.465f,39.602337f,149.85852f,39.2753f,150.16406f,38.88086f,150.16406f);
				pathCache.AddBezier(33.10498f,150.16406f,32.75779f,150.16406f,32.455982f,149.92575f,32.37544f,149.58804f);
				pathCache.AddLine(31.208448f,144.69498f,32.667526f,144.347f);
				pathCache.AddLine(33.83452f,149.24007f,33.10498f,148.66405f);
				pathCache.AddLine(38.88086f,148.66405f,38.132587f,149.36311f);
				pathCache.AddBezier(38.951923f,137.32747f,38.97871f,136.93393f,39.30575f,136.6284f,39.700195f,136.6284f);
				pathCache.AddBezier(45.88086f,136.6284f,46.206192f,136.6284f,46.494427f,136.83815f,46.594498f,137.14772f);
				pathCache.AddLine(50.485123f,149.18336f,49.771484f,148.66405f);
				pathCache.AddLine(56.213867f,148.66405f,55.465595f,149.36311f);
				pathCache.AddBezier(56.28493f,137.32747f,56.311718f,136.93393f,56.63876f,136.6284f,57.033203f,136.6284f);
				pathCache.AddBezier(63.213867f,136.6284f,63.526863f,136.6284f,63.80695f,136.82277f,63.916462f,137.116f);
				pathCache.AddLine(63.916462f,137.116f,65.66646f,141.80154f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(46.41699f,140.8335f,46.41699f,136.66748f);
				pathCache.AddLine(47.416992f,136.66748f,47.416992f,140.8335f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.182564f,143.53165f,46.337837f,141.04385f);
				pathCache.AddLine(46.996143f,140.29109f,49.84087f,142.77888f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.583492f,140.8335f,38.583492f,136.66748f);
				pathCache.AddLine(39.583496f,136.66748f,39.583496f,140.8335f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.349068f,143.53165f,38.50434f,141.04385f);
				pathCache.AddLine(39.162647f,140.29109f,42.007374f,142.77888f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.516613f,143.5317f,55.67091f,141.0439f);
				pathCache.AddLine(56.329086f,140.29105f,59.17479f,142.77884f);
				pathCache.CloseFigure();

				// Keys are lower-cased, so lookups into hash must lower-case the name too.
				hash = new Hashtable();

				foreach (IAIGraphicObject obj in Children)
				{
					// Hashtable.Add throws on an existing key, so two children whose names differ
					// only in case make the constructor fail.
					hash.Add(obj.Name.ToLower(),obj);
				}
			}
		}

		#endregion
	}
}
