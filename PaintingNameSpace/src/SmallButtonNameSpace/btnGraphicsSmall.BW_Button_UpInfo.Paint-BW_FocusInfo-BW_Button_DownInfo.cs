/*
 * Three nested classes draw the up, focus and down looks of a small button, each as one closed
 * rounded shape in fixed coordinates. Each Paint saves the Graphics transform and applies the
 * object's smoothing and text hints when they are set. It then installs the matrix from Transform,
 * builds a fresh path, fills and/or strokes it, disposes what it created and restores the saved
 * transform. Transform walks from the object up through its Parent links, appending each
 * RelativeTransform and then the caller's matrix. The focus and down constructors store the
 * parent, set visibility, fill pathCache with outline figures and build a name table from
 * Children, which is empty for all three.
 */
namespace SmallButtonNameSpace {
	#region Using directives
	
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using PaintingNameSpace;
	
	#endregion
	
	public partial class btnGraphicsSmall : Common, IAIGraphicObject
	{
		
		#region Small Button
		
		
		public partial class BW_Button_UpInfo : Common, IAIGraphicObject
		{
			
			/// <summary>
			/// Draws the up look: a white fill, then a black outline 2 units wide over it.
			/// </summary>
			public override void Paint (Graphics g, Matrix t)
			{
				// Returning here leaves the Graphics completely untouched.
				if (!IsVisible)
					return ; // nothing to paint if we are not visible
				GraphicsPath shapePath = new GraphicsPath();
				GraphicsPath shadowMask = null;
				Pen p = null;
				Brush br = null;
				
				// Keeps a copy of the incoming transform so that the assignment below can be
				// undone when painting ends.
				Matrix oldMatrix = g.Transform.Clone ();
				// Invalid works as "not set", so only a real mode replaces the mode already on g.
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// SystemDefault likewise means the current hint on g is left alone.
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// From here on, every coordinate added to the path is in this object's own space,
				// mapped through its parent chain and then t.
				g.Transform = Transform(t);
				
				// The four Béziers run from the right point (413.22, -230.25) through the bottom,
				// left and top. Each Bézier starts away from where the previous one ended (398.88
				// then 391.32 at y -219.56), so the path joins them with a straight segment about
				// 7.56 long, giving flat top and bottom edges.
				shapePath.StartFigure ();
				shapePath.AddBezier (413.22266f, -230.25049f, 413.22266f, -223.66602f, 406.80273f, -219.56152f, 398.88477f, -219.56152f);
				shapePath.AddBezier (391.3203f, -219.56152f, 383.40234f, -219.56152f, 376.9839f, -223.66602f, 376.9839f, -230.25049f);
				shapePath.AddBezier (376.9839f, -230.25049f, 376.9839f, -236.83838f, 383.40234f, -240.93994f, 391.3203f, -240.93994f);
				shapePath.AddBezier (398.88477f, -240.93994f, 406.80273f, -240.93994f, 413.22266f, -236.83838f, 413.22266f, -230.25049f);
				// This zero-length line ends on the first point of the figure, so the segment
				// CloseFigure adds has no length.
				shapePath.AddLine (413.22266f, -230.25049f, 413.22266f, -230.25049f);
				shapePath.CloseFigure ();
				br = new SolidBrush (Color.FromArgb (255, 255, 255, 255));
				// The fill mode is read when FillPath runs, so it has to be set before the fill.
				shapePath.FillMode = FillMode.Winding;
				g.FillPath (br, shapePath);
				// The brush is released straight after the fill because the outline below needs
				// only a pen.
				if (br != null)
					br.Dispose ();
				
				// p is still null at this point, so a new pen is always made here, and its red
				// colour is replaced on the next line.
				if (p == null)
					p = new Pen (Color.Red);
				p.Color = Color.FromArgb (255, 0, 0, 0);
				p.MiterLimit = 4.0f;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				// Pen width is in the object's units and scales with the installed transform. The
				// stroke is centred on the path, so one unit of it lies outside the white fill.
				p.Width = 2;
				p.DashStyle = DashStyle.Solid;
				
				// Stroking after filling puts the black outline on top of the fill's edge.
				g.DrawPath (p, shapePath);
				
				
				shapePath.Reset ();
				
				if (p != null)
					p.Dispose ();
				if (shadowMask != null)
					shadowMask.Dispose ();
				if (shapePath != null)
					shapePath.Dispose ();
				// Restores the transform saved at the start, so objects painted after this one are
				// not drawn in this object's space.
				g.Transform = oldMatrix;
			}
			
			/// <summary>
			/// A new empty array on each call, so this object has no children and callers never
			/// share one array.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] rVal = new IAIGraphicObject[0];
					return rVal;
				}
			}
			
			public string Name
			{
				get
				{
					return "BW_Button_Up";
				}
			}
			
			/// <summary>
			/// Starts from identity and appends this object's RelativeTransform, then each
			/// ancestor's up to the object whose Parent is null, and finally m. Because of Append,
			/// a point is mapped by its own transform first. For example, with a translation of
			/// (10, 0) here and a scale of 2 on the parent, (1, 1) becomes (11, 1), then (22, 2),
			/// and only then goes through m.
			/// </summary>
			public override Matrix Transform (Matrix m)
			{
				Matrix rVal = new Matrix ();
				for (IAIGraphicObject cur = this;cur != null;cur = cur.Parent)
				{
					rVal.Multiply (cur.RelativeTransform (), MatrixOrder.Append);
				}
				rVal.Multiply (m, MatrixOrder.Append);
				return rVal;
			}
		}
		
		
		/// <summary>
		/// Focus ring: painted as an outline only. Its shape spans x 374.17 to 416.03, wider than
		/// the up shape's 376.98 to 413.22, so it surrounds the button.
		/// </summary>
		public class BW_FocusInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// The stored parent is where Transform begins its walk up the chain.
			/// </summary>
			public BW_FocusInfo (IAIGraphicObject parentObj)
			{
				// Constructor
				parent = parentObj;
				
				// The object starts out not visible.
				isVisible = false;
				
				// Within a figure, each AddLine whose start differs from the previous end is
				// joined to it by a straight segment, so each figure is a closed polygon through
				// every listed point.
				pathCache = new GraphicsPath ();
				// first figure
				pathCache.StartFigure ();
				// The outer figure goes around from the right point (416.56, -230.25) through the
				// bottom, left and top.
				pathCache.AddLine (416.55945f, -230.25002f, 416.48172f, -228.66908f);
				pathCache.AddLine (416.22137f, -227.1591f, 415.8059f, -225.75708f);
				pathCache.AddLine (415.254f, -224.39037f, 413.72363f, -222.00407f);
				pathCache.AddLine (411.6974f, -219.97781f, 409.2389f, -218.3733f);
				pathCache.AddLine (406.45673f, -217.21408f, 403.3779f, -216.49568f);
				pathCache.AddLine (400.09467f, -216.24118f, 390.13028f, -216.24118f);
				pathCache.AddLine (386.84705f, -216.49568f, 383.76822f, -217.21408f);
				pathCache.AddLine (380.98605f, -218.3733f, 378.52756f, -219.97781f);
				pathCache.AddLine (376.5013f, -222.00407f, 374.97095f, -224.39037f);
				pathCache.AddLine (374.419f, -225.7571f, 374.0036f, -227.15912f);
				pathCache.AddLine (373.74326f, -228.66908f, 373.6655f, -230.25002f);
				pathCache.AddLine (373.7433f, -231.83095f, 374.0036f, -233.34091f);
				pathCache.AddLine (374.41953f, -234.74461f, 374.9714f, -236.08498f);
				pathCache.AddLine (376.5013f, -238.49649f, 378.5276f, -240.49681f);
				pathCache.AddLine (380.9843f, -242.126f, 383.76822f, -243.28596f);
				pathCache.AddLine (386.84705f, -244.00436f, 390.13028f, -244.25887f);
				pathCache.AddLine (400.09467f, -244.25887f, 403.3779f, -244.00436f);
				pathCache.AddLine (406.45673f, -243.28596f, 409.24063f, -242.126f);
				pathCache.AddLine (411.69736f, -240.49681f, 413.72363f, -238.49649f);
				pathCache.AddLine (415.25354f, -236.08498f, 415.80542f, -234.74461f);
				pathCache.AddLine (416.22137f, -233.34093f, 416.48172f, -231.83095f);
				pathCache.CloseFigure ();
				// second figure
				pathCache.StartFigure ();
				pathCache.AddLine (415.46677f, -231.75003f, 415.47354f, -231.68855f);
				pathCache.AddLine (415.22354f, -233.13855f, 415.23712f, -233.08044f);
				pathCache.AddLine (414.8371f, -234.43045f, 414.85443f, -234.38127f);
				pathCache.AddLine (414.32944f, -235.65627f, 414.3703f, -235.57742f);
				pathCache.AddLine (412.8953f, -237.90244f, 412.96747f, -237.8129f);
				pathCache.AddLine (411.0175f, -239.73788f, 411.09375f, -239.67593f);
				pathCache.AddLine (408.71875f, -241.25095f, 408.80426f, -241.20532f);
				pathCache.AddLine (406.10425f, -242.33032f, 406.18436f, -242.30449f);
				pathCache.AddLine (403.18436f, -243.00449f, 403.26065f, -242.99269f);
				pathCache.AddLine (400.03564f, -243.24269f, 400.07498f, -243.24118f);
				pathCache.AddLine (390.15f, -243.24118f, 390.1893f, -243.24269f);
				pathCache.AddLine (386.9643f, -242.99269f, 387.0406f, -243.00449f);
				pathCache.AddLine (384.0406f, -242.30449f, 384.1207f, -242.33032f);
				pathCache.AddLine (381.4207f, -241.20532f, 381.5062f, -241.25095f);
				pathCache.AddLine (379.1312f, -239.67593f, 379.20746f, -239.73788f);
				pathCache.AddLine (377.25748f, -237.8129f, 377.32965f, -237.90244f);
				pathCache.AddLine (375.85464f, -235.57742f, 375.8955f, -235.65627f);
				pathCache.AddLine (375.3705f, -234.38127f, 375.38788f, -234.43047f);
				pathCache.AddLine (374.98788f, -233.08046f, 375.00143f, -233.13855f);
				pathCache.AddLine (374.75143f, -231.68855f, 374.7582f, -231.75002f);
				pathCache.AddLine (374.6832f, -230.22502f, 374.6832f, -230.27502f);
				pathCache.AddLine (374.7582f, -228.75002f, 374.75143f, -228.81148f);
				pathCache.AddLine (375.00143f, -227.36148f, 374.98788f, -227.41957f);
				pathCache.AddLine (375.38788f, -226.06958f, 375.3718f, -226.11557f);
				pathCache.AddLine (375.8968f, -224.81557f, 375.8533f, -224.89972f);
				pathCache.AddLine (377.3283f, -222.59972f, 377.2598f, -222.68483f);
				pathCache.AddLine (379.20978f, -220.73483f, 379.12805f, -220.80115f);
				pathCache.AddLine (381.50305f, -219.25114f, 381.4207f, -219.29472f);
				pathCache.AddLine (384.1207f, -218.16972f, 384.0406f, -218.19556f);
				pathCache.AddLine (387.0406f, -217.49556f, 386.9643f, -217.50735f);
				pathCache.AddLine (390.1893f, -217.25735f, 390.15f, -217.25887f);
				pathCache.AddLine (400.07498f, -217.25887f, 400.03564f, -217.25735f);
				pathCache.AddLine (403.26065f, -217.50735f, 403.18436f, -217.49556f);
				pathCache.AddLine (406.18436f, -218.19556f, 406.10425f, -218.16972f);
				pathCache.AddLine (408.80426f, -219.29472f, 408.7219f, -219.25114f);
				pathCache.AddLine (411.0969f, -220.80115f, 411.01517f, -220.73483f);
				pathCache.AddLine (412.96515f, -222.68483f, 412.89664f, -222.59972f);
				pathCache.AddLine (414.37164f, -224.89972f, 414.32816f, -224.81557f);
				pathCache.AddLine (414.85315f, -226.11557f, 414.8371f, -226.0696f);
				pathCache.AddLine (415.23712f, -227.41959f, 415.22354f, -227.36148f);
				pathCache.AddLine (415.47354f, -228.81148f, 415.46677f, -228.75f);
				pathCache.AddLine (415.54175f, -230.27501f, 415.54175f, -230.22504f);
				pathCache.CloseFigure ();
				
				
				// Keys are lower-cased names. Because Children is empty, the table stays empty;
				// Hashtable.Add would throw if two children ever shared a name.
				hash = new System.Collections.Hashtable ();
				foreach (IAIGraphicObject cur in Children)
				{
					hash.Add (cur.Name.ToLower (), cur);
				}
			}
			
			/// <summary>
			/// Draws only an outline with no fill, so whatever lies underneath stays visible inside
			/// the ring.
			/// </summary>
			public override void Paint (Graphics g, Matrix t)
			{
				if (!IsVisible)
					return ; // nothing to paint if we are not visible
				GraphicsPath shapePath = new GraphicsPath();
				GraphicsPath shadowMask = null;
				Pen p = null;
				
				Matrix oldMatrix = g.Transform.Clone ();
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);
				
				shapePath.StartFigure ();
				// Same four-Bézier pattern as the up shape. Here the joining straight segments run
				// from x 390.14 to 400.06, about 9.92 long.
				shapePath.AddBezier (416.0332f, -230.25049f, 416.0332f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
				shapePath.AddBezier (390.14258f, -216.75098f, 381.32324f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
				shapePath.AddBezier (374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32324f, -243.75f, 390.14258f, -243.75f);
				shapePath.AddBezier (400.06348f, -243.75f, 408.88184f, -243.75f, 416.0332f, -238.57031f, 416.0332f, -230.25049f);
				shapePath.AddLine (416.0332f, -230.25049f, 416.0332f, -230.25049f);
				shapePath.CloseFigure ();
				
				if (p == null)
					p = new Pen (Color.Red);
				p.Color = Color.FromArgb (255, 0, 0, 0);
				p.MiterLimit = 4.0f;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				// This thin width matches the roughly one-unit band between the two figures in
				// pathCache.
				p.Width = 1.0177f;
				p.DashStyle = DashStyle.Solid;
				
				g.DrawPath (p, shapePath);
				
				
				shapePath.Reset ();
				
				if (p != null)
					p.Dispose ();
				if (shadowMask != null)
					shadowMask.Dispose ();
				if (shapePath != null)
					shapePath.Dispose ();
				// Puts back the transform that was in place before this call.
				g.Transform = oldMatrix;
			}
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					// Empty, so the focus ring is a leaf and the constructor's name table has no
					// entries.
					IAIGraphicObject[] rVal = new IAIGraphicObject[0];
					return rVal;
				}
			}
			
			public string Name
			{
				get
				{
					return "BW_Focus";
				}
			}
			
			/// <summary>
			/// Composes the same way as the up object: own transform first, then the ancestors
			/// outward, then m.
			/// </summary>
			public override Matrix Transform (Matrix m)
			{
				Matrix rVal = new Matrix ();
				for (IAIGraphicObject cur = this;cur != null;cur = cur.Parent)
				{
					rVal.Multiply (cur.RelativeTransform (), MatrixOrder.Append);
				}
				rVal.Multiply (m, MatrixOrder.Append);
				return rVal;
			}
		}
		
		
		/// <summary>
		/// Pressed look: a rounded shape filled black and outlined in black. Its flat edges are
		/// wider than in the up shape.
		/// </summary>
		public class BW_Button_DownInfo : Common, IAIGraphicObject
		{
			public BW_Button_DownInfo (IAIGraphicObject parentObj)
			{
				// Constructor
				parent = parentObj;
				
				// Unlike the focus ring, this object is visible as soon as it is constructed.
				isVisible = true;
				
				pathCache = new GraphicsPath ();
				// first figure
				pathCache.StartFigure ();
				// The first figure uses exactly the Bézier coordinates that Paint draws, so
				// pathCache starts with the same shape as the painted one.
				pathCache.AddBezier (415.29102f, -230.02637f, 415.29102f, -221.97266f, 409.89258f, -216.95312f, 403.23438f, -216.95312f);
				pathCache.AddBezier (385.82422f, -216.95312f, 379.16504f, -216.95312f, 373.76758f, -221.97266f, 373.76758f, -230.02637f);
				pathCache.AddBezier (373.76758f, -230.02637f, 373.76758f, -238.08301f, 379.16504f, -243.09961f, 385.82422f, -243.09961f);
				pathCache.AddBezier (403.23438f, -243.09961f, 409.89258f, -243.09961f, 415.29102f, -238.08301f, 415.29102f, -230.02637f);
				pathCache.AddLine (415.29102f, -230.02637f, 415.29102f, -230.02637f);
				pathCache.CloseFigure ();
				// second figure
				pathCache.StartFigure ();
				// The second and third figures bound the stroke. The right edge of the outer one
				// is at 416.30 and of the inner one at 414.30, which is 415.29 plus or minus 1,
				// the reach of a 2-wide pen centred on the shape.
				pathCache.AddLine (416.30374f, -230.02501f, 416.03845f, -226.97414f);
				pathCache.AddLine (415.2895f, -224.21893f, 414.1017f, -221.81644f);
				pathCache.AddLine (412.4984f, -219.75119f, 410.5392f, -218.1185f);
				pathCache.AddLine (408.33505f, -216.92117f, 405.8652f, -216.18839f);
				pathCache.AddLine (403.29626f, -215.95003f, 385.7787f, -215.95003f);
				pathCache.AddLine (383.20975f, -216.18839f, 380.7399f, -216.92119f);
				pathCache.AddLine (378.53574f, -218.1185f, 376.57654f, -219.75119f);
				pathCache.AddLine (374.97324f, -221.81644f, 373.78546f, -224.21893f);
				pathCache.AddLine (373.0365f, -226.97414f, 372.7712f, -230.02501f);
				pathCache.AddLine (373.0365f, -233.0759f, 373.78546f, -235.8311f);
				pathCache.AddLine (374.97467f, -238.2365f, 376.579f, -240.27594f);
				pathCache.AddLine (378.53207f, -241.90349f, 380.7353f, -243.12749f);
				pathCache.AddLine (383.20975f, -243.86166f, 385.7787f, -244.1f);
				pathCache.AddLine (403.29626f, -244.1f, 405.8652f, -243.86166f);
				pathCache.AddLine (408.33966f, -243.12749f, 410.54288f, -241.90349f);
				pathCache.AddLine (412.49594f, -240.27594f, 414.10028f, -238.2365f);
				pathCache.AddLine (415.2895f, -235.8311f, 416.03845f, -233.0759f);
				pathCache.CloseFigure ();
				// third figure
				pathCache.StartFigure ();
				pathCache.AddLine (414.05374f, -232.81339f, 414.085f, -232.6377f);
				pathCache.AddLine (413.385f, -235.21269f, 413.45355f, -235.03183f);
				pathCache.AddLine (412.35355f, -237.25684f, 412.46402f, -237.08174f);
				pathCache.AddLine (410.989f, -238.95674f, 411.1348f, -238.8068f);
				pathCache.AddLine (409.3348f, -240.3068f, 409.48935f, -240.20087f);
				pathCache.AddLine (407.46432f, -241.32587f, 407.66553f, -241.24133f);
				pathCache.AddLine (405.39053f, -241.91634f, 405.58258f, -241.8793f);
				pathCache.AddLine (403.1576f, -242.1043f, 403.25f, -242.1f);
				pathCache.AddLine (385.82498f, -242.1f, 385.91736f, -242.1043f);
				pathCache.AddLine (383.49237f, -241.8793f, 383.68442f, -241.91634f);
				pathCache.AddLine (381.40942f, -241.24133f, 381.61063f, -241.32587f);
				pathCache.AddLine (379.5856f, -240.20087f, 379.74014f, -240.3068f);
				pathCache.AddLine (377.94016f, -238.8068f, 378.08594f, -238.95674f);
				pathCache.AddLine (376.61093f, -237.08174f, 376.7214f, -237.25684f);
				pathCache.AddLine (375.6214f, -235.03183f, 375.68994f, -235.21269f);
				pathCache.AddLine (374.98996f, -232.6377f, 375.0212f, -232.81339f);
				pathCache.AddLine (374.7712f, -229.93839f, 374.7712f, -230.11165f);
				pathCache.AddLine (375.0212f, -227.23665f, 374.98996f, -227.41234f);
				pathCache.AddLine (375.68994f, -224.83734f, 375.6214f, -225.0182f);
				pathCache.AddLine (376.7214f, -222.7932f, 376.61487f, -222.96324f);
				pathCache.AddLine (378.08987f, -221.06325f, 377.94016f, -221.21825f);
				pathCache.AddLine (379.74014f, -219.71825f, 379.5773f, -219.82875f);
				pathCache.AddLine (381.60233f, -218.72874f, 381.40942f, -218.8087f);
				pathCache.AddLine (383.68442f, -218.13371f, 383.49237f, -218.17075f);
				pathCache.AddLine (385.91736f, -217.94574f, 385.82498f, -217.95003f);
				pathCache.AddLine (403.25f, -217.95003f, 403.1576f, -217.94574f);
				pathCache.AddLine (405.58258f, -218.17075f, 405.39053f, -218.13371f);
				pathCache.AddLine (407.66553f, -218.8087f, 407.47263f, -218.72874f);
				pathCache.AddLine (409.49765f, -219.82875f, 409.3348f, -219.71825f);
				pathCache.AddLine (411.1348f, -221.21825f, 410.98508f, -221.06325f);
				pathCache.AddLine (412.46008f, -222.96324f, 412.35355f, -222.7932f);
				pathCache.AddLine (413.45355f, -225.0182f, 413.385f, -224.83734f);
				pathCache.AddLine (414.085f, -227.41234f, 414.05374f, -227.23665f);
				pathCache.AddLine (414.30374f, -230.11165f, 414.30374f, -229.93839f);
				pathCache.CloseFigure ();
				
				
				// The lower-cased name table stays empty here too, since Children returns no
				// objects.
				hash = new System.Collections.Hashtable ();
				foreach (IAIGraphicObject cur in Children)
				{
					hash.Add (cur.Name.ToLower (), cur);
				}
			}
			
			/// <summary>
			/// Fills black and then strokes black, so the result is a solid black shape whose edge
			/// extends one unit beyond the path.
			/// </summary>
			public override void Paint (Graphics g, Matrix t)
			{
				if (!IsVisible)
					return ; // nothing to paint if we are not visible
				GraphicsPath shapePath = new GraphicsPath();
				GraphicsPath shadowMask = null;
				Pen p = null;
				Brush br = null;
				
				Matrix oldMatrix = g.Transform.Clone ();
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);
				
				shapePath.StartFigure ();
				// Here the joining straight segments run from x 385.82 to 403.23, about 17.41
				// long, which makes this the longest flat edge of the three shapes.
				shapePath.AddBezier (415.29102f, -230.02637f, 415.29102f, -221.97266f, 409.89258f, -216.95312f, 403.23438f, -216.95312f);
				shapePath.AddBezier (385.82422f, -216.95312f, 379.16504f, -216.95312f, 373.76758f, -221.97266f, 373.76758f, -230.02637f);
				shapePath.AddBezier (373.76758f, -230.02637f, 373.76758f, -238.08301f, 379.16504f, -243.09961f, 385.82422f, -243.09961f);
				shapePath.AddBezier (403.23438f, -243.09961f, 409.89258f, -243.09961f, 415.29102f, -238.08301f, 415.29102f, -230.02637f);
				shapePath.AddLine (415.29102f, -230.02637f, 415.29102f, -230.02637f);
				shapePath.CloseFigure ();
				// The fill is black here, where the up look uses white, and this colour is what
				// tells the pressed state apart.
				br = new SolidBrush (Color.FromArgb (255, 0, 0, 0));
				shapePath.FillMode = FillMode.Winding;
				g.FillPath (br, shapePath);
				if (br != null)
					br.Dispose ();
				
				if (p == null)
					p = new Pen (Color.Red);
				p.Color = Color.FromArgb (255, 0, 0, 0);
				p.MiterLimit = 4.0f;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				// Centred on the right edge at 415.29, the stroke covers 414.29 to 416.29, in line
				// with the outer figures in pathCache.
				p.Width = 2;
				p.DashStyle = DashStyle.Solid;
				
				g.DrawPath (p, shapePath);
				
				
				shapePath.Reset ();
				
				if (p != null)
					p.Dispose ();
				if (shadowMask != null)
					shadowMask.Dispose ();
				if (shapePath != null)
					shapePath.Dispose ();
				// Restoring here keeps this object's transform from leaking to later drawing.
				g.Transform = oldMatrix;
			}
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] rVal = new IAIGraphicObject[0];
					return rVal;
				}
			}
			
			public string Name
			{
				get
				{
					return "BW_Button_Down";
				}
			}
			
			/// <summary>
			/// Builds identity, then own and ancestor transforms, then m. A point is mapped by its
			/// own transform first and by m last.
			/// </summary>
			public override Matrix Transform (Matrix m)
			{
				Matrix rVal = new Matrix ();
				for (IAIGraphicObject cur = this;cur != null;cur = cur.Parent)
				{
					rVal.Multiply (cur.RelativeTransform (), MatrixOrder.Append);
				}
				rVal.Multiply (m, MatrixOrder.Append);
				return rVal;
			}
		}
		#endregion
	}
}
