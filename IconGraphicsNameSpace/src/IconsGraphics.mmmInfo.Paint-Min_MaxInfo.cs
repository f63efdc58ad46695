/*
 * Paints two vector graphics nodes with GDI+: mmmInfo fills a fixed set of closed outlines and
 * Min_MaxInfo strokes a fixed set of open polylines, all at hard-coded coordinates. Both Paint
 * methods skip drawing when IsVisible is false and save the Graphics transform. They then replace
 * it with the node's own RelativeTransform, followed by every ancestor's, followed by the caller's
 * matrix t, draw, and put the saved transform back. A single GraphicsPath is rebuilt and reset for
 * each shape, so no two shapes share geometry. Neither node reports children, and Min_MaxInfo also
 * builds a cached outline path and a name lookup table in its constructor.
 */
#pragma warning disable 1591

namespace IconGraphicsNameSpace
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	
	
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
		
		public partial class mmmInfo: Common, IAIGraphicObject
		{
			
			/// <summary>
			/// Fills twelve closed figures as six pairs, each a grey copy followed by a black copy
			/// of a similar outline. Later fills paint over earlier ones, so the black figure ends
			/// up on top wherever the two overlap.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// Returning before anything is touched means an invisible node leaves the Graphics
				// settings and transform exactly as they were.
				if ((IsVisible == false))
				{
					return;
				}
				// One path object is reused for every figure and emptied with Reset after each
				// fill, so each FillPath call sees only the figure just built.
				GraphicsPath Path = new GraphicsPath();
				Brush brush = null;
				Pen pen = null;
				// A copy of the caller's transform, restored as the last step so that anything
				// painted afterwards on the same Graphics is not shifted by this node's transform.
				Matrix matrix = g.Transform.Clone();
				// SmoothingMode.Invalid means "not set": only a real mode overrides the Graphics
				// setting. Unlike the transform, the mode is not put back afterwards, so later
				// drawing on g keeps it.
				if ((SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid))
				{
					g.SmoothingMode = SmoothingMode;
				}
				// SystemDefault likewise leaves the Graphics' current text hint untouched, and a
				// hint that is applied also stays on g after the call.
				if ((TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault))
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// All coordinates below are local to the node; Transform(t) maps them through this
				// node, its ancestors and finally t.
				g.Transform = Transform(t);
				// CloseFigure later adds the final edge back to this figure's first point
				// (47.99707, 47.916015).
				Path.StartFigure();
				Path.AddLine(47.99707F, 47.916015F, 47.99707F, 46.103515F);
				Path.AddLine(49.80957F, 46.103515F, 49.80957F, 47.916015F);
				Path.AddBezier(49.80957F, 47.916015F, 49.80957F, 48.573242F, 49.689453F, 49.104492F, 49.450195F, 49.509277F);
				Path.AddBezier(49.450195F, 49.509277F, 49.21045F, 49.913085F, 48.830078F, 50.226562F, 48.30957F, 50.447265F);
				// In an open figure GDI+ joins consecutive segments: this Bezier starts at
				// (47.90332, 49.791015) while the previous one ended at (48.30957, 50.447265), so
				// a straight edge between the two points is inserted automatically.
				Path.AddBezier(47.90332F, 49.791015F, 48.23535F, 49.644042F, 48.479492F, 49.428222F, 48.636718F, 49.144042F);
				Path.AddBezier(48.636718F, 49.144042F, 48.793945F, 48.859375F, 48.881347F, 48.450195F, 48.898925F, 47.916015F);
				Path.AddLine(48.898925F, 47.916015F, 47.99707F, 47.916015F);
				Path.CloseFigure();
				// Opaque mid grey (alpha 255, RGB 128,128,128); a new brush is made per figure and
				// disposed right after its fill.
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				// Set again for every figure because GraphicsPath.Reset returns FillMode to
				// Alternate; Winding fills every region the outline encircles, so self-overlapping
				// parts are not left as holes.
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				// The black copy of the figure above, shifted by about (-0.5, -0.67): (47.99707,
				// 47.916015) becomes (47.498046, 47.25). Drawn second, it covers most of the grey
				// one, leaving grey visible only on the side of larger x and y.
				Path.AddLine(47.498046F, 47.25F, 47.498046F, 45.4375F);
				Path.AddLine(49.310546F, 45.4375F, 49.310546F, 47.25F);
				Path.AddBezier(49.310546F, 47.25F, 49.310546F, 47.907227F, 49.19043F, 48.438476F, 48.95117F, 48.84326F);
				Path.AddBezier(48.95117F, 48.84326F, 48.711425F, 49.24707F, 48.331054F, 49.56006F, 47.810546F, 49.78125F);
				Path.AddBezier(47.404296F, 49.125F, 47.73633F, 48.978027F, 47.98047F, 48.762207F, 48.137695F, 48.478027F);
				Path.AddBezier(48.137695F, 48.478027F, 48.294921F, 48.19336F, 48.382324F, 47.78418F, 48.399902F, 47.25F);
				Path.AddLine(48.399902F, 47.25F, 47.498046F, 47.25F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				// In this pair the grey outline is offset from its black copy by about 1.17 in x
				// (40.695312 versus 39.529296), while y still differs by about 0.67.
				Path.AddLine(40.695312F, 50.25586F, 40.476562F, 48.776367F);
				Path.AddBezier(40.476562F, 48.776367F, 40.82373F, 48.870117F, 41.126953F, 48.916992F, 41.38623F, 48.916992F);
				Path.AddBezier(41.38623F, 48.916992F, 41.739746F, 48.916992F, 42.022461F, 48.857909F, 42.234375F, 48.74121F);
				Path.AddBezier(42.234375F, 48.74121F, 42.44629F, 48.623535F, 42.620117F, 48.459472F, 42.75586F, 48.248535F);
				Path.AddBezier(42.75586F, 48.248535F, 42.85547F, 48.089844F, 43.017578F, 47.696777F, 43.2417F, 47.069824F);
				Path.AddBezier(43.2417F, 47.069824F, 43.270996F, 46.981933F, 43.317871F, 46.85254F, 43.382812F, 46.682617F);
				// AddLine starts at (39.851562, 37.323242), far from the Bezier end (43.382812,
				// 46.682617); the gap is bridged by an implicit straight segment, so the outline
				// stays continuous.
				Path.AddLine(39.851562F, 37.323242F, 41.552246F, 37.323242F);
				Path.AddBezier(43.484375F, 42.69629F, 43.734863F, 43.37793F, 43.959472F, 44.09424F, 44.157714F, 44.845214F);
				Path.AddBezier(44.157714F, 44.845214F, 44.345703F, 44.151367F, 44.566894F, 43.458984F, 44.8208F, 42.768066F);
				Path.AddLine(46.820312F, 37.323242F, 48.402832F, 37.323242F);
				Path.AddBezier(44.876953F, 46.834472F, 44.495117F, 47.85498F, 44.198730F, 48.558105F, 43.987792F, 48.94336F);
				Path.AddBezier(43.987792F, 48.94336F, 43.706054F, 49.462402F, 43.383300F, 49.842773F, 43.01953F, 50.085937F);
				Path.AddBezier(43.01953F, 50.085937F, 42.655273F, 50.32715F, 42.221191F, 50.448242F, 41.716308F, 50.448242F);
				Path.AddBezier(41.716308F, 50.448242F, 41.411133F, 50.448242F, 41.0708F, 50.38379F, 40.695312F, 50.25586F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(39.529296F, 49.588867F, 39.310546F, 48.109375F);
				Path.AddBezier(39.310546F, 48.109375F, 39.657714F, 48.203125F, 39.960937F, 48.25F, 40.220214F, 48.25F);
				Path.AddBezier(40.220214F, 48.25F, 40.57373F, 48.25F, 40.856445F, 48.190917F, 41.06836F, 48.07422F);
				Path.AddBezier(41.06836F, 48.07422F, 41.280273F, 47.956542F, 41.4541F, 47.79248F, 41.589843F, 47.581542F);
				Path.AddBezier(41.589843F, 47.581542F, 41.689453F, 47.42285F, 41.851562F, 47.029785F, 42.075683F, 46.402832F);
				Path.AddBezier(42.075683F, 46.402832F, 42.10498F, 46.31494F, 42.151855F, 46.185546F, 42.216796F, 46.015625F);
				Path.AddLine(38.685546F, 36.65625F, 40.38623F, 36.65625F);
				Path.AddBezier(42.31836F, 42.029296F, 42.568847F, 42.710937F, 42.793457F, 43.427246F, 42.991699F, 44.178222F);
				Path.AddBezier(42.991699F, 44.178222F, 43.179687F, 43.484375F, 43.400879F, 42.791992F, 43.654785F, 42.101074F);
				Path.AddLine(45.654296F, 36.65625F, 47.236816F, 36.65625F);
				Path.AddBezier(43.710937F, 46.16748F, 43.3291F, 47.18799F, 43.032714F, 47.891113F, 42.821777F, 48.276366F);
				Path.AddBezier(42.821777F, 48.276366F, 42.54004F, 48.79541F, 42.217285F, 49.17578F, 41.853515F, 49.418457F);
				Path.AddBezier(41.853515F, 49.418457F, 41.489257F, 49.660156F, 41.055175F, 49.78125F, 40.550292F, 49.78125F);
				Path.AddBezier(40.550292F, 49.78125F, 40.245117F, 49.78125F, 39.904785F, 49.716796F, 39.529296F, 49.588867F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				// The remaining pairs follow the same grey-then-black pattern; in every pair the
				// black copy is about 0.67 smaller in y, while the x shift is 1.0 here and 0.5 for
				// the last three pairs.
				Path.StartFigure();
				Path.AddLine(60.507812F, 39.739257F, 60.507812F, 49.083007F);
				Path.AddLine(59.070312F, 49.083007F, 59.070312F, 47.970214F);
				Path.AddBezier(59.070312F, 47.970214F, 58.76758F, 48.440917F, 58.467773F, 48.76416F, 58.1709F, 48.94043F);
				Path.AddBezier(58.1709F, 48.94043F, 57.763671F, 49.181152F, 57.289062F, 49.301757F, 56.748046F, 49.301757F);
				Path.AddBezier(56.748046F, 49.301757F, 56.26465F, 49.301757F, 55.836914F, 49.20459F, 55.464844F, 49.010742F);
				Path.AddBezier(55.464844F, 49.010742F, 55.185546F, 48.864257F, 54.876953F, 48.573242F, 54.539062F, 48.138183F);
				// A straight edge runs to y 52.645507, past the rest of the figure, before
				// returning to y 39.739257 along x 52.945312; Winding fill keeps the whole
				// enclosed area solid.
				Path.AddLine(54.539062F, 52.645507F, 52.945312F, 52.645507F);
				Path.AddLine(52.945312F, 39.739257F, 54.539062F, 39.739257F);
				Path.AddBezier(54.539062F, 43.69629F, 54.539062F, 45.132812F, 54.614257F, 46.063476F, 54.765625F, 46.48828F);
				Path.AddBezier(54.765625F, 46.48828F, 54.916015F, 46.913085F, 55.160156F, 47.249023F, 55.5F, 47.495117F);
				Path.AddBezier(55.5F, 47.495117F, 55.838867F, 47.741211F, 56.228516F, 47.864257F, 56.66992F, 47.864257F);
				Path.AddBezier(56.66992F, 47.864257F, 57.13379F, 47.864257F, 57.54883F, 47.735351F, 57.914062F, 47.477539F);
				Path.AddBezier(57.914062F, 47.477539F, 58.279296F, 47.219726F, 58.53711F, 46.886718F, 58.6875F, 46.479492F);
				Path.AddBezier(58.6875F, 46.479492F, 58.837890F, 46.072265F, 58.914062F, 45.15332F, 58.914062F, 43.722656F);
				Path.AddLine(58.914062F, 39.739257F, 60.507812F, 39.739257F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(59.508789F, 39.073242F, 59.508789F, 48.416992F);
				Path.AddLine(58.071289F, 48.416992F, 58.071289F, 47.304199F);
				Path.AddBezier(58.071289F, 47.304199F, 57.768555F, 47.774902F, 57.46875F, 48.098145F, 57.171875F, 48.274414F);
				Path.AddBezier(57.171875F, 48.274414F, 56.76465F, 48.515136F, 56.29004F, 48.635741F, 55.749023F, 48.635741F);
				Path.AddBezier(55.749023F, 48.635741F, 55.265625F, 48.635741F, 54.83789F, 48.538574F, 54.464844F, 48.344726F);
				Path.AddBezier(54.464844F, 48.344726F, 54.185546F, 48.198242F, 53.876953F, 47.907226F, 53.54004F, 47.472167F);
				Path.AddLine(53.54004F, 51.979492F, 51.94629F, 51.979492F);
				Path.AddLine(51.94629F, 39.073242F, 53.54004F, 39.073242F);
				Path.AddBezier(53.54004F, 43.030273F, 53.54004F, 44.466796F, 53.615234F, 45.39746F, 53.765625F, 45.822265F);
				Path.AddBezier(53.765625F, 45.822265F, 53.916015F, 46.24707F, 54.16211F, 46.583007F, 54.500976F, 46.8291F);
				Path.AddBezier(54.500976F, 46.8291F, 54.839843F, 47.075195F, 55.230468F, 47.198242F, 55.6709F, 47.198242F);
				Path.AddBezier(55.6709F, 47.198242F, 56.134765F, 47.198242F, 56.54883F, 47.069335F, 56.914062F, 46.811523F);
				Path.AddBezier(56.914062F, 46.811523F, 57.279296F, 46.55371F, 57.538085F, 46.220703F, 57.689453F, 45.813476F);
				Path.AddBezier(57.689453F, 45.813476F, 57.839843F, 45.40625F, 57.91504F, 44.487304F, 57.91504F, 43.05664F);
				Path.AddLine(57.91504F, 39.073242F, 59.508789F, 39.073242F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(63.331054F, 47.916992F, 63.331054F, 46.104492F);
				Path.AddLine(65.143554F, 46.104492F, 65.143554F, 47.916992F);
				Path.AddBezier(65.143554F, 47.916992F, 65.143554F, 48.57422F, 65.02344F, 49.105469F, 64.784179F, 49.510253F);
				Path.AddBezier(64.784179F, 49.510253F, 64.544921F, 49.914062F, 64.164062F, 50.226562F, 63.643554F, 50.448242F);
				Path.AddBezier(63.237304F, 49.791992F, 63.569335F, 49.64502F, 63.813476F, 49.4292F, 63.970703F, 49.14502F);
				Path.AddBezier(63.970703F, 49.14502F, 64.12793F, 48.860351F, 64.214843F, 48.45117F, 64.232421F, 47.916992F);
				Path.AddLine(64.232421F, 47.916992F, 63.331054F, 47.916992F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(62.83203F, 47.250976F, 62.83203F, 45.438476F);
				Path.AddLine(64.64453F, 45.438476F, 64.64453F, 47.250976F);
				Path.AddBezier(64.64453F, 47.250976F, 64.64453F, 47.908203F, 64.524414F, 48.439453F, 64.285156F, 48.84424F);
				Path.AddBezier(64.285156F, 48.84424F, 64.044921F, 49.248047F, 63.66504F, 49.561035F, 63.144531F, 49.782226F);
				Path.AddBezier(62.73828F, 49.125976F, 63.070312F, 48.979003F, 63.314453F, 48.763183F, 63.47168F, 48.479003F);
				Path.AddBezier(63.47168F, 48.479003F, 63.628906F, 48.194335F, 63.716797F, 47.785156F, 63.734375F, 47.250976F);
				Path.AddLine(63.734375F, 47.250976F, 62.83203F, 47.250976F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(67.227539F, 47.9375F, 67.227539F, 46.125F);
				Path.AddLine(69.040039F, 46.125F, 69.040039F, 47.9375F);
				Path.AddBezier(69.040039F, 47.9375F, 69.040039F, 48.594727F, 68.919921F, 49.125976F, 68.680664F, 49.53076F);
				Path.AddBezier(68.680664F, 49.53076F, 68.441406F, 49.934569F, 68.060546F, 50.248046F, 67.540039F, 50.468750F);
				Path.AddBezier(67.133789F, 49.8125F, 67.465821F, 49.665527F, 67.709962F, 49.449707F, 67.867187F, 49.165527F);
				Path.AddBezier(67.867187F, 49.165527F, 68.024414F, 48.88086F, 68.11133F, 48.47168F, 68.12891F, 47.9375F);
				Path.AddLine(68.12891F, 47.9375F, 67.227539F, 47.9375F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(66.728516F, 47.271483F, 66.728516F, 45.458983F);
				Path.AddLine(68.541016F, 45.458983F, 68.541016F, 47.271483F);
				Path.AddBezier(68.541016F, 47.271483F, 68.541016F, 47.928711F, 68.420898F, 48.459960F, 68.181641F, 48.864745F);
				Path.AddBezier(68.181641F, 48.864745F, 67.941406F, 49.268554F, 67.56152F, 49.581542F, 67.041015F, 49.802734F);
				Path.AddBezier(66.634765F, 49.146484F, 66.9668F, 48.999511F, 67.210937F, 48.78369F, 67.368164F, 48.49951F);
				Path.AddBezier(67.368164F, 48.49951F, 67.525390F, 48.214843F, 67.613281F, 47.805664F, 67.630859F, 47.271483F);
				Path.AddLine(67.630859F, 47.271483F, 66.728516F, 47.271483F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(71.435547F, 47.999023F, 71.435547F, 46.186523F);
				Path.AddLine(73.248047F, 46.186523F, 73.248047F, 47.999023F);
				Path.AddBezier(73.248047F, 47.999023F, 73.248047F, 48.65625F, 73.127929F, 49.1875F, 72.888671F, 49.592285F);
				Path.AddBezier(72.888671F, 49.592285F, 72.648437F, 49.996094F, 72.268554F, 50.308593F, 71.748046F, 50.530273F);
				Path.AddBezier(71.341796F, 49.874023F, 71.673828F, 49.72705F, 71.917968F, 49.51123F, 72.075195F, 49.22705F);
				Path.AddBezier(72.075195F, 49.22705F, 72.232421F, 48.942382F, 72.320312F, 48.533203F, 72.337890F, 47.999023F);
				Path.AddLine(72.337890F, 47.999023F, 71.435547F, 47.999023F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(70.936523F, 47.333007F, 70.936523F, 45.520507F);
				Path.AddLine(72.749023F, 45.520507F, 72.749023F, 47.333007F);
				Path.AddBezier(72.749023F, 47.333007F, 72.749023F, 47.990234F, 72.62891F, 48.521484F, 72.389648F, 48.926269F);
				Path.AddBezier(72.389648F, 48.926269F, 72.150390F, 49.330078F, 71.769531F, 49.643066F, 71.249023F, 49.864257F);
				Path.AddBezier(70.842773F, 49.208007F, 71.174804F, 49.061035F, 71.418945F, 48.845215F, 71.57617F, 48.561035F);
				Path.AddBezier(71.57617F, 48.561035F, 71.733398F, 48.276367F, 71.820312F, 47.867188F, 71.837890F, 47.333007F);
				Path.AddLine(71.837890F, 47.333007F, 70.936523F, 47.333007F);
				Path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				Path.FillMode = FillMode.Winding;
				g.FillPath(brush, Path);
				if ((brush != null)) brush.Dispose();
				Path.Reset();
				if ((pen != null)) pen.Dispose();
				if ((brush != null)) brush.Dispose();
				// The reused path is released only here, once every figure has been drawn.
				if ((Path != null)) Path.Dispose();
				// Restoring the saved copy returns g to the caller's coordinate system.
				g.Transform = matrix;
			}
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new empty array is returned on each read, so the node has no children and
					// callers cannot alter any shared list through it.
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			
			public string Name
			{
				get
				{
					return "mmm";
				}
			}
			
			/// <summary>
			/// Builds the local-to-device matrix by starting from identity and appending
			/// RelativeTransform for this node, then its parent, and so on upward, so the node's
			/// own transform acts first. Example: if the node translates by (10, 0) and its only
			/// parent scales by 2, local point (1, 1) becomes (11, 1) and then (22, 2) before m is
			/// applied.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix mr = new Matrix();
				IAIGraphicObject obj = this;
				// The walk ends at the first object whose Parent is null; a node with no parent
				// contributes only its own RelativeTransform.
				for (; obj != null; obj = obj.Parent)
				{
					mr.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				// m is appended last, so it acts on coordinates that have already passed through
				// the whole ancestor chain.
				mr.Multiply(m, MatrixOrder.Append);
				return mr;
			}
		}
		
		public class Min_MaxInfo: Common, IAIGraphicObject
		{
			
			/// <summary>
			/// Stores the parent used by Transform, starts hidden, and precomputes an outline path
			/// and a lowercase-name lookup of children.
			/// </summary>
			public Min_MaxInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				// Starts hidden, so Paint returns immediately until the visibility flag is turned
				// on.
				isVisible = false;
				// The first two figures are bands 1.7 units tall (35.04140472 - 33.34140419 =
				// 1.7), centred on y 34.191406 and 53.941406. Paint strokes lines at exactly those
				// heights with a 1.7-wide pen, so these figures trace the outlines of those
				// strokes.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(45.43896485F, 35.04140472F, 36.578125F, 35.04140472F);
				pathCache.AddLine(36.578125F, 33.341404194F, 45.43896485F, 33.341404194F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(52.30859375F, 54.79140472F, 37.90868935F, 54.79140472F);
				pathCache.AddLine(37.90868935F, 53.09140419F, 52.30859375F, 53.09140419F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This figure walks around the zigzag stroked in Paint; for example (39.41528931,
				// 44.54417419) and (40.9401741, 45.29566574) lie either side of the stroke's start
				// (40.177734, 44.91992), which is their midpoint.
				pathCache.AddLine(39.41528931F, 44.54417419F, 45.56675719F, 32.06198042F);
				pathCache.AddLine(52.74737549F, 52.30370707F, 51.14669418F, 52.29953003F);
				pathCache.AddLine(58.33649445F, 32.36274719F, 68.21741943F, 52.66711806F);
				pathCache.AddLine(66.68881989F, 53.41100311F, 57.68881989F, 34.91686249F);
				pathCache.AddLine(59.25271606F, 34.8332805F, 51.93969727F, 55.11171722F);
				pathCache.AddLine(44.6378746F, 34.52831955F, 46.20140457F, 34.61988449F);
				pathCache.AddLine(46.20140457F, 34.61988449F, 40.9401741F, 45.29566574F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The last three figures repeat the first three shifted by (-1, -1.5), the same
				// offset as between the grey and coloured strokes in Paint.
				pathCache.AddLine(44.43896485F, 33.54140472F, 35.578125F, 33.54140472F);
				pathCache.AddLine(35.578125F, 31.84140396F, 44.43896485F, 31.84140396F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.80859375F, 53.29140472F, 36.40868759F, 53.29140472F);
				pathCache.AddLine(36.40868759F, 51.59140396F, 50.80859375F, 51.59140396F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.41528702F, 44.04417419F, 44.56675339F, 31.56198311F);
				pathCache.AddLine(51.74737167F, 51.80370712F, 50.14669418F, 51.79953003F);
				pathCache.AddLine(57.33649445F, 31.86274719F, 67.21741867F, 52.16711807F);
				pathCache.AddLine(65.68881989F, 52.91100311F, 56.68881989F, 34.41686249F);
				pathCache.AddLine(58.25271225F, 34.33328247F, 50.93969345F, 54.6117172F);
				pathCache.AddLine(43.6378746F, 34.02831955F, 45.20140457F, 34.11988068F);
				pathCache.AddLine(45.20140457F, 34.11988068F, 39.9401741F, 44.79566574F);
				pathCache.CloseFigure();
				// Children is always empty for this class, so the loop adds nothing and the table
				// stays empty; keys would be lowercased names, and Hashtable.Add throws
				// ArgumentException on a duplicate key.
				hash = new System.Collections.Hashtable();
				foreach (IAIGraphicObject obj in this.Children)
				{
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			
			/// <summary>
			/// Strokes six open polylines with one pen reconfigured before each stroke. Three grey
			/// strokes are drawn first, then the same three shifted by (-1, -1.5): two in green and
			/// the zigzag in dark blue, so the coloured strokes lie over the grey ones.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if ((IsVisible == false))
				{
					return;
				}
				GraphicsPath Path = new GraphicsPath();
				Brush brush = null;
				Pen pen = null;
				Matrix matrix = g.Transform.Clone();
				if ((SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid))
				{
					g.SmoothingMode = SmoothingMode;
				}
				if ((TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault))
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);
				Path.StartFigure();
				Path.AddLine(45.438965F, 34.191406F, 36.578125F, 34.191406F);
				// A zero-length segment at the line's far end. The figure is never closed, so
				// DrawPath strokes one open line from x 45.438965 to 36.578125 at y 34.191406.
				Path.AddLine(36.578125F, 34.191406F, 36.578125F, 34.191406F);
				// The pen is created only on the first stroke and reused afterwards; Red never
				// shows, because Color is overwritten on the next line before any drawing.
				if ((pen == null)) pen = new Pen(Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				// Every pen property is set again before each stroke because the single pen is
				// shared, so a setting changed for one stroke would otherwise carry into the next.
				// MiterLimit bounds how far a mitred corner may project at the zigzag's sharp
				// turns.
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				// Width 1.7 matches the height of the bands built in the constructor's pathCache.
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, Path);
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(52.308594F, 53.941406F, 37.908691F, 53.941406F);
				Path.AddLine(37.908691F, 53.941406F, 37.908691F, 53.941406F);
				if ((pen == null)) pen = new Pen(Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, Path);
				Path.Reset();
				Path.StartFigure();
				// Three AddLine calls with gaps between them; GDI+ joins each end to the next
				// start, giving one continuous zigzag: (40.177734, 44.91992), (45.438965,
				// 34.24414), (51.94629, 52.58789), (58.453125, 34.544922), (67.453125, 53.039062).
				Path.AddLine(40.177734F, 44.91992F, 45.438965F, 34.24414F);
				Path.AddLine(51.94629F, 52.58789F, 58.453125F, 34.544922F);
				Path.AddLine(67.453125F, 53.039062F, 67.453125F, 53.039062F);
				if ((pen == null)) pen = new Pen(Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, Path);
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(44.438965F, 32.691406F, 35.578125F, 32.691406F);
				Path.AddLine(35.578125F, 32.691406F, 35.578125F, 32.691406F);
				if ((pen == null)) pen = new Pen(Color.Red);
				// From here the strokes repeat the grey ones shifted by (-1, -1.5), so y 34.191406
				// becomes 32.691406, and they are drawn in opaque green.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, Path);
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(50.808594F, 52.441406F, 36.408691F, 52.441406F);
				Path.AddLine(36.408691F, 52.441406F, 36.408691F, 52.441406F);
				if ((pen == null)) pen = new Pen(Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, Path);
				Path.Reset();
				Path.StartFigure();
				Path.AddLine(39.177734F, 44.41992F, 44.438965F, 33.74414F);
				Path.AddLine(50.94629F, 52.08789F, 57.453125F, 34.044922F);
				Path.AddLine(66.453125F, 52.539062F, 66.453125F, 52.539062F);
				if ((pen == null)) pen = new Pen(Color.Red);
				// Dark blue (0, 0, 128) for the shifted zigzag, whose points are each the grey
				// zigzag's points minus (1, 0.5); the final point is the same zero-length end
				// segment as before.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, Path);
				Path.Reset();
				// Only the pen holds a resource at this point; brush is never assigned, because
				// this method only strokes.
				if ((pen != null)) pen.Dispose();
				if ((brush != null)) brush.Dispose();
				if ((Path != null)) Path.Dispose();
				// Restoring the saved copy returns g to the caller's coordinate system.
				g.Transform = matrix;
			}
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A fresh empty array on every read; the constructor's name table is built
					// from this, which is why it ends up empty.
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			
			public string Name
			{
				get
				{
					return "Min_Max";
				}
			}
			
			/// <summary>
			/// Same composition as mmmInfo.Transform: identity, then this node's RelativeTransform
			/// and each ancestor's in turn, and finally m, all appended so that the node's own
			/// transform acts first.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix mr = new Matrix();
				IAIGraphicObject obj = this;
				for (; obj != null; obj = obj.Parent)
				{
					mr.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				mr.Multiply(m, MatrixOrder.Append);
				return mr;
			}
		}
	}
}
#pragma warning restore 1591
