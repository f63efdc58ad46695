/*
 * Defines a nested graphic element of btnGraphicsSmall that draws a fixed outline of four
 * black-stroked wedge shapes meeting at one shared centre point. The constructor stores the parent
 * link, starts the element hidden, prebuilds a straight-segment outline in pathCache and indexes
 * its children by lowercased name. Paint does nothing while hidden. Otherwise it uses Transform to
 * combine the relative transforms of this element and each ancestor with the caller's matrix,
 * strokes the four shapes, and puts the Graphics transform back. Children is always empty, so the
 * element is a leaf and its name table stays empty.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using PaintingNameSpace;

namespace SmallButtonNameSpace
{
	public partial class btnGraphicsSmall : Common,IAIGraphicObject
	{
		/// <summary>
		/// A leaf element whose geometry is fixed in code; only visibility, the parent chain and
		/// the smoothing and text settings change how it is drawn.
		/// </summary>
		public class BW_Button_DisabledInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// The parent given here is stored as this element's upward link, which Transform later
			/// walks through Parent.
			/// </summary>
			public BW_Button_DisabledInfo( IAIGraphicObject parentObj )
			{
				parent = parentObj;
				// Elements start hidden, and Paint returns at once until IsVisible becomes true.
				isVisible = false;
				// Eight closed figures of short straight segments outline the same region that
				// Paint's curves cover, roughly x 376 to 414 and y -242 to -218. Paint strokes its
				// own Bézier outlines and does not read this cache.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// Within one figure, GraphicsPath joins the end of each AddLine to the start of
				// the next, so each call here adds its own segment plus a connecting edge from the
				// previous point.
				pathCache.AddLine( 382.6656f, -238.45715f, 383.7481f, -238.36903f );
				pathCache.AddLine( 382.3981f, -237.64403f, 382.49506f, -237.70343f );
				pathCache.AddLine( 381.27005f, -236.85344f, 381.3718f, -236.93431f );
				pathCache.AddLine( 380.2968f, -235.9593f, 380.39172f, -236.05807f );
				pathCache.AddLine( 379.4917f, -234.98308f, 379.57297f, -235.09502f );
				pathCache.AddLine( 378.82297f, -233.89502f, 378.9022f, -234.05057f );
				pathCache.AddLine( 378.3772f, -232.75056f, 378.42316f, -232.895f );
				pathCache.AddLine( 378.09818f, -231.52f, 378.12152f, -231.66698f );
				pathCache.AddLine( 377.99652f, -230.16698f, 377.99652f, -230.33307f );
				pathCache.AddLine( 378.12152f, -228.83307f, 378.09995f, -228.97237f );
				pathCache.AddLine( 378.42493f, -227.54736f, 378.37094f, -227.71468f );
				pathCache.AddLine( 378.92096f, -226.41467f, 378.848f, -226.55502f );
				pathCache.AddLine( 379.598f, -225.35503f, 379.51535f, -225.46861f );
				pathCache.AddLine( 380.44034f, -224.3686f, 380.34677f, -224.46574f );
				pathCache.AddLine( 381.42178f, -223.49075f, 381.3123f, -223.57695f );
				pathCache.AddLine( 382.5623f, -222.72694f, 382.4664f, -222.78459f );
				pathCache.AddLine( 383.8414f, -222.0596f, 382.7634f, -221.9662f );
				pathCache.AddLine( 394.4384f, -230.9912f, 394.44058f, -229.40715f );
				// CloseFigure adds the edge back to the figure's first point, and the following
				// StartFigure keeps the next figure from being joined to this one.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 396.688f, -230.2023f, 383.47763f, -219.99042f );
				pathCache.AddLine( 381.484f, -221.04158f, 380.1299f, -221.96237f );
				pathCache.AddLine( 378.9531f, -223.0297f, 377.9393f, -224.23532f );
				pathCache.AddLine( 377.10992f, -225.5623f, 376.49463f, -227.01663f );
				pathCache.AddLine( 376.1343f, -228.59656f, 375.99652f, -230.25002f );
				pathCache.AddLine( 376.13464f, -231.90742f, 376.49426f, -233.429f );
				pathCache.AddLine( 377.08054f, -234.88072f, 377.9137f, -236.2138f );
				pathCache.AddLine( 378.9023f, -237.3946f, 380.0764f, -238.45949f );
				pathCache.AddLine( 381.40167f, -239.37907f, 383.3716f, -240.437f );
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 406.37042f, -240.0466f, 406.60135f, -238.32243f );
				pathCache.AddLine( 404.80136f, -239.04742f, 404.91806f, -239.00858f );
				pathCache.AddLine( 402.94305f, -239.53358f, 403.04703f, -239.51178f );
				pathCache.AddLine( 400.94702f, -239.83678f, 401.05453f, -239.82605f );
				pathCache.AddLine( 398.85455f, -239.92606f, 398.9f, -239.92502f );
				pathCache.AddLine( 391.32498f, -239.92502f, 391.3704f, -239.92606f );
				pathCache.AddLine( 389.1704f, -239.82605f, 389.27972f, -239.83707f );
				pathCache.AddLine( 387.2047f, -239.51207f, 387.3069f, -239.53358f );
				pathCache.AddLine( 385.33188f, -239.00858f, 385.44858f, -239.04742f );
				pathCache.AddLine( 383.6486f, -238.32243f, 383.88437f, -240.0429f );
				pathCache.AddLine( 395.65936f, -230.99289f, 394.44543f, -230.9966f );
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 395.04614f, -228.94174f, 381.2779f, -239.52371f );
				pathCache.AddLine( 384.7585f, -240.92561f, 386.8436f, -241.47989f );
				pathCache.AddLine( 389.0246f, -241.82149f, 391.30225f, -241.92502f );
				pathCache.AddLine( 398.9227f, -241.92502f, 401.19943f, -241.82153f );
				pathCache.AddLine( 403.40546f, -241.48012f, 405.49142f, -240.92561f );
				pathCache.AddLine( 405.49142f, -240.92561f, 408.9836f, -239.51904f );
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 383.98657f, -220.38385f, 383.74185f, -222.1053f );
				pathCache.AddLine( 385.51685f, -221.40529f, 385.39835f, -221.44368f );
				pathCache.AddLine( 387.34833f, -220.94368f, 387.25653f, -220.96268f );
				pathCache.AddLine( 389.30655f, -220.63768f, 389.1959f, -220.64896f );
				pathCache.AddLine( 391.37088f, -220.54897f, 391.32498f, -220.55002f );
				pathCache.AddLine( 398.9f, -220.55002f, 398.85406f, -220.54897f );
				pathCache.AddLine( 401.02905f, -220.64896f, 400.92023f, -220.63797f );
				pathCache.AddLine( 402.99524f, -220.96297f, 402.88998f, -220.94063f );
				pathCache.AddLine( 404.83997f, -221.46564f, 404.73752f, -221.43202f );
				pathCache.AddLine( 406.53754f, -222.13202f, 406.29517f, -220.40366f );
				pathCache.AddLine( 394.44516f, -229.40366f, 395.66156f, -229.40884f );
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 395.04462f, -231.45981f, 408.92776f, -220.91563f );
				pathCache.AddLine( 405.41208f, -219.54845f, 403.35794f, -218.99539f );
				pathCache.AddLine( 401.1756f, -218.65358f, 398.92294f, -218.55002f );
				pathCache.AddLine( 391.302f, -218.55002f, 389.0484f, -218.65363f );
				pathCache.AddLine( 386.89703f, -218.99469f, 384.84116f, -219.52185f );
				pathCache.AddLine( 384.84116f, -219.52185f, 381.37146f, -220.89021f );
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 412.22845f, -230.33307f, 412.22858f, -230.16557f );
				pathCache.AddLine( 412.10358f, -231.64056f, 412.1259f, -231.49887f );
				pathCache.AddLine( 411.80087f, -232.89888f, 411.84775f, -232.75056f );
				pathCache.AddLine( 411.32275f, -234.05057f, 411.39896f, -233.89992f );
				pathCache.AddLine( 410.67395f, -235.0749f, 410.76697f, -234.94778f );
				pathCache.AddLine( 409.84198f, -236.0228f, 409.91956f, -235.94223f );
				pathCache.AddLine( 408.86954f, -236.91722f, 409.0222f, -236.80063f );
				pathCache.AddLine( 406.44717f, -238.40063f, 407.5795f, -238.45345f );
				pathCache.AddLine( 395.6545f, -229.40344f, 395.6548f, -230.99638f );
				pathCache.AddLine( 407.5048f, -221.99638f, 406.43356f, -222.0846f );
				pathCache.AddLine( 407.80856f, -222.8096f, 407.7049f, -222.74661f );
				pathCache.AddLine( 408.9299f, -223.5966f, 408.82816f, -223.51573f );
				pathCache.AddLine( 409.90314f, -224.49074f, 409.8096f, -224.39363f );
				pathCache.AddLine( 410.73462f, -225.49362f, 410.64407f, -225.36713f );
				pathCache.AddLine( 411.36908f, -226.56714f, 411.30402f, -226.43967f );
				pathCache.AddLine( 411.854f, -227.73965f, 411.80087f, -227.57616f );
				pathCache.AddLine( 412.1259f, -228.97617f, 412.10345f, -228.83307f );
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine( 414.0905f, -228.59462f, 413.72955f, -227.03984f );
				pathCache.AddLine( 413.118f, -225.59431f, 412.31555f, -224.26611f );
				pathCache.AddLine( 411.29684f, -223.0547f, 410.12357f, -221.99055f );
				pathCache.AddLine( 408.79514f, -221.0688f, 406.80267f, -220.01822f );
				pathCache.AddLine( 393.3962f, -230.20033f, 406.91843f, -240.46248f );
				pathCache.AddLine( 410.1597f, -238.44847f, 411.32147f, -237.36972f );
				pathCache.AddLine( 412.33453f, -236.19237f, 413.1455f, -234.87804f );
				pathCache.AddLine( 413.73145f, -233.42715f, 414.09033f, -231.8811f );
				pathCache.AddLine( 414.09033f, -231.8811f, 414.22852f, -230.25073f );
				pathCache.CloseFigure();
				// Children always returns an empty array, so this loop adds nothing and the table
				// stays empty. With real children, two names differing only in case would give the
				// same key, and Hashtable.Add would throw.
				hash = new System.Collections.Hashtable();
				foreach( IAIGraphicObject go in Children ) {
					hash.Add( go.Name.ToLower(), go );
				}
			}
			/// <summary>
			/// Draws in the coordinate space produced by Transform(t), so the caller's matrix t is
			/// applied after this element's and its ancestors' own transforms.
			/// </summary>
			public override void Paint( System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t ) {
				if( !IsVisible ) return;
				GraphicsPath path = new GraphicsPath();
				GraphicsPath localPath = null;
				Pen p = null;
				// Saves the caller's transform so it can be reassigned at the end. Only the
				// transform is restored; a smoothing mode or text hint set below stays on g.
				Matrix oldMatrix = g.Transform.Clone();
				// Invalid and SystemDefault act as "not set" values, so g keeps its current
				// settings unless this element asks for something else.
				if( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid ) {
					g.SmoothingMode = SmoothingMode;
				}
				if( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault ) {
					g.TextRenderingHint = TextRenderingHint;
				}
				// All coordinates below are used as written; Transform maps them onto the surface.
				g.Transform = Transform( t );
				path.StartFigure();
				// First wedge: two curves sweep from (383.26, -239.27) through (376.98, -230.25)
				// to (383.35, -221.19). A straight line then returns through the shared point
				// (395.04834, -230.20850).
				path.AddBezier( 383.26270f, -239.27295f, 379.47363f, -237.48877f, 376.98389f, -234.35205f, 376.98389f, -230.25049f );
				path.AddBezier( 376.98389f, -230.25049f, 376.98389f, -226.11816f, 379.51270f, -222.96484f, 383.35107f,  -221.18750f );
				path.AddLine( 395.04834f, -230.20850f, 383.26270f, -239.27295f );
				path.CloseFigure();
				// The pen is created only on the first figure and reused for the rest. The red
				// colour passed to the constructor is replaced at once by opaque black.
				if( p == null ) p = new Pen( System.Drawing.Color.Red );
				p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
				p.MiterLimit = 4;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// Pen width is in world units, so the transform applied above scales the stroke
				// along with the shape.
				p.Width = 2;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( p, path );
				// Reset empties the path so the next DrawPath strokes only the next wedge and does
				// not redraw this one.
				path.Reset();
				path.StartFigure();
				// Second wedge: it curves along the edge near y -241 from x 407 back to x 383,
				// then closes through the shared centre point.
				path.AddBezier( 406.97168f, -239.25781f, 404.66895f, -240.34863f, 401.88574f, -240.93994f, 398.88477f, -240.93994f );
				path.AddBezier( 391.32031f, -240.93994f, 388.33252f, -240.93994f, 385.55957f, -240.35400f, 383.26270f, -239.27295f );
				path.AddLine( 395.04834f, -230.20850f, 406.97168f, -239.25781f );
				path.CloseFigure();
				// p is already set by this point, so this check never creates a pen. The property
				// settings that follow repeat the same values.
				if( p == null ) p = new Pen( System.Drawing.Color.Red );
				p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
				p.MiterLimit = 4;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 2;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( p, path );
				path.Reset();
				path.StartFigure();
				// Third wedge: a mirror of the second along the edge near y -219.6, closing
				// through the same centre point.
				path.AddBezier( 383.35107f, -221.18750f, 385.63037f, -220.13281f, 388.37061f, -219.56152f, 391.32031f, -219.56152f );
				path.AddBezier( 398.88477f, -219.56152f, 401.84766f, -219.56152f, 404.60156f, -220.13672f, 406.88672f, -221.20117f );
				path.AddLine( 395.04834f, -230.20850f, 383.35107f, -221.18750f );
				path.CloseFigure();
				if( p == null ) p = new Pen( System.Drawing.Color.Red );
				p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
				p.MiterLimit = 4;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 2;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( p, path );
				path.Reset();
				path.StartFigure();
				// Fourth wedge: two curves meet at (413.22, -230.25) and are joined by the line
				// through the centre point. The figure's start and end are fixed by the first
				// curve's start and the last curve's end.
				path.AddBezier( 413.22266f, -230.25049f, 413.22266f, -234.34131f, 410.74512f, -237.47119f, 406.97168f, -239.25781f );
				path.AddLine( 395.04834f, -230.20850f, 406.88672f, -221.20117f );
				path.AddBezier( 406.88672f, -221.20117f, 410.70801f, -222.98145f, 413.22266f, -226.13086f, 413.22266f, -230.25049f );
				path.CloseFigure();
				if( p == null ) p = new Pen( System.Drawing.Color.Red );
				p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
				p.MiterLimit = 4;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 2;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath( p, path );
				path.Reset();
				// Releases the pen and the path. localPath stays null in this method, so its check
				// never disposes anything.
				if( p != null ) p.Dispose();
				if( localPath != null ) localPath.Dispose();
				if( path != null ) path.Dispose();
				// Restores the caller's transform so later drawing on g is not affected by this
				// element's mapping.
				g.Transform = oldMatrix;
			}
			/// <summary>
			/// A new empty array is returned on every call, so the element never has children to
			/// paint or index.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			/// <summary>
			/// Returns the same constant for every instance, so two of these elements under one
			/// parent share a name.
			/// </summary>
			public string Name {
				get { return "BW_Button_Disabled"; }
			}
			/// <summary>
			/// Starts from the identity and appends each relative transform from this element up
			/// through its parents. Points are therefore moved by this element's transform first
			/// and by the outermost ancestor's last. Example: own translate (10, 0) and parent
			/// scale 2 map (1, 0) to (11, 0) and then to (22, 0).
			/// </summary>
			public override Matrix Transform( Matrix m ) {
				Matrix t = new Matrix();
				for( IAIGraphicObject parentObj = this; parentObj!=null; parentObj = parentObj.Parent ) {
					t.Multiply( parentObj.RelativeTransform(), MatrixOrder.Append );
				}
				// The caller's matrix is appended last, so it acts on coordinates already placed
				// by the whole parent chain.
				t.Multiply( m, MatrixOrder.Append );
				return t;
			}
		}
	}
}
