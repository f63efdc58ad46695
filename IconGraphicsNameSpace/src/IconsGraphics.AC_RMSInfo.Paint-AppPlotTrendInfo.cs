/*
 * Draws two small vector icons with GDI+ and places them through a chain of parent objects. Each
 * Paint call returns early when the object is hidden. Otherwise it replaces the Graphics transform
 * with one built from the object's own placement, each ancestor's placement and the caller's
 * matrix, then strokes or fills hard-coded paths and restores the saved transform. One icon draws
 * an axis, a wave, a green line and two letters, with gray copies drawn first and navy copies
 * offset on top. The other fills a small glyph and strokes a stepped line, gray under navy, and
 * its constructor also builds a cached outline of that artwork.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AC_RMSInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws every shape through one pen that is created on first use and fully
			/// reconfigured before each stroke. The path is reset between shapes. The caller's
			/// transform is restored at the end, but the smoothing mode and text hint stay on g.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// A hidden object draws nothing and leaves g untouched.
				if (!IsVisible)
				{
					return;
				}
				GraphicsPath path;
				path = new GraphicsPath();
				Brush tmpBrush = null;
				StringFormat stringFormat;
				System.Drawing.Font tmpFont = null;
				Pen pen = null;
				Brush textBrush = null;
				// Clone keeps an independent copy of the caller's matrix so it can be assigned
				// back after drawing.
				Matrix saveTransform = g.Transform.Clone();
				// Invalid means "not set", so g keeps its current smoothing; SystemDefault plays
				// the same role for the text hint below.
				if (((this.SmoothingMode != SmoothingMode.Invalid)))
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}

				// From here on, all coordinates are in the icon's own units and are mapped by the
				// combined transform.
				g.Transform = this.Transform(t);
				path.StartFigure();
				// Horizontal axis at y 44.79 from x 77.92 back to 30.83; the second AddLine starts
				// and ends at the same point, so it adds a zero-length segment.
				path.AddLine(77.91797f, 44.79297f, 30.83496f, 44.79297f);
				path.AddLine(30.83496f, 44.79297f, 30.83496f, 44.79297f);

				// Only the first null check creates the pen, and the red seed colour is
				// overwritten at once; later blocks reuse this pen and reset every property.
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				// Reset clears the figures, so the next DrawPath strokes only the new shape
				// instead of redrawing all earlier ones.
				path.Reset();
				path.StartFigure();
				// Both endpoints are (42.39, 50.58), so this figure is a zero-length segment; the
				// next one at (36.15, 44.55) is the same kind.
				path.AddLine(42.385742f, 50.583008f, 42.385742f, 50.583008f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(36.149414f, 44.54785f, 36.149414f, 44.54785f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// Five cubic Beziers, each starting where the last ended, form a wave running
				// right to left from x 68.67 to 34.17, with crests at y 34.52 and troughs at y
				// 54.48.
				path.AddBezier(68.668945f, 38.370117f, 67.924805f, 36.100586f, 66.88965f, 34.521484f, 65.21973f, 34.521484f);
				path.AddBezier(65.21973f, 34.521484f, 59.282227f, 34.521484f, 61.245117f, 54.478516f, 55.865234f, 54.478516f);
				path.AddBezier(55.865234f, 54.478516f, 50.4834f, 54.478516f, 52.581055f, 34.521484f, 46.6416f, 34.521484f);
				path.AddBezier(46.6416f, 34.521484f, 40.7041f, 34.521484f, 42.666992f, 54.478516f, 37.29004f, 54.478516f);
				path.AddBezier(37.29004f, 54.478516f, 35.773438f, 54.478516f, 34.850586f, 52.89453f, 34.174805f, 50.61914f);
				path.AddLine(34.174805f, 50.61914f, 34.174805f, 50.61914f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The gray axis, the two zero-length segments and the gray wave are stroked a
				// second time here with identical coordinates and pen settings.
				path.AddLine(77.91797f, 44.79297f, 30.83496f, 44.79297f);
				path.AddLine(30.83496f, 44.79297f, 30.83496f, 44.79297f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(42.385742f, 50.583008f, 42.385742f, 50.583008f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(36.149414f, 44.54785f, 36.149414f, 44.54785f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(68.668945f, 38.370117f, 67.924805f, 36.100586f, 66.88965f, 34.521484f, 65.21973f, 34.521484f);
				path.AddBezier(65.21973f, 34.521484f, 59.282227f, 34.521484f, 61.245117f, 54.478516f, 55.865234f, 54.478516f);
				path.AddBezier(55.865234f, 54.478516f, 50.4834f, 54.478516f, 52.581055f, 34.521484f, 46.6416f, 34.521484f);
				path.AddBezier(46.6416f, 34.521484f, 40.7041f, 34.521484f, 42.666992f, 54.478516f, 37.29004f, 54.478516f);
				path.AddBezier(37.29004f, 54.478516f, 35.773438f, 54.478516f, 34.850586f, 52.89453f, 34.174805f, 50.61914f);
				path.AddLine(34.174805f, 50.61914f, 34.174805f, 50.61914f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The same wave shifted by exactly -1 in x and y (68.668945 → 67.66943, 34.521484
				// → 33.521484) and stroked navy after the gray, so the gray copy shows as an edge
				// below and to the right.
				path.AddBezier(67.66943f, 37.370117f, 66.92578f, 35.100586f, 65.890625f, 33.521484f, 64.2207f, 33.521484f);
				path.AddBezier(64.2207f, 33.521484f, 58.283203f, 33.521484f, 60.246094f, 53.478516f, 54.86621f, 53.478516f);
				path.AddBezier(54.86621f, 53.478516f, 49.484375f, 53.478516f, 51.58203f, 33.521484f, 45.64258f, 33.521484f);
				path.AddBezier(45.64258f, 33.521484f, 39.70508f, 33.521484f, 41.66797f, 53.478516f, 36.290527f, 53.478516f);
				path.AddBezier(36.290527f, 53.478516f, 34.774414f, 53.478516f, 33.851562f, 51.89453f, 33.17578f, 49.61914f);
				path.AddLine(33.17578f, 49.61914f, 33.17578f, 49.61914f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The axis shifted by about (-1.89, -1.49): 77.91797 - 76.02539 = 1.89258 and
				// 44.79297 - 43.30078 = 1.49219, stroked green.
				path.AddLine(76.02539f, 43.30078f, 28.942383f, 43.30078f);
				path.AddLine(28.942383f, 43.30078f, 28.942383f, 43.30078f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();

				// The null check creates a black brush only while textBrush is null; the next line
				// assigns a navy brush in either case, and the navy brush is the one drawn with
				// and disposed.
				if (textBrush == null) textBrush = new SolidBrush(Color.Black);
				textBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;

				// Bold at 8.856 points; because g.Transform is already set, the text scales and
				// moves with the rest of the icon.
				tmpFont = new System.Drawing.Font("Myriad", 8.856f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);

				// Centering on both axes puts the letter at the middle of its rectangle.
				stringFormat = new StringFormat();
				stringFormat.Alignment = StringAlignment.Center;
				stringFormat.LineAlignment = StringAlignment.Center;
				// The box centre is 68.91114 + 8.424786/2 = 73.12 across and 45.446777 +
				// 13.043457/2 = 51.97 down, which is below the axis at y 44.79 because y grows
				// downward.
				g.DrawString("C", tmpFont, textBrush, new RectangleF(68.91114f, 45.446777f, 8.424786f, 13.043457f), stringFormat);
				// After Dispose the variables still refer to the disposed objects; the next letter
				// gets a newly created brush and font.
				if (textBrush != null) textBrush.Dispose();
				if (tmpFont != null) tmpFont.Dispose();

				if (textBrush == null) textBrush = new SolidBrush(Color.Black);
				textBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;

				tmpFont = new System.Drawing.Font("Myriad", 8.856f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);

				stringFormat = new StringFormat();
				stringFormat.Alignment = StringAlignment.Center;
				stringFormat.LineAlignment = StringAlignment.Center;
				// The "A" box spans x 59.83 to 69.12, so it sits left of the "C" box and overlaps
				// it by 69.11669 - 68.91114 ≈ 0.21 units.
				g.DrawString("A", tmpFont, textBrush, new RectangleF(59.82765f, 45.290527f, 9.289043f, 13.043457f), stringFormat);
				if (textBrush != null) textBrush.Dispose();
				if (tmpFont != null) tmpFont.Dispose();

				// tmpBrush is never assigned in this method, so its check finds null.
				if (pen != null) pen.Dispose();
				if (tmpBrush!=null) tmpBrush.Dispose();
				if (path!=null) path.Dispose();
				// Putting the saved matrix back keeps this object's placement from affecting later
				// drawing on the same g.
				g.Transform = saveTransform;
			}
			/// <summary>
			/// Returns a new empty array on each get, so this object has no children to paint or
			/// look up.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] objs = new IAIGraphicObject[0];
					return objs;
				}
			}
			public string Name {
				get {
					return "AC_RMS";}
			}
			/// <summary>
			/// Starts from identity and appends the relative transform of this object, then of each
			/// ancestor, until Parent is null. For example, an own transform of translate(10, 0)
			/// under a parent that scales by 2 maps (1, 1) to (11, 1) and then to (22, 2).
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix mat = new Matrix();
				IAIGraphicObject tmpParent = this;
				while (tmpParent != null)
				{
					// Append order applies inner objects' transforms first and outer ancestors'
					// transforms after them.
					mat.Multiply(tmpParent.RelativeTransform(), MatrixOrder.Append);
					tmpParent = tmpParent.Parent;
				}
				// The caller's matrix is appended last, so it acts outermost, after every
				// ancestor.
				mat.Multiply(m, MatrixOrder.Append);
				return mat;
			}
		}
		public class AppPlotTrendInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent, marks the object visible and fills pathCache with three closed
			/// figures: the glyph that Paint fills and the outlines of the two lines it strokes. It
			/// then indexes the children by name.
			/// </summary>
			public AppPlotTrendInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				this.isVisible = true;
				pathCache = new GraphicsPath();
				this.pathCache.StartFigure();
				// Same outline as the glyph Paint fills in navy.
				this.pathCache.AddLine(61.539062f, 140.64746f, 61.539062f, 141.6914f);
				this.pathCache.AddLine(62.67383f, 141.6914f, 62.67383f, 142.29443f);
				this.pathCache.AddLine(61.539062f, 142.29443f, 61.539062f, 144.64355f);
				this.pathCache.AddBezier(61.539062f, 144.64355f, 61.539062f, 145.1836f, 61.692383f, 145.48926f, 62.132812f, 145.48926f);
				this.pathCache.AddBezier(62.132812f, 145.48926f, 62.34961f, 145.48926f, 62.47461f, 145.47119f, 62.591797f, 145.43555f);
				this.pathCache.AddBezier(62.628906f, 146.03857f, 62.47461f, 146.09229f, 62.23242f, 146.14648f, 61.92578f, 146.14648f);
				this.pathCache.AddBezier(61.92578f, 146.14648f, 61.55664f, 146.14648f, 61.259766f, 146.02051f, 61.07129f, 145.81348f);
				this.pathCache.AddBezier(61.07129f, 145.81348f, 60.85547f, 145.57031f, 60.765625f, 145.1836f, 60.765625f, 144.67041f);
				this.pathCache.AddLine(60.765625f, 142.29443f, 60.089844f, 142.29443f);
				this.pathCache.AddLine(60.089844f, 141.6914f, 60.765625f, 141.6914f);
				this.pathCache.AddLine(60.765625f, 140.89014f, 61.539062f, 140.64746f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Outline of the gray stroke: half the 1.5 pen width on each side of its y
				// 139.08643 gives 139.83643 and 138.33643.
				this.pathCache.AddLine(65.71387f, 139.83643f, 59.533203f, 139.83643f);
				this.pathCache.AddLine(60.24807f, 139.31328f, 56.428734f, 151.34892f);
				this.pathCache.AddBezier(56.428734f, 151.34892f, 56.32974f, 151.66087f, 56.03989f, 151.87259f, 55.71261f, 151.87206f);
				this.pathCache.AddBezier(44.644737f, 151.8535f, 44.334373f, 151.85297f, 44.05639f, 151.66135f, 43.9455f, 151.37148f);
				this.pathCache.AddLine(42.299503f, 147.06874f, 43f, 147.55078f);
				this.pathCache.AddBezier(38.819336f, 147.55078f, 38.477573f, 147.55078f, 38.179028f, 147.31972f, 38.093307f, 146.98889f);
				this.pathCache.AddLine(37.130905f, 143.27454f, 37.856934f, 143.83643f);
				this.pathCache.AddLine(33.67627f, 143.83643f, 33.67627f, 142.33641f);
				this.pathCache.AddBezier(37.856934f, 142.33641f, 38.198692f, 142.33641f, 38.497234f, 142.56746f, 38.58296f, 142.8983f);
				this.pathCache.AddLine(39.54536f, 146.61266f, 38.819336f, 146.05077f);
				this.pathCache.AddBezier(43f, 146.05077f, 43.31082f, 146.05077f, 43.589436f, 146.2425f, 43.700493f, 146.5328f);
				this.pathCache.AddLine(45.34649f, 150.83554f, 44.64725f, 150.35352f);
				this.pathCache.AddLine(55.715122f, 150.37207f, 54.998997f, 150.8952f);
				this.pathCache.AddBezier(58.818333f, 138.85956f, 58.917183f, 138.54803f, 59.20638f, 138.33641f, 59.533203f, 138.33641f);
				this.pathCache.AddLine(59.533203f, 138.33641f, 65.71387f, 138.33641f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Outline of the navy stroke, built the same way around y 138.64893 (139.39893 and
				// 137.89893), and offset from the previous figure by (-0.5625, -0.4375).
				this.pathCache.AddLine(65.15137f, 139.39893f, 58.970703f, 139.39893f);
				this.pathCache.AddLine(59.68557f, 138.87578f, 55.866234f, 150.91142f);
				this.pathCache.AddBezier(55.866234f, 150.91142f, 55.76724f, 151.22337f, 55.47739f, 151.43509f, 55.15011f, 151.43456f);
				this.pathCache.AddBezier(44.082237f, 151.416f, 43.771873f, 151.41547f, 43.49389f, 151.22385f, 43.383f, 150.93398f);
				this.pathCache.AddLine(41.737003f, 146.63124f, 42.4375f, 147.11328f);
				this.pathCache.AddBezier(38.256836f, 147.11328f, 37.915073f, 147.11328f, 37.616528f, 146.88222f, 37.530807f, 146.55139f);
				this.pathCache.AddLine(36.568405f, 142.83704f, 37.294434f, 143.39893f);
				this.pathCache.AddLine(33.11377f, 143.39893f, 33.11377f, 141.89891f);
				this.pathCache.AddBezier(37.294434f, 141.89891f, 37.636192f, 141.89891f, 37.934734f, 142.12996f, 38.02046f, 142.4608f);
				this.pathCache.AddLine(38.98286f, 146.17516f, 38.256836f, 145.61327f);
				this.pathCache.AddBezier(42.4375f, 145.61327f, 42.74832f, 145.61327f, 43.026936f, 145.805f, 43.137993f, 146.0953f);
				this.pathCache.AddLine(44.78399f, 150.39804f, 44.08475f, 149.91602f);
				this.pathCache.AddLine(55.152622f, 149.93457f, 54.436497f, 150.4577f);
				this.pathCache.AddBezier(58.255833f, 138.42206f, 58.354683f, 138.11053f, 58.64388f, 137.89891f, 58.970703f, 137.89891f);
				this.pathCache.AddLine(58.970703f, 137.89891f, 65.15137f, 137.89891f);
				this.pathCache.CloseFigure();
				// Keys are lowercased names, so lookups can ignore case. Hashtable.Add throws
				// ArgumentException on a duplicate key, so two children whose names differ only in
				// case would fail here. Children is empty, so the table stays empty.
				hash = new System.Collections.Hashtable();
				foreach (IAIGraphicObject g in this.Children)
				{
					hash.Add(g.Name.ToLower(), g);
				}
			}
			/// <summary>
			/// Fills the glyph in navy, then strokes the stepped line in gray, then strokes it
			/// again in navy at an offset.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// check the visibility status of the object
				if (!IsVisible)
				{
					return;
				}
				GraphicsPath path;
				path = new GraphicsPath();
				Pen pen = null;
				Brush tmpBrush = null;
				Matrix saveTransform = g.Transform.Clone();
				if (((this.SmoothingMode != SmoothingMode.Invalid)))
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}

				g.Transform = this.Transform(t);
				path.StartFigure();
				path.AddLine(61.539062f, 140.64746f, 61.539062f, 141.6914f);
				path.AddLine(62.67383f, 141.6914f, 62.67383f, 142.29443f);
				path.AddLine(61.539062f, 142.29443f, 61.539062f, 144.64355f);
				path.AddBezier(61.539062f, 144.64355f, 61.539062f, 145.1836f, 61.692383f, 145.48926f, 62.132812f, 145.48926f);
				path.AddBezier(62.132812f, 145.48926f, 62.34961f, 145.48926f, 62.47461f, 145.47119f, 62.591797f, 145.43555f);
				path.AddBezier(62.628906f, 146.03857f, 62.47461f, 146.09229f, 62.23242f, 146.14648f, 61.92578f, 146.14648f);
				path.AddBezier(61.92578f, 146.14648f, 61.55664f, 146.14648f, 61.259766f, 146.02051f, 61.07129f, 145.81348f);
				path.AddBezier(61.07129f, 145.81348f, 60.85547f, 145.57031f, 60.765625f, 145.1836f, 60.765625f, 144.67041f);
				path.AddLine(60.765625f, 142.29443f, 60.089844f, 142.29443f);
				path.AddLine(60.089844f, 141.6914f, 60.765625f, 141.6914f);
				path.AddLine(60.765625f, 140.89014f, 61.539062f, 140.64746f);
				path.CloseFigure();
				tmpBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// Winding fill mode decides which overlapping regions of the glyph count as
				// inside.
				g.FillPath(tmpBrush, path);
				// After Dispose the variable still refers to the brush, so the final cleanup check
				// finds it non-null and disposes it again.
				if (tmpBrush != null) tmpBrush.Dispose();
				path.Reset();
				path.StartFigure();
				// Stepped polyline running right to left through four horizontal runs at falling y
				// values; consecutive AddLine calls are joined by connecting segments, and the
				// last call adds a zero-length tail.
				path.AddLine(65.71387f, 139.08643f, 59.533203f, 139.08643f);
				path.AddLine(55.713867f, 151.12207f, 44.645996f, 151.10352f);
				path.AddLine(43f, 146.80078f, 38.819336f, 146.80078f);
				path.AddLine(37.856934f, 143.08643f, 33.67627f, 143.08643f);
				path.AddLine(33.67627f, 143.08643f, 33.67627f, 143.08643f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				// Round joins soften the corners where the steps meet; with Round joins the miter
				// limit has no effect, so it is not set here.
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// Same polyline shifted by (-0.5625, -0.4375) (65.71387 - 65.15137 and 139.08643 -
				// 138.64893) and stroked navy after the gray, so navy lies on top.
				path.AddLine(65.15137f, 138.64893f, 58.970703f, 138.64893f);
				path.AddLine(55.151367f, 150.68457f, 44.083496f, 150.66602f);
				path.AddLine(42.4375f, 146.36328f, 38.256836f, 146.36328f);
				path.AddLine(37.294434f, 142.64893f, 33.11377f, 142.64893f);
				path.AddLine(33.11377f, 142.64893f, 33.11377f, 142.64893f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				if (pen != null) pen.Dispose();
				if (tmpBrush != null) tmpBrush.Dispose();
				if (path != null) path.Dispose();
				// Only the transform is restored; the smoothing and text hint set at the start
				// remain on g.
				g.Transform = saveTransform;
			}
			/// <summary>
			/// Always an empty array, so the name table built in the constructor stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] objs = new IAIGraphicObject[0];
					return objs;
				}
			}
			public string Name {
				get { 
					return "AppPlotTrend";}
			}
			/// <summary>
			/// Same composition as in the other class: own transform first, then each ancestor's,
			/// then the caller's matrix last.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix mat = new Matrix();
				IAIGraphicObject tmpParent = this;
				while (tmpParent != null)
				{
					mat.Multiply(tmpParent.RelativeTransform(), MatrixOrder.Append);
					tmpParent = tmpParent.Parent;
				}
				mat.Multiply(m, MatrixOrder.Append);
				return mat;
			}
		}
	}
}
