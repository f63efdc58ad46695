/*
 * Builds and paints a small GDI+ icon element: a drop-shadowed shape made of a base bar, a
 * vertical stem and a curved top flag, next to a shaded disc made of an orange ellipse under four
 * smaller, lighter ellipses. The constructor stores the parent and fills pathCache with the
 * outlines as one GraphicsPath, then indexes the child list by lowercase name. Paint rebuilds each
 * shape into one reusable path and fills or strokes it under the matrix from Transform. Transform
 * climbs the Parent chain so this object's own placement applies first, then each ancestor's, then
 * the caller's matrix.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common , IAIGraphicObject
	{
		/// <summary>
		/// The constructor and Paint repeat the same coordinates, so changing a shape in one leaves
		/// the other as it was.
		/// </summary>
		public class __up_mathInfo:Common , IAIGraphicObject
		{
			/// <summary>
			/// Stores parentObj as the owner, starts hidden, and adds twelve figures to pathCache:
			/// the eight shapes Paint draws plus four rings tracing the edges of the two stroked
			/// ellipses.
			/// </summary>
			public __up_mathInfo( IAIGraphicObject parentObj ) 
			{
				parent = parentObj;
				// Paint tests IsVisible first and draws nothing while it is false.
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// GraphicsPath joins the end of one segment to the start of the next with a
				// straight line, so the gap from (55.52,52.25) to (55.52,50.91) becomes the left
				// edge of the base bar although no call names it.
				pathCache.AddLine(new PointF(62.614258F,52.25F), new PointF(55.520508F,52.25F));
				pathCache.AddLine(new PointF(55.520508F,50.90625F), new PointF(58.239258F,50.90625F));
				pathCache.AddLine(new PointF(58.239258F,42.15625F), new PointF(55.520508F,42.15625F));
				// Four Bezier segments form the curved flag, rising from (55.52,40.97) to the top
				// of the stem at (58.56,39.16).
				pathCache.AddBezier(new PointF(55.520508F,40.96875F), new PointF(55.88867F,40.96875F), new PointF(56.283203F,40.938477F), new PointF(56.70508F,40.87744F));
				pathCache.AddBezier(new PointF(56.70508F,40.87744F), new PointF(57.125F,40.816406F), new PointF(57.444336F,40.72754F), new PointF(57.661133F,40.61133F));
				pathCache.AddBezier(new PointF(57.661133F,40.61133F), new PointF(57.929688F,40.46631F), new PointF(58.1416F,40.28174F), new PointF(58.296875F,40.058105F));
				pathCache.AddBezier(new PointF(58.296875F,40.058105F), new PointF(58.45117F,39.834473F), new PointF(58.541016F,39.53418F), new PointF(58.564453F,39.15625F));
				pathCache.AddLine(new PointF(59.926758F,39.15625F), new PointF(59.926758F,50.90625F));
				pathCache.AddLine(new PointF(62.614258F,50.90625F), new PointF(62.614258F,52.25F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Same outline as the first figure moved one unit left and up (62.614→61.614,
				// 52.25→51.25); Paint fills the first in gray and this one in black over it, so
				// the gray copy shows along the right and bottom edges.
				pathCache.AddLine(new PointF(61.614258F,51.25F), new PointF(54.520508F,51.25F));
				pathCache.AddLine(new PointF(54.520508F,49.90625F), new PointF(57.239258F,49.90625F));
				pathCache.AddLine(new PointF(57.239258F,41.15625F), new PointF(54.520508F,41.15625F));
				pathCache.AddBezier(new PointF(54.520508F,39.96875F), new PointF(54.88867F,39.96875F), new PointF(55.283203F,39.938477F), new PointF(55.70508F,39.87744F));
				pathCache.AddBezier(new PointF(55.70508F,39.87744F), new PointF(56.125F,39.816406F), new PointF(56.444336F,39.72754F), new PointF(56.661133F,39.61133F));
				pathCache.AddBezier(new PointF(56.661133F,39.61133F), new PointF(56.929688F,39.46631F), new PointF(57.1416F,39.28174F), new PointF(57.296875F,39.058105F));
				pathCache.AddBezier(new PointF(57.296875F,39.058105F), new PointF(57.45117F,38.834473F), new PointF(57.541016F,38.53418F), new PointF(57.564453F,38.15625F));
				pathCache.AddLine(new PointF(58.926758F,38.15625F), new PointF(58.926758F,49.90625F));
				pathCache.AddLine(new PointF(61.614258F,49.90625F), new PointF(61.614258F,51.25F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Four cubic arcs approximate an ellipse centred at (47.35,35.95) with half-widths
				// 4.16 and 4.11; each handle is about 0.552 of its half-width (2.268/4.106 ≈
				// 0.552), the usual ratio for a quarter-ellipse arc.
				pathCache.AddBezier(new PointF(51.512695F,35.94922F), new PointF(51.512695F,38.216797F), new PointF(49.648438F,40.055664F), new PointF(47.350098F,40.055664F));
				pathCache.AddBezier(new PointF(47.350098F,40.055664F), new PointF(45.05127F,40.055664F), new PointF(43.18799F,38.216797F), new PointF(43.18799F,35.94922F));
				pathCache.AddBezier(new PointF(43.18799F,35.94922F), new PointF(43.18799F,33.68164F), new PointF(45.05127F,31.84375F), new PointF(47.350098F,31.84375F));
				pathCache.AddBezier(new PointF(47.350098F,31.84375F), new PointF(49.648438F,31.84375F), new PointF(51.512695F,33.68164F), new PointF(51.512695F,35.94922F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Closed polygon of 24 points lying about half a unit outside the ellipse above
				// (52.027 against 51.513 on the right), the outer edge of the 1-unit stroke Paint
				// draws on it; Paint does not add this figure itself.
				pathCache.AddLine(new PointF(52.027058F,35.949993F), new PointF(51.942913F,36.875607F));
				pathCache.AddLine(new PointF(51.653862F,37.77168F), new PointF(50.658043F,39.23774F));
				pathCache.AddLine(new PointF(49.19352F,40.20488F), new PointF(48.29997F,40.493122F));
				pathCache.AddLine(new PointF(47.34933F,40.576996F), new PointF(46.424385F,40.492912F));
				pathCache.AddLine(new PointF(45.531475F,40.20488F), new PointF(44.06695F,39.23774F));
				pathCache.AddLine(new PointF(43.071133F,37.77168F), new PointF(42.78208F,36.875607F));
				pathCache.AddLine(new PointF(42.697933F,35.949997F), new PointF(42.78208F,35.024384F));
				pathCache.AddLine(new PointF(43.07183F,34.126156F), new PointF(44.068874F,32.685986F));
				pathCache.AddLine(new PointF(45.531475F,31.720118F), new PointF(46.424385F,31.432083F));
				pathCache.AddLine(new PointF(47.34933F,31.347998F), new PointF(48.29997F,31.431877F));
				pathCache.AddLine(new PointF(49.19352F,31.720118F), new PointF(50.65612F,32.685986F));
				pathCache.AddLine(new PointF(51.653164F,34.126156F), new PointF(51.942913F,35.024387F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Polygon of 48 points about half a unit inside the same ellipse (51.027 against
				// 51.513), the inner edge of that stroke, so this ring and the one above bound the
				// stroked band.
				pathCache.AddLine(new PointF(50.952053F,35.170265F), new PointF(50.974144F,35.2785F));
				pathCache.AddLine(new PointF(50.724144F,34.503498F), new PointF(50.788902F,34.6346F));
				pathCache.AddLine(new PointF(49.8889F,33.334602F), new PointF(50.024467F,33.46723F));
				pathCache.AddLine(new PointF(48.699467F,32.59223F), new PointF(48.821495F,32.650852F));
				pathCache.AddLine(new PointF(48.046494F,32.400852F), new PointF(48.156048F,32.42306F));
				pathCache.AddLine(new PointF(47.30605F,32.348064F), new PointF(47.395264F,32.347946F));
				pathCache.AddLine(new PointF(46.570263F,32.422943F), new PointF(46.678497F,32.400852F));
				pathCache.AddLine(new PointF(45.9035F,32.650852F), new PointF(46.025528F,32.59223F));
				pathCache.AddLine(new PointF(44.700527F,33.46723F), new PointF(44.836094F,33.334602F));
				pathCache.AddLine(new PointF(43.936092F,34.6346F), new PointF(44.00085F,34.503498F));
				pathCache.AddLine(new PointF(43.75085F,35.2785F), new PointF(43.77294F,35.170265F));
				pathCache.AddLine(new PointF(43.69794F,35.995262F), new PointF(43.69794F,35.904728F));
				pathCache.AddLine(new PointF(43.77294F,36.72973F), new PointF(43.75085F,36.621494F));
				pathCache.AddLine(new PointF(44.00085F,37.396496F), new PointF(43.938606F,37.269054F));
				pathCache.AddLine(new PointF(44.838608F,38.594055F), new PointF(44.700527F,38.457764F));
				pathCache.AddLine(new PointF(46.025528F,39.332764F), new PointF(45.9035F,39.274143F));
				pathCache.AddLine(new PointF(46.678497F,39.524143F), new PointF(46.570263F,39.502052F));
				pathCache.AddLine(new PointF(47.395264F,39.57705F), new PointF(47.306053F,39.57693F));
				pathCache.AddLine(new PointF(48.15605F,39.501934F), new PointF(48.046494F,39.524143F));
				pathCache.AddLine(new PointF(48.821495F,39.274143F), new PointF(48.699467F,39.332764F));
				pathCache.AddLine(new PointF(50.024467F,38.457764F), new PointF(49.886387F,38.594055F));
				pathCache.AddLine(new PointF(50.78639F,37.269054F), new PointF(50.724144F,37.396496F));
				pathCache.AddLine(new PointF(50.974144F,36.621494F), new PointF(50.952053F,36.72973F));
				pathCache.AddLine(new PointF(51.02705F,35.904728F), new PointF(51.02705F,35.995262F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The same ellipse shape shifted by (-1.35,-0.45) to centre (46.00,35.50); Paint
				// fills it orange over the gray one, leaving the gray copy visible as a shadow.
				pathCache.AddBezier(new PointF(50.16211F,35.5F), new PointF(50.16211F,37.76758F), new PointF(48.29883F,39.60547F), new PointF(46.00049F,39.60547F));
				pathCache.AddBezier(new PointF(46.00049F,39.60547F), new PointF(43.70166F,39.60547F), new PointF(41.83789F,37.76758F), new PointF(41.83789F,35.5F));
				pathCache.AddBezier(new PointF(41.83789F,35.5F), new PointF(41.83789F,33.23242F), new PointF(43.70166F,31.393555F), new PointF(46.00049F,31.393555F));
				pathCache.AddBezier(new PointF(46.00049F,31.393555F), new PointF(48.29883F,31.393555F), new PointF(50.16211F,33.23242F), new PointF(50.16211F,35.5F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Outer stroke ring for the orange ellipse, about 0.515 outside it (50.677 against
				// 50.162).
				pathCache.AddLine(new PointF(50.67706F,35.5F), new PointF(50.59291F,36.42561F));
				pathCache.AddLine(new PointF(50.30386F,37.32168F), new PointF(49.30804F,38.78774F));
				pathCache.AddLine(new PointF(47.84352F,39.75488F), new PointF(46.94997F,40.043118F));
				pathCache.AddLine(new PointF(45.999332F,40.127F), new PointF(45.074387F,40.04291F));
				pathCache.AddLine(new PointF(44.181473F,39.75488F), new PointF(42.71695F,38.78774F));
				pathCache.AddLine(new PointF(41.721134F,37.32168F), new PointF(41.432083F,36.42561F));
				pathCache.AddLine(new PointF(41.347935F,35.5F), new PointF(41.432083F,34.574387F));
				pathCache.AddLine(new PointF(41.721832F,33.676155F), new PointF(42.718872F,32.235985F));
				pathCache.AddLine(new PointF(44.181477F,31.270119F), new PointF(45.074387F,30.982084F));
				pathCache.AddLine(new PointF(45.999332F,30.897997F), new PointF(46.94997F,30.981878F));
				pathCache.AddLine(new PointF(47.84352F,31.270119F), new PointF(49.306118F,32.235985F));
				pathCache.AddLine(new PointF(50.30316F,33.676155F), new PointF(50.59291F,34.574387F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Inner stroke ring for the orange ellipse, about half a unit inside it.
				pathCache.AddLine(new PointF(49.60205F,34.720264F), new PointF(49.62414F,34.8285F));
				pathCache.AddLine(new PointF(49.37414F,34.053497F), new PointF(49.4389F,34.1846F));
				pathCache.AddLine(new PointF(48.5389F,32.8846F), new PointF(48.674465F,33.01723F));
				pathCache.AddLine(new PointF(47.34947F,32.14223F), new PointF(47.471497F,32.20085F));
				pathCache.AddLine(new PointF(46.696495F,31.950853F), new PointF(46.80605F,31.973064F));
				pathCache.AddLine(new PointF(45.95605F,31.898064F), new PointF(46.045265F,31.897945F));
				pathCache.AddLine(new PointF(45.220264F,31.972946F), new PointF(45.3285F,31.950853F));
				pathCache.AddLine(new PointF(44.553497F,32.20085F), new PointF(44.675526F,32.14223F));
				pathCache.AddLine(new PointF(43.350525F,33.01723F), new PointF(43.48609F,32.8846F));
				pathCache.AddLine(new PointF(42.586094F,34.1846F), new PointF(42.650852F,34.053497F));
				pathCache.AddLine(new PointF(42.400852F,34.8285F), new PointF(42.422943F,34.720264F));
				pathCache.AddLine(new PointF(42.347942F,35.545265F), new PointF(42.347942F,35.45473F));
				pathCache.AddLine(new PointF(42.422943F,36.279728F), new PointF(42.400852F,36.171494F));
				pathCache.AddLine(new PointF(42.650852F,36.946495F), new PointF(42.588608F,36.819054F));
				pathCache.AddLine(new PointF(43.488605F,38.144054F), new PointF(43.350525F,38.007763F));
				pathCache.AddLine(new PointF(44.675526F,38.882763F), new PointF(44.553497F,38.824142F));
				pathCache.AddLine(new PointF(45.3285F,39.074142F), new PointF(45.220264F,39.05205F));
				pathCache.AddLine(new PointF(46.045265F,39.127052F), new PointF(45.95605F,39.126934F));
				pathCache.AddLine(new PointF(46.80605F,39.051933F), new PointF(46.696495F,39.074142F));
				pathCache.AddLine(new PointF(47.471497F,38.824142F), new PointF(47.34947F,38.882767F));
				pathCache.AddLine(new PointF(48.674465F,38.007767F), new PointF(48.536385F,38.144054F));
				pathCache.AddLine(new PointF(49.436386F,36.819054F), new PointF(49.37414F,36.946495F));
				pathCache.AddLine(new PointF(49.62414F,36.171494F), new PointF(49.60205F,36.279728F));
				pathCache.AddLine(new PointF(49.67705F,35.45473F), new PointF(49.67705F,35.545265F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Four nested ellipses, each centre stepping (-0.225,-0.169) up and left and each
				// half-width about 0.76 smaller (3.40, 2.64, 1.88, 1.13), so the highlight gathers
				// toward the upper left of the disc.
				pathCache.AddBezier(new PointF(45.77539F,31.984375F), new PointF(47.654297F,31.984375F), new PointF(49.177734F,33.48242F), new PointF(49.177734F,35.331055F));
				pathCache.AddBezier(new PointF(49.177734F,35.331055F), new PointF(49.177734F,37.179688F), new PointF(47.654297F,38.677734F), new PointF(45.77539F,38.677734F));
				pathCache.AddBezier(new PointF(45.77539F,38.677734F), new PointF(43.895996F,38.677734F), new PointF(42.37207F,37.179688F), new PointF(42.37207F,35.331055F));
				pathCache.AddBezier(new PointF(42.37207F,35.331055F), new PointF(42.37207F,33.48242F), new PointF(43.895996F,31.984375F), new PointF(45.77539F,31.984375F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(new PointF(45.550293F,32.57422F), new PointF(47.010254F,32.57422F), new PointF(48.193848F,33.7334F), new PointF(48.193848F,35.16211F));
				pathCache.AddBezier(new PointF(48.193848F,35.16211F), new PointF(48.193848F,36.591797F), new PointF(47.010254F,37.75F), new PointF(45.550293F,37.75F));
				pathCache.AddBezier(new PointF(45.550293F,37.75F), new PointF(44.090332F,37.75F), new PointF(42.90625F,36.591797F), new PointF(42.90625F,35.16211F));
				pathCache.AddBezier(new PointF(42.90625F,35.16211F), new PointF(42.90625F,33.7334F), new PointF(44.090332F,32.57422F), new PointF(45.550293F,32.57422F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(new PointF(45.325195F,33.16504F), new PointF(46.36621F,33.16504F), new PointF(47.209473F,33.984375F), new PointF(47.209473F,34.993164F));
				pathCache.AddBezier(new PointF(47.209473F,34.993164F), new PointF(47.209473F,36.00293F), new PointF(46.36621F,36.82129F), new PointF(45.325195F,36.82129F));
				pathCache.AddBezier(new PointF(45.325195F,36.82129F), new PointF(44.284668F,36.82129F), new PointF(43.440918F,36.00293F), new PointF(43.440918F,34.993164F));
				pathCache.AddBezier(new PointF(43.440918F,34.993164F), new PointF(43.440918F,33.984375F), new PointF(44.284668F,33.16504F), new PointF(45.325195F,33.16504F));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(new PointF(46.225098F,34.82422F), new PointF(46.225098F,35.41504F), new PointF(45.72168F,35.893555F), new PointF(45.100098F,35.893555F));
				pathCache.AddBezier(new PointF(45.100098F,35.893555F), new PointF(44.479004F,35.893555F), new PointF(43.975098F,35.41504F), new PointF(43.975098F,34.82422F));
				pathCache.AddBezier(new PointF(43.975098F,34.82422F), new PointF(43.975098F,34.234375F), new PointF(44.479004F,33.75586F), new PointF(45.100098F,33.75586F));
				pathCache.AddBezier(new PointF(45.100098F,33.75586F), new PointF(45.72168F,33.75586F), new PointF(46.225098F,34.234375F), new PointF(46.225098F,34.82422F));
				pathCache.CloseFigure();
				// Indexes children by lowercase name; Children returns an empty array, so the
				// table stays empty, and Hashtable.Add throws ArgumentException if two names match
				// once lowercased.
				hash = new Hashtable();  
				foreach( IAIGraphicObject child in Children )
				{
					hash.Add( child.Name.ToLower(), child );
				}
			}
			/// <summary>
			/// Draws the eight shapes back to front, each fill covering what came before, so the
			/// shadow copies must be drawn first. Only g's transform is put back at the end;
			/// SmoothingMode and TextRenderingHint stay as set here.
			/// </summary>
			public override void Paint( System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t )
			{
				if( !IsVisible )
				{
					return;
				}
				
				// One path object is reused for all eight shapes.
				GraphicsPath path = new GraphicsPath();
				
				Pen pen = null;
				Brush brush = null;
				// The saved matrix is assigned back at the end so anything painted on g after this
				// object is not moved by its placement.
				Matrix originalTransform = g.Transform.Clone();
				// Invalid acts as "no setting": the object's SmoothingMode replaces g's only when
				// it holds another value, and TextRenderingHint follows the same rule with
				// SystemDefault.
				if( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid )
					g.SmoothingMode = SmoothingMode;
				if( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault )
					g.TextRenderingHint = TextRenderingHint;
				// All coordinates below are in this object's own space; the matrix from Transform
				// maps them through this object, its ancestors and finally t.
				g.Transform = Transform( t );
				path.StartFigure();
				path.AddLine(new PointF(62.614258F,52.25F), new PointF(55.520508F,52.25F));
				path.AddLine(new PointF(55.520508F,50.90625F), new PointF(58.239258F,50.90625F));
				path.AddLine(new PointF(58.239258F,42.15625F), new PointF(55.520508F,42.15625F));
				path.AddBezier(new PointF(55.520508F,40.96875F), new PointF(55.88867F,40.96875F), new PointF(56.283203F,40.938477F), new PointF(56.70508F,40.87744F));
				path.AddBezier(new PointF(56.70508F,40.87744F), new PointF(57.125F,40.816406F), new PointF(57.444336F,40.72754F), new PointF(57.661133F,40.61133F));
				path.AddBezier(new PointF(57.661133F,40.61133F), new PointF(57.929688F,40.46631F), new PointF(58.1416F,40.28174F), new PointF(58.296875F,40.058105F));
				path.AddBezier(new PointF(58.296875F,40.058105F), new PointF(58.45117F,39.834473F), new PointF(58.541016F,39.53418F), new PointF(58.564453F,39.15625F));
				path.AddLine(new PointF(59.926758F,39.15625F), new PointF(59.926758F,50.90625F));
				path.AddLine(new PointF(62.614258F,50.90625F), new PointF(62.614258F,52.25F));
				path.CloseFigure();
				// Gray (128,128,128) fill of the offset copy; a brush is created and disposed for
				// each shape, while the single pen is reused.
				brush = new SolidBrush( Color.FromArgb(255,128,128,128) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				// Reset empties the path so the next shape starts fresh; without it each FillPath
				// would repaint every earlier shape in the new colour.
				path.Reset();
				
				path.StartFigure();
				path.AddLine(new PointF(61.614258F,51.25F), new PointF(54.520508F,51.25F));
				path.AddLine(new PointF(54.520508F,49.90625F), new PointF(57.239258F,49.90625F));
				path.AddLine(new PointF(57.239258F,41.15625F), new PointF(54.520508F,41.15625F));
				path.AddBezier(new PointF(54.520508F,39.96875F), new PointF(54.88867F,39.96875F), new PointF(55.283203F,39.938477F), new PointF(55.70508F,39.87744F));
				path.AddBezier(new PointF(55.70508F,39.87744F), new PointF(56.125F,39.816406F), new PointF(56.444336F,39.72754F), new PointF(56.661133F,39.61133F));
				path.AddBezier(new PointF(56.661133F,39.61133F), new PointF(56.929688F,39.46631F), new PointF(57.1416F,39.28174F), new PointF(57.296875F,39.058105F));
				path.AddBezier(new PointF(57.296875F,39.058105F), new PointF(57.45117F,38.834473F), new PointF(57.541016F,38.53418F), new PointF(57.564453F,38.15625F));
				path.AddLine(new PointF(58.926758F,38.15625F), new PointF(58.926758F,49.90625F));
				path.AddLine(new PointF(61.614258F,49.90625F), new PointF(61.614258F,51.25F));
				path.CloseFigure();
				// Black fill drawn over the gray copy, one unit up and to the left of it.
				brush = new SolidBrush( Color.FromArgb(255,0,0,0) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				path.Reset();
				
				path.StartFigure();
				path.AddBezier(new PointF(51.512695F,35.94922F), new PointF(51.512695F,38.216797F), new PointF(49.648438F,40.055664F), new PointF(47.350098F,40.055664F));
				path.AddBezier(new PointF(47.350098F,40.055664F), new PointF(45.05127F,40.055664F), new PointF(43.18799F,38.216797F), new PointF(43.18799F,35.94922F));
				path.AddBezier(new PointF(43.18799F,35.94922F), new PointF(43.18799F,33.68164F), new PointF(45.05127F,31.84375F), new PointF(47.350098F,31.84375F));
				path.AddBezier(new PointF(47.350098F,31.84375F), new PointF(49.648438F,31.84375F), new PointF(51.512695F,33.68164F), new PointF(51.512695F,35.94922F));
				path.CloseFigure();
				brush = new SolidBrush( Color.FromArgb(255,128,128,128) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				// The pen is created only on first need; its initial Red is replaced by the next
				// line before any DrawPath, so the colour never reaches the drawing.
				if( pen == null ) pen = new Pen( Color.Red, 1F );
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// A width-1 stroke is centred on the ellipse edge and reaches half a unit outside
				// and inside, the band the ring figures in pathCache trace.
				g.DrawPath( pen, path );
				path.Reset();
				
				path.StartFigure();
				path.AddBezier(new PointF(50.16211F,35.5F), new PointF(50.16211F,37.76758F), new PointF(48.29883F,39.60547F), new PointF(46.00049F,39.60547F));
				path.AddBezier(new PointF(46.00049F,39.60547F), new PointF(43.70166F,39.60547F), new PointF(41.83789F,37.76758F), new PointF(41.83789F,35.5F));
				path.AddBezier(new PointF(41.83789F,35.5F), new PointF(41.83789F,33.23242F), new PointF(43.70166F,31.393555F), new PointF(46.00049F,31.393555F));
				path.AddBezier(new PointF(46.00049F,31.393555F), new PointF(48.29883F,31.393555F), new PointF(50.16211F,33.23242F), new PointF(50.16211F,35.5F));
				path.CloseFigure();
				// Orange (239,159,15) disc with a black 1-unit outline; the pen already exists
				// here, so the null check only skips creation and the properties are reset.
				brush = new SolidBrush( Color.FromArgb(255,239,159,15) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				if( pen == null ) pen = new Pen( Color.Red, 1F );
				pen.Color = Color.FromArgb(255,0,0,0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( pen, path );
				path.Reset();
				
				path.StartFigure();
				path.AddBezier(new PointF(45.77539F,31.984375F), new PointF(47.654297F,31.984375F), new PointF(49.177734F,33.48242F), new PointF(49.177734F,35.331055F));
				path.AddBezier(new PointF(49.177734F,35.331055F), new PointF(49.177734F,37.179688F), new PointF(47.654297F,38.677734F), new PointF(45.77539F,38.677734F));
				path.AddBezier(new PointF(45.77539F,38.677734F), new PointF(43.895996F,38.677734F), new PointF(42.37207F,37.179688F), new PointF(42.37207F,35.331055F));
				path.AddBezier(new PointF(42.37207F,35.331055F), new PointF(42.37207F,33.48242F), new PointF(43.895996F,31.984375F), new PointF(45.77539F,31.984375F));
				path.CloseFigure();
				// The four remaining ellipses raise each channel by a fixed step, +4 red, +24
				// green, +60 blue: 239,159,15 → 243,183,75 → 247,207,135 → 251,231,195 →
				// 255,255,255, so the last and smallest ellipse is pure white.
				brush = new SolidBrush( Color.FromArgb(255,243,183,75) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				path.Reset();
				
				path.StartFigure();
				path.AddBezier(new PointF(45.550293F,32.57422F), new PointF(47.010254F,32.57422F), new PointF(48.193848F,33.7334F), new PointF(48.193848F,35.16211F));
				path.AddBezier(new PointF(48.193848F,35.16211F), new PointF(48.193848F,36.591797F), new PointF(47.010254F,37.75F), new PointF(45.550293F,37.75F));
				path.AddBezier(new PointF(45.550293F,37.75F), new PointF(44.090332F,37.75F), new PointF(42.90625F,36.591797F), new PointF(42.90625F,35.16211F));
				path.AddBezier(new PointF(42.90625F,35.16211F), new PointF(42.90625F,33.7334F), new PointF(44.090332F,32.57422F), new PointF(45.550293F,32.57422F));
				path.CloseFigure();
				brush = new SolidBrush( Color.FromArgb(255,247,207,135) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				path.Reset();
				
				path.StartFigure();
				path.AddBezier(new PointF(45.325195F,33.16504F), new PointF(46.36621F,33.16504F), new PointF(47.209473F,33.984375F), new PointF(47.209473F,34.993164F));
				path.AddBezier(new PointF(47.209473F,34.993164F), new PointF(47.209473F,36.00293F), new PointF(46.36621F,36.82129F), new PointF(45.325195F,36.82129F));
				path.AddBezier(new PointF(45.325195F,36.82129F), new PointF(44.284668F,36.82129F), new PointF(43.440918F,36.00293F), new PointF(43.440918F,34.993164F));
				path.AddBezier(new PointF(43.440918F,34.993164F), new PointF(43.440918F,33.984375F), new PointF(44.284668F,33.16504F), new PointF(45.325195F,33.16504F));
				path.CloseFigure();
				brush = new SolidBrush( Color.FromArgb(255,251,231,195) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				path.Reset();
				
				path.StartFigure();
				path.AddBezier(new PointF(46.225098F,34.82422F), new PointF(46.225098F,35.41504F), new PointF(45.72168F,35.893555F), new PointF(45.100098F,35.893555F));
				path.AddBezier(new PointF(45.100098F,35.893555F), new PointF(44.479004F,35.893555F), new PointF(43.975098F,35.41504F), new PointF(43.975098F,34.82422F));
				path.AddBezier(new PointF(43.975098F,34.82422F), new PointF(43.975098F,34.234375F), new PointF(44.479004F,33.75586F), new PointF(45.100098F,33.75586F));
				path.AddBezier(new PointF(45.100098F,33.75586F), new PointF(45.72168F,33.75586F), new PointF(46.225098F,34.234375F), new PointF(46.225098F,34.82422F));
				path.CloseFigure();
				brush = new SolidBrush( Color.FromArgb(255,255,255,255) );
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath( brush, path );
				if( brush != null ) brush.Dispose();
				path.Reset();
				
				// The pen and path belong to this call and are released here; each brush was
				// already disposed right after its fill.
				if( pen != null ) pen.Dispose();
				if( path != null ) path.Dispose();
				g.Transform = originalTransform;
			}

			/// <summary>
			/// Returns a new empty array on every call, so the constructor's loop and any other
			/// caller see no children.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] children = new IAIGraphicObject[]{

					};
					return children;
				}
			}
			
			/// <summary>
			/// Fixed identifier for this element; it is already lowercase, so ToLower, as the
			/// constructor applies to child names, leaves it unchanged.
			/// </summary>
			public string Name {
				get {
					return "__up_math";
				}
			}
			
			/// <summary>
			/// Each RelativeTransform is appended as the walk climbs Parent, so a point is moved by
			/// this object's matrix first, then its parent's, and by m last. Example: own translate
			/// (10,0), parent scale 2, identity m maps (1,1) to (11,1) and then to (22,2). A new
			/// Matrix is returned each call, and the walk ends at the first object whose Parent is
			/// null.
			/// </summary>
			public override Matrix Transform( Matrix m ) {
				Matrix t = new Matrix();
				for( IAIGraphicObject curObj = this; 
				     curObj != null; 
				     curObj = curObj.Parent )
				{
					t.Multiply( curObj.RelativeTransform(), MatrixOrder.Append );
				}
				t.Multiply( m, MatrixOrder.Append );
				return t;
			}
		}
		
	}
}
