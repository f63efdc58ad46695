/*
 * Builds and draws fixed vector icons for two classes nested in IconsGraphics. The AppHoldInfo
 * constructor records its parent, marks itself visible, builds twelve closed outline figures into
 * pathCache, and indexes its children by lowercased name. AppRFDeltaInfo.Paint works from the
 * caller's Graphics: it applies optional smoothing and text hints and composes a transform from
 * the object's parent chain plus the caller's matrix. It then strokes a series of polylines with
 * one shared pen, fills two shapes with solid brushes, and puts the saved transform back.
 * AppRFDeltaInfo reports no children and a constant name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Hold
		/// </summary>
		public partial class AppHoldInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Builds pathCache once, when the object is created; this constructor only fills it
			/// and does not draw it. The child lookup table is built after the path, from whatever
			/// Children returns.
			/// </summary>
			public AppHoldInfo( IAIGraphicObject parentObj )
			{
				this.parent = parentObj;
				this.isVisible = true;

				// Within one figure GraphicsPath joins each segment's end to the next segment's
				// start, and CloseFigure joins the last point to the first. Two parallel lines
				// therefore form a rectangle outline:
				// (45.59,141.99)→(45.59,137.01)→(46.59,137.01)→(46.59,141.99)→back to the start, a
				// box 1 unit wide and about 4.98 tall.
				pathCache = new GraphicsPath();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 45.593258f, 141.9878f, 45.593258f, 137.01123f );
				// line 2
				pathCache.AddLine( 46.59326f, 137.01123f, 46.59326f, 141.9878f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 45.125484f, 145.16699f, 45.125484f, 135.83398f );
				// line 2
				pathCache.AddLine( 46.12549f, 135.83398f, 46.12549f, 145.16699f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 63.639206f, 142.67592f, 62.656784f, 138.61635f );
				// Consecutive segments here do not share endpoints. The previous line ends at
				// (62.66,138.62) and this one starts at (63.39,139.19), so the path inserts a
				// straight connecting segment, and these implied joins are part of the outline.
				pathCache.AddLine( 63.385742f, 139.18994f, 59.2041f, 139.18994f );
				pathCache.AddLine( 59.93433f, 138.611f, 57.114994f, 150.64615f );
				pathCache.AddBezier( 57.114994f, 150.64615f, 57.03555f, 150.98528f, 56.733078f, 151.2251f, 56.384766f, 151.2251f );
				pathCache.AddBezier( 53.6084f, 151.2251f, 53.252384f, 151.2251f, 52.945427f, 150.9748f, 52.873753f, 150.62608f );
				pathCache.AddLine( 50.40012f, 138.59093f, 51.134766f, 139.18994f );
				pathCache.AddLine( 46.9541f, 139.18994f, 47.68433f, 138.611f );
				// This Bezier starts at (44.86,150.65) while the previous line ends at
				// (47.68,138.61), so the implied join runs the outline down the long slope between
				// them.
				pathCache.AddBezier( 44.864994f, 150.64615f, 44.78555f, 150.98528f, 44.483078f, 151.2251f, 44.134766f, 151.2251f );
				pathCache.AddBezier( 41.358887f, 151.2251f, 41.011703f, 151.2251f, 40.709896f, 150.9868f, 40.62935f, 150.6491f );
				pathCache.AddLine( 39.462357f, 145.75652f, 40.92143f, 145.40851f );
				pathCache.AddLine( 42.08842f, 150.30109f, 41.358887f, 149.72508f );
				pathCache.AddLine( 44.134766f, 149.72508f, 43.404533f, 150.30403f );
				pathCache.AddBezier( 46.22387f, 138.26888f, 46.30331f, 137.92973f, 46.605785f, 137.68993f, 46.9541f, 137.68993f );
				pathCache.AddBezier( 51.134766f, 137.68993f, 51.490776f, 137.68993f, 51.79773f, 137.94022f, 51.869408f, 138.28894f );
				pathCache.AddLine( 54.34304f, 150.3241f, 53.6084f, 149.7251f );
				pathCache.AddLine( 56.384766f, 149.7251f, 55.654533f, 150.30403f );
				pathCache.AddBezier( 58.47387f, 138.26888f, 58.55331f, 137.92973f, 58.855785f, 137.68994f, 59.2041f, 137.68994f );
				pathCache.AddBezier( 63.385742f, 137.68994f, 63.732002f, 137.68994f, 64.03324f, 137.92697f, 64.11469f, 138.26352f );
				pathCache.AddLine( 64.11469f, 138.26352f, 65.097115f, 142.32309f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 47.125484f, 139.8335f, 47.125484f, 135.83398f );
				// line 2
				pathCache.AddLine( 48.12549f, 135.83398f, 48.12549f, 139.8335f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 59.438034f, 142.67592f, 58.455612f, 138.61635f );
				// Repeats the figure above shifted left by about 4.2 units with the same y values:
				// 63.64 − 59.44 = 4.20 at the first point, and 57.11 − 52.91 = 4.20 at the first
				// Bezier.
				pathCache.AddLine( 59.18457f, 139.18994f, 55.003906f, 139.18994f );
				pathCache.AddLine( 55.734135f, 138.611f, 52.9148f, 150.64615f );
				pathCache.AddBezier( 52.9148f, 150.64615f, 52.835354f, 150.98528f, 52.532883f, 151.2251f, 52.18457f, 151.2251f );
				pathCache.AddBezier( 49.40869f, 151.2251f, 49.05269f, 151.2251f, 48.745735f, 150.97482f, 48.674053f, 150.62611f );
				pathCache.AddLine( 46.199932f, 138.59096f, 46.93457f, 139.18994f );
				pathCache.AddLine( 42.753906f, 139.18994f, 43.484135f, 138.611f );
				pathCache.AddBezier( 40.6648f, 150.64615f, 40.585354f, 150.98528f, 40.282883f, 151.2251f, 39.93457f, 151.2251f );
				pathCache.AddBezier( 37.15869f, 151.2251f, 36.81151f, 151.2251f, 36.5097f, 150.9868f, 36.429153f, 150.6491f );
				pathCache.AddLine( 35.26216f, 145.75652f, 36.721233f, 145.40851f );
				pathCache.AddLine( 37.888226f, 150.30109f, 37.15869f, 149.72508f );
				pathCache.AddLine( 39.93457f, 149.72508f, 39.204338f, 150.30403f );
				pathCache.AddBezier( 42.023674f, 138.26888f, 42.103115f, 137.92973f, 42.40559f, 137.68993f, 42.753906f, 137.68993f );
				pathCache.AddBezier( 46.93457f, 137.68993f, 47.29057f, 137.68993f, 47.59752f, 137.94019f, 47.669205f, 138.28891f );
				pathCache.AddLine( 50.143326f, 150.32407f, 49.40869f, 149.72508f );
				pathCache.AddLine( 52.18457f, 149.72508f, 51.454338f, 150.30403f );
				pathCache.AddBezier( 54.273674f, 138.26888f, 54.353115f, 137.92973f, 54.65559f, 137.68993f, 55.003906f, 137.68993f );
				pathCache.AddBezier( 59.18457f, 137.68993f, 59.53083f, 137.68993f, 59.832077f, 137.92697f, 59.913525f, 138.26352f );
				pathCache.AddLine( 59.913525f, 138.26352f, 60.895947f, 142.32309f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 47.003994f, 147.45383f, 44.01034f, 144.81711f );
				// line 2
				pathCache.AddLine( 44.671295f, 144.06667f, 47.664948f, 146.70338f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 62.971237f, 142.0099f, 61.988815f, 137.95033f );
				// Same shape as the first wave figure moved by about (−0.67, −0.67): 63.639 −
				// 62.971 = 0.668 and 142.676 − 142.010 = 0.666.
				pathCache.AddLine( 62.717773f, 138.52393f, 58.53711f, 138.52393f );
				pathCache.AddLine( 59.267338f, 137.94498f, 56.448f, 149.98013f );
				pathCache.AddBezier( 56.448f, 149.98013f, 56.368557f, 150.31926f, 56.066086f, 150.55908f, 55.717773f, 150.55908f );
				pathCache.AddBezier( 52.942383f, 150.55908f, 52.58639f, 150.55908f, 52.27944f, 150.30882f, 52.20775f, 149.96013f );
				pathCache.AddLine( 49.73314f, 137.92497f, 50.467773f, 138.52393f );
				pathCache.AddLine( 46.28711f, 138.52393f, 47.017338f, 137.94498f );
				pathCache.AddBezier( 44.198f, 149.98013f, 44.118557f, 150.31926f, 43.816086f, 150.55908f, 43.467773f, 150.55908f );
				pathCache.AddBezier( 40.691895f, 150.55908f, 40.34471f, 150.55908f, 40.042904f, 150.32079f, 39.962357f, 149.98308f );
				pathCache.AddLine( 38.795364f, 145.0905f, 40.254436f, 144.7425f );
				pathCache.AddLine( 41.42143f, 149.63507f, 40.691895f, 149.05907f );
				pathCache.AddLine( 43.467773f, 149.05907f, 42.73754f, 149.63802f );
				pathCache.AddBezier( 45.556877f, 137.60286f, 45.63632f, 137.26372f, 45.938793f, 137.02391f, 46.28711f, 137.02391f );
				pathCache.AddBezier( 50.467773f, 137.02391f, 50.82376f, 137.02391f, 51.130707f, 137.27415f, 51.202404f, 137.62286f );
				pathCache.AddLine( 53.677013f, 149.65802f, 52.942383f, 149.05908f );
				pathCache.AddLine( 55.717773f, 149.05908f, 54.98754f, 149.63802f );
				pathCache.AddBezier( 57.806877f, 137.60286f, 57.88632f, 137.26372f, 58.188793f, 137.02391f, 58.53711f, 137.02391f );
				pathCache.AddBezier( 62.717773f, 137.02391f, 63.064034f, 137.02391f, 63.36528f, 137.26096f, 63.446728f, 137.5975f );
				pathCache.AddLine( 63.446728f, 137.5975f, 64.429146f, 141.65707f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 58.772057f, 142.01006f, 57.78866f, 137.95049f );
				// Repeats the left-shifted wave with the same (−0.67, −0.67) offset, e.g. its
				// first point (58.77,142.01) against (59.44,142.68).
				pathCache.AddLine( 58.51758f, 138.52393f, 54.336914f, 138.52393f );
				pathCache.AddLine( 55.067142f, 137.94498f, 52.247807f, 149.98013f );
				pathCache.AddBezier( 52.247807f, 149.98013f, 52.16836f, 150.31926f, 51.86589f, 150.55908f, 51.51758f, 150.55908f );
				pathCache.AddBezier( 48.7417f, 150.55908f, 48.385696f, 150.55908f, 48.078743f, 150.3088f, 48.00706f, 149.9601f );
				pathCache.AddLine( 45.53294f, 137.92494f, 46.26758f, 138.52393f );
				pathCache.AddLine( 42.086914f, 138.52393f, 42.817142f, 137.94498f );
				pathCache.AddBezier( 39.997807f, 149.98013f, 39.91836f, 150.31926f, 39.61589f, 150.55908f, 39.26758f, 150.55908f );
				pathCache.AddBezier( 36.4917f, 150.55908f, 36.144516f, 150.55908f, 35.84271f, 150.32079f, 35.76216f, 149.98308f );
				pathCache.AddLine( 34.59517f, 145.0905f, 36.05424f, 144.7425f );
				pathCache.AddLine( 37.221233f, 149.63507f, 36.4917f, 149.05907f );
				pathCache.AddLine( 39.26758f, 149.05907f, 38.537346f, 149.63802f );
				pathCache.AddBezier( 41.35668f, 137.60286f, 41.436123f, 137.26372f, 41.738598f, 137.02391f, 42.086914f, 137.02391f );
				pathCache.AddBezier( 46.26758f, 137.02391f, 46.623577f, 137.02391f, 46.930527f, 137.27417f, 47.002213f, 137.6229f );
				pathCache.AddLine( 49.476334f, 149.65805f, 48.7417f, 149.05907f );
				pathCache.AddLine( 51.51758f, 149.05907f, 50.787346f, 149.63802f );
				pathCache.AddBezier( 53.60668f, 137.60286f, 53.686123f, 137.26372f, 53.988598f, 137.02391f, 54.336914f, 137.02391f );
				pathCache.AddBezier( 58.51758f, 137.02391f, 58.863773f, 137.02391f, 59.164986f, 137.26088f, 59.246494f, 137.59735f );
				pathCache.AddLine( 59.246494f, 137.59735f, 60.229893f, 141.65692f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 46.676266f, 139.23877f, 46.676266f, 135.2622f );
				// line 2
				pathCache.AddLine( 47.67627f, 135.2622f, 47.67627f, 139.23877f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 48.843838f, 141.6882f, 45.850185f, 139.05148f );
				// line 2
				pathCache.AddLine( 46.51114f, 138.30104f, 49.50479f, 140.93776f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 46.337f, 146.78781f, 43.34335f, 144.1511f );
				// line 2
				pathCache.AddLine( 44.004303f, 143.40065f, 46.997955f, 146.03737f );
				// End Figure
				pathCache.CloseFigure();
				// M 1
				pathCache.StartFigure();
				// line 1
				pathCache.AddLine( 44.625484f, 144.8335f, 44.625484f, 135.50049f );
				// line 2
				pathCache.AddLine( 45.62549f, 135.50049f, 45.62549f, 144.8335f );
				// End Figure
				pathCache.CloseFigure();
				// Keys are lowercased names, so lookups that also lowercase their key find a child
				// regardless of its case. If Children is empty, the table stays empty.
				hash = new System.Collections.Hashtable();
				foreach( IAIGraphicObject obj in this.Children )
				{
					// Hashtable.Add throws ArgumentException on a repeated key, so child names
					// must be unique ignoring case. A child whose Name is null throws at ToLower.
					// ToLower uses the current culture.
					hash.Add( obj.Name.ToLower(), obj );
				}
			}
		}

		public partial class AppRFDeltaInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Paints the object.
			/// </summary>
			public override void Paint( Graphics g, System.Drawing.Drawing2D.Matrix t )
			{
				// Returning before any state change leaves g exactly as the caller passed it.
				if( IsVisible == false )
				{
					return;
				}
				// One path object serves every stroke and fill below. Each block adds figures,
				// draws them, then calls Reset so the next block starts with no points.
				GraphicsPath gfxPath = new GraphicsPath();
				GraphicsPath path = null;
				Pen pen = null;
				Brush sb = null;
				// A copy of the caller's transform, kept so it can be assigned back once drawing
				// ends, because g.Transform is replaced below.
				System.Drawing.Drawing2D.Matrix tf = g.Transform.Clone();
				// Invalid and SystemDefault act as "no preference": only other values override g.
				// Neither setting is put back at the end; only the transform is.
				if( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid )
				{
					g.SmoothingMode = SmoothingMode;
				}
				if( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault )
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				// Replaces g's transform rather than multiplying onto it. The hard-coded
				// coordinates below are therefore mapped through this object's whole parent chain
				// and then through t.
				g.Transform = Transform( t );

				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 61.16504f, 142.58301f, 60.182617f, 138.52344f );
				// Line 2
				gfxPath.AddLine( 56.00293f, 138.52344f, 53.182617f, 150.5586f );
				// Line 3
				gfxPath.AddLine( 50.407227f, 150.5586f, 47.933105f, 138.52344f );
				// Line 4
				gfxPath.AddLine( 43.75244f, 138.52344f, 40.933105f, 150.5586f );
				// Line 5
				gfxPath.AddLine( 38.157227f, 150.5586f, 36.990234f, 145.66602f );
				// Line 6
				gfxPath.AddLine( 36.990234f, 145.66602f, 36.990234f, 145.66602f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				// The pen is created on first use and shared by every stroke block. The Red passed
				// to the constructor is overwritten at once, so it never shows. Pen properties
				// persist from block to block, so each block sets every property its stroke
				// depends on.
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// The lines form one open figure joined end to start, e.g. (60.18,138.52) to
				// (56.00,138.52), giving a continuous zigzag. The last zero-length line only adds
				// a point at (36.99,145.67). The figure is not closed, so it is stroked at width
				// 1.5 with round joins and no closing edge.
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 47.249023f, 153.00781f, 47.249023f, 140.83398f );
				// Line 2
				gfxPath.AddLine( 47.249023f, 140.83398f, 47.249023f, 140.83398f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				// Miter joins use MiterLimit, so the Miter blocks set it. The Round-join blocks
				// leave it as it was.
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// A single vertical stroke at x 47.25 from y 153.01 up to 140.83, 12.17 units
				// long.
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 48.925293f, 152.98828f, 48.925293f, 148.01172f );
				// Line 2
				gfxPath.AddLine( 48.925293f, 148.01172f, 48.925293f, 148.01172f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 49.958008f, 143.16211f, 46.964355f, 140.52539f );
				// Line 2
				gfxPath.AddLine( 46.964355f, 140.52539f, 46.964355f, 140.52539f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 51.089844f, 149.5625f, 48.09619f, 146.92578f );
				// Line 2
				gfxPath.AddLine( 48.09619f, 146.92578f, 48.09619f, 146.92578f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 60.499023f, 141.58301f, 59.5166f, 137.52344f );
				// Line 2
				gfxPath.AddLine( 55.335938f, 137.52344f, 52.5166f, 149.5586f );
				// Line 3
				gfxPath.AddLine( 49.740723f, 149.5586f, 47.2666f, 137.52344f );
				// Line 4
				gfxPath.AddLine( 43.085938f, 137.52344f, 40.2666f, 149.5586f );
				// Line 5
				gfxPath.AddLine( 37.490723f, 149.5586f, 36.32373f, 144.66602f );
				// Line 6
				gfxPath.AddLine( 36.32373f, 144.66602f, 36.32373f, 144.66602f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				// The same zigzag as the first gray one, shifted by (−0.67, −1.0): 61.165 − 60.499
				// = 0.666 and 142.583 − 141.583 = 1. It is drawn after the gray copy, so it
				// overlaps it.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 46.58252f, 152.00781f, 46.58252f, 139.83398f );
				// Line 2
				gfxPath.AddLine( 46.58252f, 139.83398f, 46.58252f, 139.83398f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				// These green strokes repeat the four gray single strokes with the same offset.
				// For example, x 47.25 becomes 46.58 and y 153.01 becomes 152.01.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 48.25879f, 151.98828f, 48.25879f, 147.01172f );
				// Line 2
				gfxPath.AddLine( 48.25879f, 147.01172f, 48.25879f, 147.01172f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 49.291504f, 142.16211f, 46.29785f, 139.52539f );
				// Line 2
				gfxPath.AddLine( 46.29785f, 139.52539f, 46.29785f, 139.52539f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 50.42334f, 148.5625f, 47.429688f, 145.92578f );
				// Line 2
				gfxPath.AddLine( 47.429688f, 145.92578f, 47.429688f, 145.92578f );
				// Common print object code
				// pen
				if( pen == null)
					pen = new System.Drawing.Pen( System.Drawing.Color.Red );
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, gfxPath );
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Curve 1
				gfxPath.AddBezier( 62.445312f, 138.73828f, 62.841797f, 138.65723f, 63.416992f, 138.60352f, 63.948242f, 138.60352f );
				// Each Bezier starts where the previous one ended, so no implied joins appear,
				// with one exception. The fifth curve starts at y 141.825 while the fourth ends at
				// 141.798, so a 0.027-unit connecting segment is inserted.
				gfxPath.AddBezier( 63.948242f, 138.60352f, 64.78516f, 138.60352f, 65.333984f, 138.76514f, 65.71289f, 139.10742f );
				gfxPath.AddBezier( 65.71289f, 139.10742f, 66.009766f, 139.36816f, 66.18945f, 139.78223f, 66.18945f, 140.25928f );
				gfxPath.AddBezier( 66.18945f, 140.25928f, 66.18945f, 141.05127f, 65.67578f, 141.58252f, 65.046875f, 141.79834f );
				gfxPath.AddBezier( 65.046875f, 141.8252f, 65.50586f, 141.9873f, 65.78418f, 142.41943f, 65.9375f, 143.04932f );
				gfxPath.AddBezier( 65.9375f, 143.04932f, 66.134766f, 143.89551f, 66.2793f, 144.48047f, 66.396484f, 144.71436f );
				gfxPath.AddBezier( 65.58594f, 144.71436f, 65.487305f, 144.54346f, 65.35156f, 144.02148f, 65.19043f, 143.26514f );
				gfxPath.AddBezier( 65.19043f, 143.26514f, 65.009766f, 142.42822f, 64.677734f, 142.11328f, 63.966797f, 142.08643f );
				// The implied join runs from the curve's end (63.97,142.09) left to
				// (63.23,142.09). This line then drops to y 144.71, and the next line closes the
				// left edge back up to the start.
				gfxPath.AddLine( 63.228516f, 142.08643f, 63.228516f, 144.71436f );
				gfxPath.AddLine( 62.445312f, 144.71436f, 62.445312f, 138.73828f );
				// End Figure
				gfxPath.CloseFigure();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 63.228516f, 141.49219f, 64.0293f, 141.49219f );
				// Curve 1
				gfxPath.AddBezier( 64.0293f, 141.49219f, 64.86621f, 141.49219f, 65.39746f, 141.0332f, 65.39746f, 140.34033f );
				// The inner figure goes right along its bottom edge, up the right side, and left
				// along the top. That is the opposite direction to the outer figure, which goes
				// right along its top first.
				gfxPath.AddBezier( 65.39746f, 140.34033f, 65.39746f, 139.55713f, 64.83008f, 139.21533f, 64.00195f, 139.21533f );
				gfxPath.AddBezier( 64.00195f, 139.21533f, 63.624023f, 139.21533f, 63.36328f, 139.25146f, 63.228516f, 139.28711f );
				gfxPath.AddLine( 63.228516f, 139.28711f, 63.228516f, 141.49219f );
				// End Figure
				gfxPath.CloseFigure();
				// fill brush
				sb = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				// Under Winding, the opposite directions of the two figures cancel their winding
				// counts inside the inner loop. That area stays unfilled, while the rest of the
				// outer shape is filled.
				gfxPath.FillMode = FillMode.Winding;
				g.FillPath( sb, gfxPath );
				// Each fill gets its own brush, disposed right after use, so the sb variable can
				// be reassigned for the next fill.
				if( sb != null )
					sb.Dispose();
				gfxPath.Reset();
				// M 1
				gfxPath.StartFigure();
				// Line 1
				gfxPath.AddLine( 62.435547f, 145.64844f, 65.703125f, 145.64844f );
				// Line 2
				gfxPath.AddLine( 65.703125f, 146.30518f, 63.228516f, 146.30518f );
				// Line 3
				gfxPath.AddLine( 63.228516f, 148.32129f, 65.51367f, 148.32129f );
				// Line 4
				gfxPath.AddLine( 65.51367f, 148.96924f, 63.228516f, 148.96924f );
				// Line 5
				gfxPath.AddLine( 63.228516f, 151.71484f, 62.435547f, 151.71484f );
				// Line 6
				gfxPath.AddLine( 62.435547f, 151.71484f, 62.435547f, 145.64844f );
				// End Figure
				gfxPath.CloseFigure();
				// fill brush
				sb = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				gfxPath.FillMode = FillMode.Winding;
				g.FillPath( sb, gfxPath );
				if( sb != null )
					sb.Dispose();
				gfxPath.Reset();
				// The shared pen is disposed once, here, after all stroke blocks have used it.
				if( pen != null ) pen.Dispose();
				if( path != null ) path.Dispose();
				if( gfxPath != null ) gfxPath.Dispose();
				// Assigning the saved copy back returns g to the caller's transform, so anything
				// drawn later with g is not moved by this object's matrix.
				g.Transform = tf;
			}

			/// <summary>
			/// Gets an array containing all the child AIGraphicObjects objects of the current graphic object
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				// Builds a new empty array on every call. Loops over it do nothing, and changes to
				// the returned array do not affect the object.
				get
				{
					IAIGraphicObject[] c = new IAIGraphicObject[ 0 ]{
					};
					return( c );
				}
			}

			/// <summary>
			/// The unique name of current graphic object
			/// </summary>
			public string Name
			{
				get
				{
					// The name is constant. A table keyed by lowercased names, like the one built
					// in AppHoldInfo's constructor, would hold this object under "apprfdelta".
					return( "AppRFDelta" );
				}
			}
			/// <summary>
			/// Performs coordinates transformation
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform( System.Drawing.Drawing2D.Matrix m )
			{
				// Starts from the identity matrix and walks from this object up through each
				// Parent until it reaches null, collecting each RelativeTransform. The caller's
				// matrix is added last.
				Matrix newM = new Matrix();
				IAIGraphicObject obj = this;
				while( obj != null )
				{
					// Append applies each new matrix after those already gathered, so the object's
					// own transform acts first, then its parent's. With its own translate(10,0)
					// and a parent scale(2), the point (1,1) becomes (11,1) and then (22,2).
					newM.Multiply( obj.RelativeTransform(), MatrixOrder.Append );
					obj = obj.Parent;
				}
				// The caller's matrix m acts after the whole chain, so it works in the outermost
				// coordinates.
				newM.Multiply( m, MatrixOrder.Append );
				return( newM );
			}
		}
	}
}
