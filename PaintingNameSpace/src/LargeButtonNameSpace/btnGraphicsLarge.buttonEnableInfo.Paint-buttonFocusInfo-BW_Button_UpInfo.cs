/*
 * Draws three layers of a large rounded button with GDI+, one per nested class. The enable layer
 * fills a capsule with a vertical grey gradient, outlines it and lays a translucent grey over it.
 * The focus layer strokes an orange ring slightly outside that capsule, and BW_Button_Up fills a
 * smaller capsule white and strokes it black. Each Paint returns early when IsVisible is false,
 * saves the Graphics transform, applies per-object render hints, and draws under a transform built
 * by walking the Parent chain. It then disposes its pens, brushes and paths and puts the saved
 * transform back. The focus and BW_Button_Up constructors store the parent, clear isVisible,
 * prebuild pathCache and index Children into hash.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using PaintingNameSpace;

#endregion

#pragma warning disable 1591

// Containing Namespace
namespace LargeButtonNameSpace
{
	#region class btnGraphicsLarge
	public partial class btnGraphicsLarge: Common,IAIGraphicObject
	{
		#region class buttonEnableInfo
		public partial class buttonEnableInfo: Common,IAIGraphicObject
		{
			#region Public Methods
			/// <summary>
			/// Paints the shape in two passes over the same capsule. The first pass is a gradient
			/// fill plus a 1-wide dark outline, and the second is a translucent grey fill on top.
			/// Because the overlay comes last it also tints the inner half of the outline.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// START prolog
				// Skip painting if not IsVisible
				if (!IsVisible)
				{
					return;
				}
				// One path object serves both passes, and each pass clears it with Reset when it
				// finishes.
				GraphicsPath oGraphicsPath = new GraphicsPath();
				GraphicsPath oldGraphicsPath = null;
				Pen oldPen = null;
				Brush oldBrush = null;
				ColorBlend oldColorBlend = null;
				// Copy of the caller's transform, taken before Transform(t) replaces it, so later
				// siblings are drawn from the caller's transform and not from this object's.
				Matrix restoreTransform = g.Transform.Clone();
				// SmoothingMode per object
				if(SmoothingMode != SmoothingMode.Invalid)
				{
					// Invalid means no preference, so g keeps its current mode. A mode set here is
					// not reset at the end, because only the transform is restored.
					g.SmoothingMode = SmoothingMode;
				}
				// TextRenderingHint per object
				if(TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					// SystemDefault is treated as no preference. Like SmoothingMode, any hint set
					// here stays on g after Paint returns.
					g.TextRenderingHint = TextRenderingHint;
				}
				// END prolog
				// Transform per object
				g.Transform = Transform(t);
				
				// Four quarter-curves trace a capsule from x 360.88 to 427.87 and y -243.03 to
				// -216.03, which is 27 units high. Each AddBezier starts away from the previous
				// end (411.29 versus 377.46), so the path joins them with straight top and bottom
				// edges.
				oGraphicsPath.StartFigure();
oGraphicsPath.AddBezier(427.8672F, -229.52637F, 427.8672F, -221.20996F, 420.44238F, -216.02734F, 411.28613F, -216.02734F);
oGraphicsPath.AddBezier(377.45703F, -216.02734F, 368.3003F, -216.02734F, 360.87744F, -221.20996F, 360.87744F, -229.52637F);
oGraphicsPath.AddBezier(360.87744F, -229.52637F, 360.87744F, -237.84619F, 368.3003F, -243.02539F, 377.45703F, -243.02539F);
oGraphicsPath.AddBezier(411.28613F, -243.02539F, 420.44238F, -243.02539F, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
// Start and end points coincide, so this line adds no length. CloseFigure then joins the last
// point back to the first.
oGraphicsPath.AddLine(427.8672F, -229.52637F, 427.8672F, -229.52637F);
oGraphicsPath.CloseFigure();
                // Both gradient end points share x 394.37 and span the capsule's top (-243.03) to
                // bottom (-216.03), so the colour varies only with y. The White and Black given
                // here are replaced by the InterpolationColors set below.
                oldBrush = new LinearGradientBrush(new PointF(394.37204F, -243.02536F), new PointF(394.37204F, -216.02682F), Color.White, Color.Black);
                if(oldColorBlend == null) oldColorBlend = new ColorBlend();
                // Seven stops, matching the seven colours. The first stop must be 0 and the last
                // must be 1, and the last two both sit at 1. For example, halfway down at y =
                // -229.53 the position is 0.5. That falls between 0.3 (grey 178) and 0.85 (grey
                // 89), giving 178 + (0.2/0.55)·(89-178) ≈ 146.
                oldColorBlend.Positions = new float[7];
                oldColorBlend.Positions[0] = 0F;
                oldColorBlend.Positions[1] = 0.016854F;
                oldColorBlend.Positions[2] = 0.06F;
                oldColorBlend.Positions[3] = 0.3F;
                oldColorBlend.Positions[4] = 0.85F;
                oldColorBlend.Positions[5] = 1F;
                oldColorBlend.Positions[6] = 1F;
                oldColorBlend.Colors = new Color[]{
					Color.FromArgb(255, 255, 255, 255),
					Color.FromArgb(255, 255, 255, 255),
					Color.FromArgb(255, 216, 216, 216),
					Color.FromArgb(255, 178, 178, 178),
					Color.FromArgb(255, 89, 89, 89),
					Color.FromArgb(255, 0, 0, 0),
					Color.FromArgb(255, 0, 0, 0),
				};
						((LinearGradientBrush)(oldBrush)).InterpolationColors = oldColorBlend;
				oGraphicsPath.FillMode = FillMode.Winding;
				g.FillPath(oldBrush, oGraphicsPath);
				// The brush is disposed right after the fill, because oldBrush is reassigned to a
				// new SolidBrush for the overlay pass.
				if(oldBrush != null) oldBrush.Dispose();
                // oldPen is still null here, so a pen is created. Its initial red is overwritten
                // on the next line.
                if (oldPen == null) oldPen = new Pen(Color.Red);
                    oldPen.Color = Color.FromArgb(255, 45, 45, 45);
                    oldPen.MiterLimit = 4F;
                    oldPen.LineJoin = LineJoin.Miter;
                    oldPen.StartCap = LineCap.Flat;
                    oldPen.EndCap = LineCap.Flat;
                    // Width is in the object's own units, so the drawn thickness scales with the
                    // matrix from Transform(t).
                    oldPen.Width = 1F;
                    oldPen.DashStyle = DashStyle.Solid;
                    g.DrawPath(oldPen, oGraphicsPath);
                    // Clears the figures so the overlay pass can rebuild the capsule. Without it,
                    // the overlay would fill two stacked copies.
                    oGraphicsPath.Reset();

                oGraphicsPath.StartFigure();
oGraphicsPath.AddBezier(427.8672F, -229.52637F, 427.8672F, -221.20996F, 420.44238F, -216.02734F, 411.28613F, -216.02734F);
oGraphicsPath.AddBezier(377.45703F, -216.02734F, 368.3003F, -216.02734F, 360.87744F, -221.20996F, 360.87744F, -229.52637F);
oGraphicsPath.AddBezier(360.87744F, -229.52637F, 360.87744F, -237.84619F, 368.3003F, -243.02539F, 377.45703F, -243.02539F);
oGraphicsPath.AddBezier(411.28613F, -243.02539F, 420.44238F, -243.02539F, 427.8672F, -237.84619F, 427.8672F, -229.52637F);
oGraphicsPath.AddLine(427.8672F, -229.52637F, 427.8672F, -229.52637F);
oGraphicsPath.CloseFigure();
                // Alpha 63 of 255 is about 25% coverage of grey 150. Over the white top this gives
                // 255 - 0.247·105 ≈ 229, and over the black bottom about 0.247·150 ≈ 37, which
                // flattens the gradient's contrast.
                oldBrush = new SolidBrush(Color.FromArgb(63, 150, 150, 150));
                oGraphicsPath.FillMode = FillMode.Winding;
                g.FillPath(oldBrush, oGraphicsPath);
                if(oldBrush != null) oldBrush.Dispose();
                oGraphicsPath.Reset();
				// Disposal happens after all drawing and before the transform is restored. The pen
				// is created once and shared by the outline call only.
				if(oldPen != null) oldPen.Dispose();
				if(oldGraphicsPath != null) oldGraphicsPath.Dispose();
				if(oGraphicsPath != null) oGraphicsPath.Dispose();
			
				// Restore transform
				g.Transform = restoreTransform;
			}

			#endregion
	
			#region Public Properties
			/// <summary>
			/// Returns a new empty array on each call, so no children are painted or indexed under
			/// this layer.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{   
					IAIGraphicObject[] ret = new IAIGraphicObject[0];
					return ret;
				}
			}

			/// <summary>
			/// Constant name. The constructors in this file index children by Name.ToLower(), which
			/// for this name would give "buttonenable".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonEnable";
				}
			}

			#endregion

			#region Internal methods
			/// <summary>
			/// Composes the final matrix from identity by appending this object's
			/// RelativeTransform, then each ancestor's up to a null Parent, and finally the
			/// caller's m. The order is own, parent, …, m. For example, if this object translates
			/// by (10,0) and its parent scales by 2, point (1,0) becomes (11,0) and then (22,0)
			/// before m applies.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix transform = new Matrix();
				for (IAIGraphicObject go = this; go != null; go = go.Parent)
				{
					transform.Multiply(go.RelativeTransform(), MatrixOrder.Append);
				}
				transform.Multiply(m, MatrixOrder.Append);
				return transform;
			}
			#endregion
		}
		#endregion
		
		#region class buttonFocusInfo
		public class buttonFocusInfo: Common,IAIGraphicObject
		{
			/// <summary>
			/// Sets up a hidden layer whose outline geometry is precomputed in pathCache.
			/// </summary>
			public buttonFocusInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
								// The first figure is a polygon of straight segments around the
								// focus ring's outer edge, spanning x 358.57 to 429.98 and y
								// -245.15 to -214.35. Consecutive AddLine calls with different
								// start points are joined by the path, so every listed point is a
								// vertex.
								pathCache = new GraphicsPath();
pathCache.StartFigure();
pathCache.AddLine(429.9759F, -229.70001F, 429.89688F, -228.09364F);
pathCache.AddLine(429.6328F, -226.53555F, 429.21222F, -225.0372F);
pathCache.AddLine(428.65192F, -223.59639F, 427.10577F, -220.97585F);
pathCache.AddLine(425.02954F, -218.71565F, 422.5641F, -216.87968F);
pathCache.AddLine(419.7163F, -215.5211F, 416.61115F, -214.63391F);
pathCache.AddLine(413.2819F, -214.35002F, 375.2428F, -214.35002F);
pathCache.AddLine(371.93942F, -214.63391F, 368.8094F, -215.52074F);
pathCache.AddLine(365.96085F, -216.87968F, 363.4935F, -218.71709F);
pathCache.AddLine(361.44296F, -220.97792F, 359.89804F, -223.59639F);
pathCache.AddLine(359.33774F, -225.0372F, 358.91714F, -226.53555F);
pathCache.AddLine(358.65308F, -228.09364F, 358.57407F, -229.70001F);
pathCache.AddLine(358.653F, -231.30536F, 358.91687F, -232.88849F);
pathCache.AddLine(359.33774F, -234.38783F, 359.89804F, -235.82864F);
pathCache.AddLine(361.44186F, -238.44525F, 363.49002F, -240.72974F);
pathCache.AddLine(365.95627F, -242.59254F, 368.8093F, -243.9798F);
pathCache.AddLine(371.93948F, -244.8406F, 375.2399F, -245.15001F);
pathCache.AddLine(413.2848F, -245.15001F, 416.611F, -244.8406F);
pathCache.AddLine(419.71637F, -243.97945F, 422.56696F, -242.59338F);
pathCache.AddLine(425.05865F, -240.73117F, 427.1081F, -238.44525F);
pathCache.AddLine(428.65192F, -235.82864F, 429.21222F, -234.38783F);
pathCache.AddLine(429.6331F, -232.88849F, 429.89694F, -231.30536F);
pathCache.CloseFigure();
// The second figure is the ring's inner edge, spanning x 360.07 to 428.48. At the sides it lies
// 1.5 inside the outer figure (429.98 - 428.48), the same as the 1.5 pen width Paint uses.
pathCache.StartFigure();
pathCache.AddLine(428.40088F, -231.18817F, 428.4102F, -231.10172F);
pathCache.AddLine(428.1602F, -232.60172F, 428.1779F, -232.52232F);
pathCache.AddLine(427.7779F, -233.94733F, 427.801F, -233.87819F);
pathCache.AddLine(427.276F, -235.2282F, 427.32904F, -235.11891F);
pathCache.AddLine(425.85403F, -237.61891F, 425.94156F, -237.49936F);
pathCache.AddLine(423.99155F, -239.67436F, 424.10098F, -239.57426F);
pathCache.AddLine(421.72598F, -241.34926F, 421.84702F, -241.27553F);
pathCache.AddLine(419.122F, -242.60052F, 419.24954F, -242.55229F);
pathCache.AddLine(416.27457F, -243.37729F, 416.40552F, -243.35324F);
pathCache.AddLine(413.1805F, -243.65324F, 413.25F, -243.65001F);
pathCache.AddLine(375.275F, -243.65001F, 375.34497F, -243.65329F);
pathCache.AddLine(372.14496F, -243.35329F, 372.27383F, -243.37686F);
pathCache.AddLine(369.27383F, -242.55186F, 369.40292F, -242.60052F);
pathCache.AddLine(366.67792F, -241.27553F, 366.802F, -241.35155F);
pathCache.AddLine(364.45203F, -239.57655F, 364.5584F, -239.67436F);
pathCache.AddLine(362.6084F, -237.49936F, 362.69592F, -237.61891F);
pathCache.AddLine(361.22092F, -235.11891F, 361.27396F, -235.2282F);
pathCache.AddLine(360.74896F, -233.87819F, 360.77206F, -233.94733F);
pathCache.AddLine(360.37207F, -232.52232F, 360.38977F, -232.60172F);
pathCache.AddLine(360.13977F, -231.10172F, 360.14908F, -231.18817F);
pathCache.AddLine(360.07407F, -229.66318F, 360.07407F, -229.73686F);
pathCache.AddLine(360.14908F, -228.21187F, 360.13943F, -228.30035F);
pathCache.AddLine(360.38943F, -226.82535F, 360.37207F, -226.90271F);
pathCache.AddLine(360.77206F, -225.4777F, 360.74896F, -225.54684F);
pathCache.AddLine(361.27396F, -224.19685F, 361.22092F, -224.30614F);
pathCache.AddLine(362.69592F, -221.80614F, 362.6055F, -221.9289F);
pathCache.AddLine(364.5555F, -219.77888F, 364.44794F, -219.87654F);
pathCache.AddLine(366.7979F, -218.12654F, 366.67288F, -218.20193F);
pathCache.AddLine(369.3979F, -216.90193F, 369.27942F, -216.94661F);
pathCache.AddLine(372.27942F, -216.09662F, 372.1392F, -216.12227F);
pathCache.AddLine(375.3392F, -215.84726F, 375.275F, -215.85002F);
pathCache.AddLine(413.25F, -215.85002F, 413.18625F, -215.8473F);
pathCache.AddLine(416.41125F, -216.12231F, 416.26895F, -216.09616F);
pathCache.AddLine(419.24393F, -216.94615F, 419.12704F, -216.90193F);
pathCache.AddLine(421.85205F, -218.20193F, 421.72702F, -218.12656F);
pathCache.AddLine(424.07703F, -219.87656F, 423.97266F, -219.7824F);
pathCache.AddLine(425.94766F, -221.9324F, 425.85403F, -221.80614F);
pathCache.AddLine(427.32904F, -224.30614F, 427.276F, -224.19685F);
pathCache.AddLine(427.801F, -225.54684F, 427.7779F, -225.4777F);
pathCache.AddLine(428.1779F, -226.90271F, 428.16052F, -226.82535F);
pathCache.AddLine(428.41052F, -228.30035F, 428.40088F, -228.21187F);
pathCache.AddLine(428.4759F, -229.73686F, 428.4759F, -229.66318F);
pathCache.CloseFigure();
			// Builds a name-to-child lookup keyed by lower-cased Name. Children returns an empty
			// array here, so the table stays empty. A duplicate lower-cased name would make
			// Hashtable.Add throw.
			hash = new System.Collections.Hashtable();
			IAIGraphicObject go;

			foreach (IAIGraphicObject goTemp in Children)
			{
				go = goTemp;
				hash.Add(go.Name.ToLower(), go);
			}
			}
	
			#region Public Methods
			/// <summary>
			/// Draws only an outline, with no fill, so the layers painted beneath it stay visible
			/// inside the ring.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// START prolog
				// Skip painting if not IsVisible
				if (!IsVisible)
				{
					return;
				}
				GraphicsPath oGraphicsPath = new GraphicsPath();
				GraphicsPath oldGraphicsPath = null;
				Pen oldPen = null;
				Matrix restoreTransform = g.Transform.Clone();
				// SmoothingMode per object
				if(SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// TextRenderingHint per object
				if(TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// END prolog
				// Transform per object
				g.Transform = Transform(t);
				
				// This capsule spans x 359.31 to 429.20 and y -244.42 to -215.12. That is about
				// 1.3 to 1.6 units outside the enable layer's capsule (360.88 to 427.87), so the
				// ring surrounds it.
				oGraphicsPath.StartFigure();
oGraphicsPath.AddBezier(429.20215F, -229.7207F, 429.20215F, -221.4043F, 422.05078F, -215.12207F, 413.23242F, -215.12207F);
oGraphicsPath.AddBezier(375.2749F, -215.12207F, 366.45557F, -215.12207F, 359.30615F, -221.4043F, 359.30615F, -229.7207F);
oGraphicsPath.AddBezier(359.30615F, -229.7207F, 359.30615F, -238.04053F, 366.45557F, -244.41943F, 375.2749F, -244.41943F);
oGraphicsPath.AddBezier(413.23242F, -244.41943F, 422.05078F, -244.41943F, 429.20215F, -238.04053F, 429.20215F, -229.7207F);
oGraphicsPath.AddLine(429.20215F, -229.7207F, 429.20215F, -229.7207F);
oGraphicsPath.CloseFigure();
                if (oldPen == null) oldPen = new Pen(Color.Red);
                    // Opaque orange stroke, 1.5 wide, centred on the path, so it reaches about
                    // 0.75 to either side of the capsule edge.
                    oldPen.Color = Color.FromArgb(255, 255, 153, 0);
                    oldPen.MiterLimit = 4F;
                    oldPen.LineJoin = LineJoin.Miter;
                    oldPen.StartCap = LineCap.Flat;
                    oldPen.EndCap = LineCap.Flat;
                    oldPen.Width = 1.5F;
                    oldPen.DashStyle = DashStyle.Solid;
                    g.DrawPath(oldPen, oGraphicsPath);
                    // Reset before Dispose leaves nothing in the path. The pen and path are then
                    // freed in the same order as in the other layers.
                    oGraphicsPath.Reset();
				if(oldPen != null) oldPen.Dispose();
				if(oldGraphicsPath != null) oldGraphicsPath.Dispose();
				if(oGraphicsPath != null) oGraphicsPath.Dispose();
			
				// Restore transform
				g.Transform = restoreTransform;
			}

			#endregion
	
			#region Public Properties
			/// <summary>
			/// New empty array on each call, so the constructor's indexing loop adds nothing.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{   
					IAIGraphicObject[] ret = new IAIGraphicObject[0];
					return ret;
				}
			}

			/// <summary>
			/// Constant name, which the indexing scheme above would key as "buttonfocus".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonFocus";
				}
			}

			#endregion

			#region Internal methods
			/// <summary>
			/// Same composition as the other layers: own RelativeTransform first, then each
			/// ancestor's, then m appended last.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix transform = new Matrix();
				for (IAIGraphicObject go = this; go != null; go = go.Parent)
				{
					transform.Multiply(go.RelativeTransform(), MatrixOrder.Append);
				}
				transform.Multiply(m, MatrixOrder.Append);
				return transform;
			}
			#endregion
		}
		#endregion
		
		#region class BW_Button_UpInfo
		public class BW_Button_UpInfo: Common,IAIGraphicObject
		{
			/// <summary>
			/// Sets up a hidden layer and precomputes three figures in pathCache.
			/// </summary>
			public BW_Button_UpInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
								// The first figure is the same Bezier capsule that Paint draws,
								// spanning x 363.62 to 424.99 and y -240.41 to -219.03, with the
								// same implicit straight joins between the curves.
								pathCache = new GraphicsPath();
pathCache.StartFigure();
pathCache.AddBezier(424.99023F, -229.7207F, 424.99023F, -223.13574F, 418.56934F, -219.03223F, 410.65234F, -219.03223F);
pathCache.AddBezier(377.95215F, -219.03223F, 370.03418F, -219.03223F, 363.61572F, -223.13574F, 363.61572F, -229.7207F);
pathCache.AddBezier(363.61572F, -229.7207F, 363.61572F, -236.3086F, 370.03418F, -240.40967F, 377.95215F, -240.40967F);
pathCache.AddBezier(410.65234F, -240.40967F, 418.56934F, -240.40967F, 424.99023F, -236.3086F, 424.99023F, -229.7207F);
pathCache.AddLine(424.99023F, -229.7207F, 424.99023F, -229.7207F);
pathCache.CloseFigure();
// The second figure is an outer polygon spanning x 362.62 to 426.00, one unit outside the capsule
// on the left (363.62 - 362.62).
pathCache.StartFigure();
pathCache.AddLine(426.00192F, -229.70001F, 425.91895F, -228.37227F);
pathCache.AddLine(425.6639F, -227.06888F, 424.75912F, -224.76569F);
pathCache.AddLine(423.2925F, -222.74568F, 421.38364F, -221.08223F);
pathCache.AddLine(419.10165F, -219.76672F, 416.5254F, -218.81058F);
pathCache.AddLine(413.68506F, -218.232F, 410.70972F, -218.02502F);
pathCache.AddLine(377.94052F, -218.02502F, 374.93927F, -218.232F);
pathCache.AddLine(372.12534F, -218.81056F, 369.52475F, -219.76588F);
pathCache.AddLine(367.2413F, -221.08223F, 365.33243F, -222.74568F);
pathCache.AddLine(363.86584F, -224.76569F, 362.96103F, -227.06888F);
pathCache.AddLine(362.706F, -228.37228F, 362.62305F, -229.70001F);
pathCache.AddLine(362.706F, -231.02776F, 362.96103F, -232.33116F);
pathCache.AddLine(363.86584F, -234.63435F, 365.33002F, -236.65106F);
pathCache.AddLine(367.23776F, -238.34077F, 369.52475F, -239.65916F);
pathCache.AddLine(372.12534F, -240.61447F, 374.93927F, -241.19304F);
pathCache.AddLine(377.94052F, -241.40001F, 410.70972F, -241.40001F);
pathCache.AddLine(413.68506F, -241.19304F, 416.5254F, -240.61446F);
pathCache.AddLine(419.10165F, -239.65833F, 421.38718F, -238.34077F);
pathCache.AddLine(423.29492F, -236.65106F, 424.75912F, -234.63435F);
pathCache.AddLine(425.6639F, -232.33116F, 425.91895F, -231.02777F);
pathCache.CloseFigure();
// The third figure is an inner polygon spanning x 364.62 to 424.00, one unit inside the capsule.
// Together with the outer polygon it bounds a band 2 wide, matching the 2-wide pen in Paint.
pathCache.StartFigure();
pathCache.AddLine(423.9269F, -230.83763F, 423.94357F, -230.70801F);
pathCache.AddLine(423.71857F, -231.85802F, 423.76923F, -231.68437F);
pathCache.AddLine(422.94424F, -233.78436F, 423.06577F, -233.5625F);
pathCache.AddLine(421.74075F, -235.3875F, 421.88693F, -235.22643F);
pathCache.AddLine(420.13693F, -236.77643F, 420.30054F, -236.65866F);
pathCache.AddLine(418.17554F, -237.88367F, 418.32703F, -237.8125F);
pathCache.AddLine(415.90204F, -238.7125F, 416.05038F, -238.67014F);
pathCache.AddLine(413.35037F, -239.22014F, 413.4806F, -239.20242F);
pathCache.AddLine(410.6056F, -239.40242F, 410.675F, -239.40001F);
pathCache.AddLine(377.97498F, -239.40001F, 378.04376F, -239.40239F);
pathCache.AddLine(375.14377F, -239.2024F, 375.27637F, -239.2205F);
pathCache.AddLine(372.60138F, -238.6705F, 372.74478F, -238.71135F);
pathCache.AddLine(370.29477F, -237.81136F, 370.4494F, -237.88367F);
pathCache.AddLine(368.3244F, -236.65866F, 368.488F, -236.77643F);
pathCache.AddLine(366.738F, -235.22643F, 366.8842F, -235.38751F);
pathCache.AddLine(365.5592F, -233.56252F, 365.68073F, -233.78436F);
pathCache.AddLine(364.8557F, -231.68437F, 364.90637F, -231.85802F);
pathCache.AddLine(364.68137F, -230.70801F, 364.69803F, -230.83765F);
pathCache.AddLine(364.62305F, -229.63765F, 364.62305F, -229.76239F);
pathCache.AddLine(364.69803F, -228.5624F, 364.68137F, -228.69203F);
pathCache.AddLine(364.90637F, -227.54202F, 364.8557F, -227.71567F);
pathCache.AddLine(365.68073F, -225.61568F, 365.5592F, -225.83752F);
pathCache.AddLine(366.8842F, -224.01253F, 366.73193F, -224.17894F);
pathCache.AddLine(368.48193F, -222.65393F, 368.3244F, -222.76637F);
pathCache.AddLine(370.4494F, -221.54138F, 370.2948F, -221.6137F);
pathCache.AddLine(372.7448F, -220.71368F, 372.60138F, -220.75453F);
pathCache.AddLine(375.27637F, -220.20453F, 375.14377F, -220.22264F);
pathCache.AddLine(378.04376F, -220.02264F, 377.97498F, -220.02502F);
pathCache.AddLine(410.675F, -220.02502F, 410.6056F, -220.02261F);
pathCache.AddLine(413.4806F, -220.22261F, 413.35037F, -220.2049F);
pathCache.AddLine(416.05038F, -220.7549F, 415.90204F, -220.71252F);
pathCache.AddLine(418.32703F, -221.61253F, 418.17554F, -221.54138F);
pathCache.AddLine(420.30054F, -222.76637F, 420.143F, -222.65393F);
pathCache.AddLine(421.893F, -224.17894F, 421.74075F, -224.01254F);
pathCache.AddLine(423.06577F, -225.83754F, 422.94424F, -225.61568F);
pathCache.AddLine(423.76923F, -227.71567F, 423.71857F, -227.54202F);
pathCache.AddLine(423.94357F, -228.69203F, 423.9269F, -228.56241F);
pathCache.AddLine(424.00192F, -229.7624F, 424.00192F, -229.63763F);
pathCache.CloseFigure();
			// Same indexing as in buttonFocusInfo. With an empty Children array the table ends up
			// empty, and any child with a duplicate lower-cased name would throw on Add.
			hash = new System.Collections.Hashtable();
			IAIGraphicObject go;

			foreach (IAIGraphicObject goTemp in Children)
			{
				go = goTemp;
				hash.Add(go.Name.ToLower(), go);
			}
			}
	
			#region Public Methods
			/// <summary>
			/// Fills before stroking so the black outline ends up on top. Half of the 2-wide stroke
			/// falls inside the white fill and half outside.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// START prolog
				// Skip painting if not IsVisible
				if (!IsVisible)
				{
					return;
				}
				GraphicsPath oGraphicsPath = new GraphicsPath();
				GraphicsPath oldGraphicsPath = null;
				Pen oldPen = null;
				Brush oldBrush = null;
				Matrix restoreTransform = g.Transform.Clone();
				// SmoothingMode per object
				if(SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// TextRenderingHint per object
				if(TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// END prolog
				// Transform per object
				g.Transform = Transform(t);
				
				oGraphicsPath.StartFigure();
oGraphicsPath.AddBezier(424.99023F, -229.7207F, 424.99023F, -223.13574F, 418.56934F, -219.03223F, 410.65234F, -219.03223F);
oGraphicsPath.AddBezier(377.95215F, -219.03223F, 370.03418F, -219.03223F, 363.61572F, -223.13574F, 363.61572F, -229.7207F);
oGraphicsPath.AddBezier(363.61572F, -229.7207F, 363.61572F, -236.3086F, 370.03418F, -240.40967F, 377.95215F, -240.40967F);
oGraphicsPath.AddBezier(410.65234F, -240.40967F, 418.56934F, -240.40967F, 424.99023F, -236.3086F, 424.99023F, -229.7207F);
oGraphicsPath.AddLine(424.99023F, -229.7207F, 424.99023F, -229.7207F);
oGraphicsPath.CloseFigure();
                // Fully opaque white, alpha 255, so anything drawn earlier under this capsule is
                // hidden.
                oldBrush = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
                oGraphicsPath.FillMode = FillMode.Winding;
                g.FillPath(oldBrush, oGraphicsPath);
                if(oldBrush != null) oldBrush.Dispose();
                if (oldPen == null) oldPen = new Pen(Color.Red);
                    // Black stroke, 2 units wide in the object's own units, covering one unit on
                    // each side of the curve.
                    oldPen.Color = Color.FromArgb(255, 0, 0, 0);
                    oldPen.MiterLimit = 4F;
                    oldPen.LineJoin = LineJoin.Miter;
                    oldPen.StartCap = LineCap.Flat;
                    oldPen.EndCap = LineCap.Flat;
                    oldPen.Width = 2F;
                    oldPen.DashStyle = DashStyle.Solid;
                    g.DrawPath(oldPen, oGraphicsPath);
                    // Clears the path before disposal. Because the brush was already disposed
                    // after the fill, only the pen and path remain to free.
                    oGraphicsPath.Reset();
				if(oldPen != null) oldPen.Dispose();
				if(oldGraphicsPath != null) oldGraphicsPath.Dispose();
				if(oGraphicsPath != null) oGraphicsPath.Dispose();
			
				// Restore transform
				g.Transform = restoreTransform;
			}

			#endregion
	
			#region Public Properties
			/// <summary>
			/// New empty array on each call, so this layer has no children to paint or index.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{   
					IAIGraphicObject[] ret = new IAIGraphicObject[0];
					return ret;
				}
			}

			/// <summary>
			/// Constant name, which the indexing scheme above would key as "bw_button_up".
			/// </summary>
			public string Name
			{
				get
				{
					return "BW_Button_Up";
				}
			}

			#endregion

			#region Internal methods
			/// <summary>
			/// Walks from this object up the Parent chain, appending each RelativeTransform, then
			/// appends the caller's m, so the innermost transform applies first.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix transform = new Matrix();
				for (IAIGraphicObject go = this; go != null; go = go.Parent)
				{
					transform.Multiply(go.RelativeTransform(), MatrixOrder.Append);
				}
				transform.Multiply(m, MatrixOrder.Append);
				return transform;
			}
			#endregion
		}
		#endregion
		
	}
	#endregion

}

#pragma warning restore 1591
