/*
 * Draws an oval button face in several states with System.Drawing and builds cached outline paths
 * for them, inside btnGraphics. Each Paint returns at once when the object is hidden. Otherwise it
 * applies its smoothing and text hints, then sets g.Transform to the composed transform from
 * Transform(t). It fills the same closed shape with a banded grey gradient, then with a
 * translucent grey wash, strokes it in dark grey and restores the caller's transform. The
 * constructors start the objects hidden, store the parent whose RelativeTransform feeds Transform,
 * fill pathCache with fixed figures and index children by lower-cased Name in hash.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;



namespace PaintingNameSpace
{
	public partial class btnGraphics : Common, IAIGraphicObject
	{
		public partial class buttonEnableDownInfo: Common, IAIGraphicObject
		{
			/// <summary>
			/// Paints the pressed-state face. It rebuilds one GraphicsPath three times, once each
			/// for the gradient fill, the wash and the stroke. It restores only g.Transform at the
			/// end.
			/// </summary>
			override public void Paint(Graphics g, Matrix t ) 
			{
				// A hidden object draws nothing and leaves g untouched, because this return comes
				// before any settings are changed.
				if( !IsVisible )
					return;

				// This single path is reused for all three passes. Each pass calls Reset before
				// building its figure again.
				GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				Region prevRegion = null;
	
				Pen pen = null;
				Brush brush = null;
				ColorBlend color = null ;
				// The caller's transform is cloned before it is replaced, so it can be put back at
				// the end and later painters see g unchanged in that respect.
				Matrix matrix = g.Transform.Clone();

				// Invalid acts as the "not set" value here, so g keeps its current mode. When a
				// mode is applied it is not undone after Paint, because only Transform is
				// restored.
				if( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid )
				{
					g.SmoothingMode = SmoothingMode;
				}
				// Like the smoothing mode, a hint other than SystemDefault is applied to g and
				// stays there after this method returns.
				if( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault )
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				// Every coordinate below is in the object's own space. The matrix maps it through
				// this object, its ancestors and finally t.
				g.Transform = Transform(t);
				
				// g3: buttonEnableDown

				path.StartFigure();
				// The four Beziers trace one closed rounded shape spanning x 368.8 to 423.8 and y
				// -243.2 to -216.2. Each curve starts where the previous one ends: first the right
				// end down into the bottom edge, then the left end, then back along the top.
				path.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				path.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				path.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				path.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				path.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				path.CloseFigure();

				// Fill path
				brush = new System.Drawing.Drawing2D.LinearGradientBrush(new PointF(395.85184f, -159.82535f), new PointF(396.75910f, -300.30948f), System.Drawing.Color.White, System.Drawing.Color.Black);
				// color is always null at this point, so a new ColorBlend is made on every call.
				if(color == null) color = new System.Drawing.Drawing2D.ColorBlend();
				// GDI+ requires the first position to be 0, the last to be 1, and one position for
				// each colour. The shape spans about 0.40 to 0.59 along the gradient line: y
				// -216.2 lies (216.2-159.8)/140.5 ≈ 0.40 of the way from the start point, and y
				// -243.2 lies ≈ 0.59. So mostly the middle grey bands show.
				color.Positions = new float[] { 0.0f, 0.39144650f, 0.40664400f, 0.48536350f, 0.58250064f, 0.60855350f, 1.0f};
				// The seven colours pair with the seven positions. The band runs white up to
				// 0.391, steps through greys 216, 178 and 89, and is black from 0.609 to 1.
				// Setting InterpolationColors replaces the White and Black passed to the brush
				// constructor.
				color.Colors = new Color[] { System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 216, 216, 216), System.Drawing.Color.FromArgb(255, 178, 178, 178), System.Drawing.Color.FromArgb(255, 89, 89, 89), System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.FromArgb(255, 0, 0, 0)};
				(brush as LinearGradientBrush).InterpolationColors = color;
				// The path holds one closed figure that does not cross itself, so Winding and
				// Alternate fill the same area.
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				// Each brush is disposed right after its fill, so the next pass can assign a new
				// one to the same variable without leaking the old one.
				if(brush != null) brush.Dispose();
				// Reset clears the figures. Without it the next StartFigure would add a second
				// copy of the shape, and later fills and strokes would cover both copies.
				path.Reset();
				path.StartFigure();
				path.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				path.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				path.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				path.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				path.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				path.CloseFigure();

				// Fill path
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(63, 150, 150, 150));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// The wash has alpha 63, about a quarter opacity. Over a white pixel the result is
				// about 255·192/255 + 150·63/255 ≈ 229, so it softens the gradient toward grey
				// 150.
				g.FillPath(brush, path);
				if(brush != null) brush.Dispose();
				// The path is cleared again so the stroke pass draws only one outline.
				path.Reset();
				path.StartFigure();
				path.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				path.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				path.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				path.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				path.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				path.CloseFigure();

				// Stroke path
				if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// pen is still null when the stroke starts, so a pen is always created here. Its
				// constructor colour is replaced on this line before anything is drawn.
				pen.Color = System.Drawing.Color.FromArgb(255, 45, 45, 45);
				// A miter limit of 4 with Miter joins clips joins whose miter would be longer than
				// four times half the width. This shape is built only from curves, so joins barely
				// arise.
				pen.MiterLimit = 4.00000000f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The width is measured in the coordinates set on g, so the stroke scales with the
				// composed transform.
				pen.Width = 1.00000000f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				// Clearing the path here leaves it empty before it is disposed below.
				path.Reset();

				// End g3: buttonEnableDown
				if(pen != null) pen.Dispose();
				if(prevRegion != null) prevRegion.Dispose();
				// Disposal happens only on the normal path. An exception from a draw call would
				// skip both this and the transform restore.
				if(path != null) path.Dispose();

				// Putting back the cloned matrix undoes the Transform(t) assignment made before
				// drawing.
				g.Transform = matrix;
			}

			/// <summary>
			/// A new empty array is returned on each call, so this object has no children to paint
			/// or index.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					return new IAIGraphicObject[0];
				}
			}

			/// <summary>
			/// This is a constant identifier. A parent that indexes by Name.ToLower() would store
			/// it under "buttonenabledown".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonEnableDown";
				}
			}

			/// <summary>
			/// Composes this object's RelativeTransform with those of its ancestors and then m.
			/// With Append, each matrix applies after the ones already multiplied in. For example,
			/// if this object shifts x by 10 and its parent scales by 2, a point at x = 0 becomes
			/// 10 and then 20 before m is applied.
			/// </summary>
			public override Matrix Transform(Matrix m )
			{
				Matrix myTrans  = new Matrix();
				// The walk goes from this object up to the root, where Parent is null. A Parent
				// chain that loops back on itself would never end.
				for( IAIGraphicObject curChild = this; curChild != null; curChild = curChild.Parent )
					myTrans.Multiply( curChild.RelativeTransform(), MatrixOrder.Append );
				// m is appended last, so it acts on coordinates that have already been placed by
				// the whole object chain.
				myTrans.Multiply( m, MatrixOrder.Append );
				return myTrans;
			}
		}

		/// <summary>
		/// The enabled, not-pressed state. It shares the face geometry with the pressed state but
		/// reverses the gradient direction.
		/// </summary>
		public class buttonEnableInfo: Common, IAIGraphicObject
		{
			/// <summary>
			/// parentObj is only stored. A null parent makes this object the root of its Transform
			/// chain.
			/// </summary>
			public buttonEnableInfo( IAIGraphicObject parentObj )
			{
				parent = parentObj;
				// The object starts hidden, so Paint draws nothing until the visibility is changed
				// elsewhere.
				isVisible = false;
	
				// pathCache gets four figures: two copies of the rounded shape, an outer polyline
				// ring and an inner polyline ring. Paint in this class builds its own path and
				// does not read this cache.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				// Start path definition data
				pathCache.StartFigure();
				pathCache.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				pathCache.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				pathCache.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				pathCache.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				pathCache.CloseFigure();
				// The second figure repeats the first one point for point.
				pathCache.StartFigure();
				pathCache.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				pathCache.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				pathCache.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				pathCache.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				pathCache.CloseFigure();
				// Within one figure, GDI+ joins each AddLine to the end of the previous one, so
				// these pairs form one continuous polyline. It spans x 368.32 to 424.30 and y
				// -243.70 to -215.70, which is 0.5 outside the curve bounds on every side, half
				// the 1.0 pen width.
				pathCache.StartFigure();
				pathCache.AddLine(424.30057f, -229.70001f, 424.22290f, -228.12007f);
				pathCache.AddLine(423.96274f, -226.61111f, 423.54710f, -225.20837f);
				pathCache.AddLine(422.99564f, -223.86914f, 421.46760f, -221.46053f);
				pathCache.AddLine(419.44266f, -219.43558f, 417.01020f, -217.83118f);
				pathCache.AddLine(414.20320f, -216.67233f, 411.12668f, -215.95448f);
				pathCache.AddLine(407.86948f, -215.70001f, 384.75546f, -215.70001f);
				pathCache.AddLine(381.49826f, -215.95448f, 378.42175f, -216.67233f);
				pathCache.AddLine(375.61475f, -217.83118f, 373.18230f, -219.43558f);
				pathCache.AddLine(371.15735f, -221.46053f, 369.62930f, -223.86914f);
				pathCache.AddLine(369.07785f, -225.20837f, 368.66223f, -226.61113f);
				pathCache.AddLine(368.40207f, -228.12007f, 368.32437f, -229.70001f);
				pathCache.AddLine(368.40207f, -231.27997f, 368.66223f, -232.78891f);
				pathCache.AddLine(369.07740f, -234.19003f, 369.62885f, -235.55559f);
				pathCache.AddLine(371.15823f, -237.94040f, 373.18230f, -239.96446f);
				pathCache.AddLine(375.61475f, -241.56886f, 378.42175f, -242.72770f);
				pathCache.AddLine(381.49826f, -243.44556f, 384.75546f, -243.70003f);
				pathCache.AddLine(407.86948f, -243.70003f, 411.12668f, -243.44556f);
				pathCache.AddLine(414.20320f, -242.72770f, 417.01020f, -241.56886f);
				pathCache.AddLine(419.44266f, -239.96446f, 421.46670f, -237.94040f);
				pathCache.AddLine(422.99610f, -235.55559f, 423.54755f, -234.19003f);
				pathCache.AddLine(423.96274f, -232.78893f, 424.22290f, -231.27997f);
				pathCache.CloseFigure();
				// This inner ring spans x 369.32 to 423.30, 0.5 inside the curve bounds. Together
				// with the outer ring it brackets the band a 1-unit stroke would cover.
				pathCache.StartFigure();
				pathCache.AddLine(423.22560f, -231.20045f, 423.23227f, -231.14006f);
				pathCache.AddLine(422.98227f, -232.59007f, 422.99560f, -232.53297f);
				pathCache.AddLine(422.59558f, -233.88297f, 422.61136f, -233.83778f);
				pathCache.AddLine(422.08636f, -235.13779f, 422.12910f, -235.05510f);
				pathCache.AddLine(420.65408f, -237.35510f, 420.72140f, -237.27147f);
				pathCache.AddLine(418.77142f, -239.22147f, 418.84970f, -239.15764f);
				pathCache.AddLine(416.49970f, -240.70764f, 416.58417f, -240.66286f);
				pathCache.AddLine(413.85916f, -241.78786f, 413.93637f, -241.76310f);
				pathCache.AddLine(410.93637f, -242.46310f, 411.01102f, -242.45154f);
				pathCache.AddLine(407.81100f, -242.70154f, 407.84998f, -242.70001f);
				pathCache.AddLine(384.77500f, -242.70001f, 384.81393f, -242.70154f);
				pathCache.AddLine(381.61392f, -242.45154f, 381.68857f, -242.46310f);
				pathCache.AddLine(378.68857f, -241.76310f, 378.76578f, -241.78786f);
				pathCache.AddLine(376.04077f, -240.66286f, 376.12527f, -240.70764f);
				pathCache.AddLine(373.77530f, -239.15764f, 373.85355f, -239.22147f);
				pathCache.AddLine(371.90353f, -237.27147f, 371.97086f, -237.35510f);
				pathCache.AddLine(370.49585f, -235.05510f, 370.53857f, -235.13779f);
				pathCache.AddLine(370.01358f, -233.83778f, 370.02936f, -233.88298f);
				pathCache.AddLine(369.62936f, -232.53299f, 369.64270f, -232.59007f);
				pathCache.AddLine(369.39270f, -231.14006f, 369.39938f, -231.20045f);
				pathCache.AddLine(369.32437f, -229.67546f, 369.32437f, -229.72458f);
				pathCache.AddLine(369.39938f, -228.19958f, 369.39270f, -228.25998f);
				pathCache.AddLine(369.64270f, -226.80997f, 369.62936f, -226.86705f);
				pathCache.AddLine(370.02936f, -225.51706f, 370.01230f, -225.56540f);
				pathCache.AddLine(370.53730f, -224.29039f, 370.49716f, -224.36786f);
				pathCache.AddLine(371.97217f, -222.04286f, 371.90353f, -222.12857f);
				pathCache.AddLine(373.85355f, -220.17857f, 373.77530f, -220.24240f);
				pathCache.AddLine(376.12527f, -218.69240f, 376.04077f, -218.73718f);
				pathCache.AddLine(378.76578f, -217.61218f, 378.68857f, -217.63693f);
				pathCache.AddLine(381.68857f, -216.93694f, 381.61392f, -216.94850f);
				pathCache.AddLine(384.81393f, -216.69850f, 384.77500f, -216.70003f);
				pathCache.AddLine(407.84998f, -216.70003f, 407.81100f, -216.69850f);
				pathCache.AddLine(411.01102f, -216.94850f, 410.93637f, -216.93694f);
				pathCache.AddLine(413.93637f, -217.63693f, 413.85916f, -217.61218f);
				pathCache.AddLine(416.58417f, -218.73718f, 416.49970f, -218.69240f);
				pathCache.AddLine(418.84970f, -220.24240f, 418.77142f, -220.17857f);
				pathCache.AddLine(420.72140f, -222.12857f, 420.65277f, -222.04286f);
				pathCache.AddLine(422.12778f, -224.36786f, 422.08765f, -224.29039f);
				pathCache.AddLine(422.61264f, -225.56540f, 422.59558f, -225.51707f);
				pathCache.AddLine(422.99560f, -226.86707f, 422.98227f, -226.80997f);
				pathCache.AddLine(423.23227f, -228.25998f, 423.22560f, -228.19958f);
				pathCache.AddLine(423.30057f, -229.72458f, 423.30057f, -229.67546f);
				pathCache.CloseFigure();

				// Parse child graph object
				hash = new System.Collections.Hashtable();
				IAIGraphicObject curObj;
				// Children returns an empty array, so this loop does not run and hash stays empty.
				foreach (IAIGraphicObject child in Children)
				{
					curObj = child;
					// Keys are lower-cased, so lookups do not depend on case. Hashtable.Add throws
					// if two children have names that differ only in case.
					hash.Add(curObj.Name.ToLower(), curObj);
				}
			}

			/// <summary>
			/// Paints the enabled face in the same three passes as the pressed state: gradient,
			/// wash, then stroke. The gradient endpoints are swapped.
			/// </summary>
			override public void Paint(Graphics g, Matrix t ) 
			{
				if( !IsVisible )
					return;

				GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				Region prevRegion = null;
	
				Pen pen = null;
				Brush brush = null;
				ColorBlend color = null ;
				Matrix matrix = g.Transform.Clone();

				if( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid )
				{
					g.SmoothingMode = SmoothingMode;
				}
				if( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault )
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				g.Transform = Transform(t);
				
				// g3: buttonEnable

				path.StartFigure();
				path.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				path.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				path.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				path.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				path.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				path.CloseFigure();

				// Fill path
				brush = new System.Drawing.Drawing2D.LinearGradientBrush(new PointF(395.85547f, -299.61502f), new PointF(396.75604f, -159.13359f), System.Drawing.Color.White, System.Drawing.Color.Black);
				if(color == null) color = new System.Drawing.Drawing2D.ColorBlend();
				// The start and end points are swapped relative to the pressed state, so white
				// lies at y ≈ -299.6 and black at y ≈ -159.1. The shape's top edge, -243.2, now
				// falls near 0.40 and its bottom, -216.2, near 0.59. In the object's own
				// coordinates the top gets the lighter band and the bottom the darker one.
				color.Positions = new float[] { 0.0f, 0.39145413f, 0.40665054f, 0.48536453f, 0.58249480f, 0.60854584f, 1.0f};
				color.Colors = new Color[] { System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255), System.Drawing.Color.FromArgb(255, 216, 216, 216), System.Drawing.Color.FromArgb(255, 178, 178, 178), System.Drawing.Color.FromArgb(255, 89, 89, 89), System.Drawing.Color.FromArgb(255, 0, 0, 0), System.Drawing.Color.FromArgb(255, 0, 0, 0)};
				(brush as LinearGradientBrush).InterpolationColors = color;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if(brush != null) brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				path.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				path.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				path.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				path.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				path.CloseFigure();

				// Fill path
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(63, 150, 150, 150));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// Same quarter-opacity grey wash as the pressed state, laid over the reversed
				// gradient.
				g.FillPath(brush, path);
				if(brush != null) brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				path.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				path.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				path.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				path.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				path.CloseFigure();

				// Stroke path
				if(pen ==  null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// The stroke matches the pressed state exactly: colour 45 grey, width 1, miter
				// joins and flat caps.
				pen.Color = System.Drawing.Color.FromArgb(255, 45, 45, 45);
				pen.MiterLimit = 4.00000000f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.00000000f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();

				// End g3: buttonEnable
				if(pen != null) pen.Dispose();
				if(prevRegion != null) prevRegion.Dispose();
				if(path != null) path.Dispose();

				// Restores the caller's transform. The smoothing and text hints set earlier stay
				// on g.
				g.Transform = matrix;
			}

			/// <summary>
			/// An empty array is returned, which is why the constructor's hash stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					return new IAIGraphicObject[0];
				}
			}

			/// <summary>
			/// The constant name under which a parent indexing by lower-cased Name would find this
			/// object, as "buttonenable".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonEnable";
				}
			}

			/// <summary>
			/// Same composition as the pressed state: own transform first, then each ancestor's,
			/// then m.
			/// </summary>
			public override Matrix Transform(Matrix m )
			{
				Matrix myTrans  = new Matrix();
				for( IAIGraphicObject curChild = this; curChild != null; curChild = curChild.Parent )
					myTrans.Multiply( curChild.RelativeTransform(), MatrixOrder.Append );
				myTrans.Multiply( m, MatrixOrder.Append );
				return myTrans;
			}
		}

		public partial class buttonNavDownInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent, starts the object hidden and builds pathCache with three figures:
			/// one rounded shape, then the outer and inner rings. It has one fewer copy of the
			/// shape than the enabled state.
			/// </summary>
			public buttonNavDownInfo( IAIGraphicObject parentObj )
			{
				parent = parentObj;
				isVisible = false;
	
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				// Start path definition data
				pathCache.StartFigure();
				pathCache.AddBezier(423.79980f, -229.72070f, 423.79980f, -221.40430f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
				pathCache.AddBezier(384.77440f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.40430f, 368.80664f, -229.72070f);
				pathCache.AddBezier(368.80664f, -229.72070f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.77440f, -243.22021f);
				pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.79980f, -238.04053f, 423.79980f, -229.72070f);
				pathCache.AddLine(423.79980f, -229.72070f, 423.79980f, -229.72070f);
				pathCache.CloseFigure();
				// The outer polyline ring lies 0.5 outside the rounded shape's bounds. Its points
				// match the enabled state's outer ring.
				pathCache.StartFigure();
				pathCache.AddLine(424.30057f, -229.70001f, 424.22290f, -228.12007f);
				pathCache.AddLine(423.96274f, -226.61111f, 423.54710f, -225.20837f);
				pathCache.AddLine(422.99564f, -223.86914f, 421.46760f, -221.46053f);
				pathCache.AddLine(419.44266f, -219.43558f, 417.01020f, -217.83118f);
				pathCache.AddLine(414.20320f, -216.67233f, 411.12668f, -215.95448f);
				pathCache.AddLine(407.86948f, -215.70001f, 384.75546f, -215.70001f);
				pathCache.AddLine(381.49826f, -215.95448f, 378.42175f, -216.67233f);
				pathCache.AddLine(375.61475f, -217.83118f, 373.18230f, -219.43558f);
				pathCache.AddLine(371.15735f, -221.46053f, 369.62930f, -223.86914f);
				pathCache.AddLine(369.07785f, -225.20837f, 368.66223f, -226.61113f);
				pathCache.AddLine(368.40207f, -228.12007f, 368.32437f, -229.70001f);
				pathCache.AddLine(368.40207f, -231.27997f, 368.66223f, -232.78891f);
				pathCache.AddLine(369.07740f, -234.19003f, 369.62885f, -235.55559f);
				pathCache.AddLine(371.15823f, -237.94040f, 373.18230f, -239.96446f);
				pathCache.AddLine(375.61475f, -241.56886f, 378.42175f, -242.72770f);
				pathCache.AddLine(381.49826f, -243.44556f, 384.75546f, -243.70003f);
				pathCache.AddLine(407.86948f, -243.70003f, 411.12668f, -243.44556f);
				pathCache.AddLine(414.20320f, -242.72770f, 417.01020f, -241.56886f);
				pathCache.AddLine(419.44266f, -239.96446f, 421.46670f, -237.94040f);
				pathCache.AddLine(422.99610f, -235.55559f, 423.54755f, -234.19003f);
				pathCache.AddLine(423.96274f, -232.78893f, 424.22290f, -231.27997f);
				pathCache.CloseFigure();
				// The inner ring lies 0.5 inside the rounded shape. With the outer ring it marks
				// the band covered by a 1-unit stroke.
				pathCache.StartFigure();
				pathCache.AddLine(423.22560f, -231.20045f, 423.23227f, -231.14006f);
				pathCache.AddLine(422.98227f, -232.59007f, 422.99560f, -232.53297f);
				pathCache.AddLine(422.59558f, -233.88297f, 422.61136f, -233.83778f);
				pathCache.AddLine(422.08636f, -235.13779f, 422.12910f, -235.05510f);
				pathCache.AddLine(420.65408f, -237.35510f, 420.72140f, -237.27147f);
				pathCache.AddLine(418.77142f, -239.22147f, 418.84970f, -239.15764f);
				pathCache.AddLine(416.49970f, -240.70764f, 416.58417f, -240.66286f);
				pathCache.AddLine(413.85916f, -241.78786f, 413.93637f, -241.76310f);
				pathCache.AddLine(410.93637f, -242.46310f, 411.01102f, -242.45154f);
				pathCache.AddLine(407.81100f, -242.70154f, 407.84998f, -242.70001f);
				pathCache.AddLine(384.77500f, -242.70001f, 384.81393f, -242.70154f);
				pathCache.AddLine(381.61392f, -242.45154f, 381.68857f, -242.46310f);
				pathCache.AddLine(378.68857f, -241.76310f, 378.76578f, -241.78786f);
				pathCache.AddLine(376.04077f, -240.66286f, 376.12527f, -240.70764f);
				pathCache.AddLine(373.77530f, -239.15764f, 373.85355f, -239.22147f);
				pathCache.AddLine(371.90353f, -237.27147f, 371.97086f, -237.35510f);
				pathCache.AddLine(370.49585f, -235.05510f, 370.53857f, -235.13779f);
				pathCache.AddLine(370.01358f, -233.83778f, 370.02936f, -233.88298f);
				pathCache.AddLine(369.62936f, -232.53299f, 369.64270f, -232.59007f);
				pathCache.AddLine(369.39270f, -231.14006f, 369.39938f, -231.20045f);
				pathCache.AddLine(369.32437f, -229.67546f, 369.32437f, -229.72458f);
				pathCache.AddLine(369.39938f, -228.19958f, 369.39270f, -228.25998f);
				pathCache.AddLine(369.64270f, -226.80997f, 369.62936f, -226.86705f);
				pathCache.AddLine(370.02936f, -225.51706f, 370.01230f, -225.56540f);
				pathCache.AddLine(370.53730f, -224.29039f, 370.49716f, -224.36786f);
				pathCache.AddLine(371.97217f, -222.04286f, 371.90353f, -222.12857f);
				pathCache.AddLine(373.85355f, -220.17857f, 373.77530f, -220.24240f);
				pathCache.AddLine(376.12527f, -218.69240f, 376.04077f, -218.73718f);
				pathCache.AddLine(378.76578f, -217.61218f, 378.68857f, -217.63693f);
				pathCache.AddLine(381.68857f, -216.93694f, 381.61392f, -216.94850f);
				pathCache.AddLine(384.81393f, -216.69850f, 384.77500f, -216.70003f);
				pathCache.AddLine(407.84998f, -216.70003f, 407.81100f, -216.69850f);
				pathCache.AddLine(411.01102f, -216.94850f, 410.93637f, -216.93694f);
				pathCache.AddLine(413.93637f, -217.63693f, 413.85916f, -217.61218f);
				pathCache.AddLine(416.58417f, -218.73718f, 416.49970f, -218.69240f);
				pathCache.AddLine(418.84970f, -220.24240f, 418.77142f, -220.17857f);
				pathCache.AddLine(420.72140f, -222.12857f, 420.65277f, -222.04286f);
				pathCache.AddLine(422.12778f, -224.36786f, 422.08765f, -224.29039f);
				pathCache.AddLine(422.61264f, -225.56540f, 422.59558f, -225.51707f);
				pathCache.AddLine(422.99560f, -226.86707f, 422.98227f, -226.80997f);
				pathCache.AddLine(423.23227f, -228.25998f, 423.22560f, -228.19958f);
				pathCache.AddLine(423.30057f, -229.72458f, 423.30057f, -229.67546f);
				pathCache.CloseFigure();

				// Parse child graph object
				hash = new System.Collections.Hashtable();
				IAIGraphicObject curObj;
				// Each child returned by Children is indexed in hash. An empty result leaves hash
				// empty.
				foreach (IAIGraphicObject child in Children)
				{
					curObj = child;
					// Keys are lower-cased names. A second child whose name matches in any letter
					// case makes Hashtable.Add throw and aborts construction.
					hash.Add(curObj.Name.ToLower(), curObj);
				}
			}
		}
	}
}
