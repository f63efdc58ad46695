/*
 * Draws fixed vector pieces of a small button with GDI+: a rounded oval filled with a multi-stop
 * gradient and outlined in teal, a second oval with the gradient axis reversed, an orange
 * outline-only oval, and a group object that holds two child pieces. Each drawing object paints
 * only when visible. It builds its matrix from its own relative transform, then each parent's up
 * the chain, then the caller's matrix, sets that on the Graphics, draws hard-coded paths and puts
 * the previous transform back. Constructors record the parent, start hidden, fill a cached path
 * with outline figures and index Children by lower-cased Name in a hashtable.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using PaintingNameSpace;

namespace SmallButtonNameSpace
{
	public partial class btnGraphicsSmall:Common,IAIGraphicObject
	{
		#region Classes
public partial class buttonNavInfo: Common, IAIGraphicObject
{
	/// <summary>
	/// Draws the oval twice from the same coordinates: first filled with the gradient, then stroked
	/// with a 1-unit teal pen, so the outline lies over the fill. The shape spans x 374.08 to
	/// 416.08 and y -243.75 to -216.75 in local units, centred near (395.08, -230.25).
	/// </summary>
	public override void Paint(System.Drawing.Graphics g,Matrix t)
	{
		// A hidden object returns before allocating anything or touching any Graphics state.
		if(!IsVisible)return;
		GraphicsPath path=new GraphicsPath();
		Pen pen=null;
		Brush brush=null;
		ColorBlend cb=null;
		// The caller's transform is cloned so it can be put back at the end, leaving later
		// siblings unaffected. Only the transform is restored; smoothing and text-hint changes
		// made below stay on g after return.
		Matrix _transform=g.Transform.Clone();
		// SmoothingMode.Invalid here, and TextRenderingHint.SystemDefault below, mean "not set":
		// in that case g keeps whatever mode the caller gave it.
		if(!SmoothingMode.Invalid.Equals(SmoothingMode))
		g.SmoothingMode=SmoothingMode;
		if(!TextRenderingHint.SystemDefault.Equals(TextRenderingHint))
		g.TextRenderingHint=TextRenderingHint;
		// Transform(t) is this class's method, not the Graphics property. Its result replaces
		// g.Transform rather than multiplying it, so anything the caller set on g that is not in t
		// does not apply while drawing.
		g.Transform=Transform(t); // apply local transforms
		// Four Bezier arcs form the oval. Each arc ends where the next does not start (for example
		// 401.88 then 388.27 on the bottom), so GraphicsPath joins them with straight lines,
		// giving flat top and bottom runs between x 388.27 and 401.88. The trailing AddLine has
		// zero length.
		path.StartFigure(); path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.93359F, 408.61914F, -216.75098F, 401.8828F, -216.75098F); path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.93359F, 374.07617F, -230.25F); path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F); path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F); path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F); path.CloseFigure();
		// The gradient axis is nearly vertical, from y -287.13 to -172.68 (about 114.44 units),
		// far taller than the oval. White and Black are overridden by InterpolationColors on the
		// next line.
		brush=new LinearGradientBrush(new PointF(394.7146F, -287.1251F), new PointF(395.44824F, -172.68466F), System.Drawing.Color.White, System.Drawing.Color.Black);
		// Worked through: the top edge y -243.75 falls at (287.13-243.75)/114.44 ≈ 0.38 along the
		// axis and the bottom edge -216.75 at ≈ 0.615. The fill therefore shows mainly the stops
		// at 0.412, 0.479 and 0.604, pale cyan near the top and dark teal near the bottom, while
		// the stops at 0, 0.367, 0.633 and 1 lie mostly outside. Positions and Colors must have
		// equal length, starting at 0 and ending at 1.
		if(cb==null) cb=new ColorBlend(); cb.Positions=new float[7]{0.0F, 0.36704686F, 0.41225094F, 0.47908595F, 0.60370344F, 0.63295317F, 1.0F}; cb.Colors=new Color[7]{Color.FromArgb(255, 200, 224, 232), Color.FromArgb(255, 200, 224, 232), Color.FromArgb(255, 119, 209, 228), Color.FromArgb(255, 38, 195, 224), Color.FromArgb(255, 19, 97, 112), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0)}; ((LinearGradientBrush)brush).InterpolationColors =cb;path.FillMode=FillMode.Winding; g.FillPath(brush,path);
		// The brush is released straight after the fill because the stroke uses only the pen.
		if(brush!=null)brush.Dispose();
		// The path is emptied and rebuilt with identical points so the stroke follows exactly the
		// filled edge.
		path.Reset();path.StartFigure(); path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.93359F, 408.61914F, -216.75098F, 401.8828F, -216.75098F); path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.93359F, 374.07617F, -230.25F); path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F); path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F); path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F); path.CloseFigure();
		// The pen is created red and recoloured on the next line, so red is never drawn.
		if(pen==null) pen=new Pen(Color.Red);
		pen.Color=System.Drawing.Color.FromArgb(255, 0, 153, 181);
		// Width 1 with flat caps and miter joins limited to 4; the stroke straddles the path by
		// 0.5 units on each side.
		pen.MiterLimit=4.0F; pen.LineJoin=LineJoin.Miter; pen.StartCap=LineCap.Flat; pen.EndCap=LineCap.Flat; pen.Width=1.0F; pen.DashStyle=DashStyle.Solid;g.DrawPath(pen,path);
		path.Reset();
		if(pen!=null)pen.Dispose();
		if(path!=null)path.Dispose();
		// Restores the transform saved at the start.
		g.Transform = _transform;

	}
	#region IAIGraphicObject 成员
	/// <summary>
	/// Returns a new empty array on every call, so the object has no children and any loop over it
	/// does nothing.
	/// </summary>
	public override IAIGraphicObject[] Children
	{
		get
		{
			IAIGraphicObject[] child=new IAIGraphicObject[0];
			return child;
		}
	}

	/// <summary>
	/// Constant name; the indexing loops in these constructors key objects by Name.ToLower(), which
	/// here gives "buttonnav".
	/// </summary>
	public string Name
	{
		get
		{
			return "buttonNav";
		}
	}



	/// <summary>
	/// Composes the drawing matrix by walking from this object up the Parent chain until null.
	/// Example: own RelativeTransform translates by (10,0), the parent scales by 2 and m is
	/// identity; point (1,1) becomes (11,1), then (22,2).
	/// </summary>
	public override Matrix Transform(Matrix m)
	{
		Matrix t1=new Matrix();
		IAIGraphicObject iai=this;
		while(iai!=null)
		{
			// Append applies each ancestor's matrix after the ones already collected, so this
			// object's own transform acts first and the topmost parent's acts last.
			t1.Multiply(iai.RelativeTransform(),MatrixOrder.Append);
			iai=iai.Parent;
		}
		// The caller's matrix is appended last, making it the outermost transform.
		t1.Multiply(m,MatrixOrder.Append);
		return t1;
	}

	#endregion
}
/// <summary>
/// Paints the same oval and teal stroke as buttonNavInfo, but with the gradient axis reversed. It
/// also caches outline figures for the stroke band.
/// </summary>
public class buttonNavDownInfo: Common, IAIGraphicObject
{

	public buttonNavDownInfo(IAIGraphicObject parentObj)
	{
		parent=parentObj;

		// Starts hidden; Paint does nothing until IsVisible becomes true.
		isVisible = false;
		pathCache = new GraphicsPath();
				// The first cached figure repeats the painted Bezier outline.
				pathCache.StartFigure();
		pathCache.AddBezier(416.08203F, -230.25F, 416.08203F, -221.93359F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
		pathCache.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.93359F, 374.07617F, -230.25F);
		pathCache.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
		pathCache.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
		pathCache.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
		pathCache.CloseFigure();
		
		// The outer polygon spans x 373.60 to 416.60 and y -244.25 to -216.25, about 0.5 outside
		// the painted outline, which is half the 1-unit pen width. Its short segments are joined
		// end to start and trace the curve as a polyline.
		pathCache.StartFigure();
		pathCache.AddLine(416.6006f, -230.25002f, 416.5229f, -228.67006f);
		pathCache.AddLine(416.26273f, -227.16113f, 415.8464f, -225.75606f);
		pathCache.AddLine(415.26962f, -224.39276f, 413.77167f, -222.01666f);
		pathCache.AddLine(411.85446f, -219.99586f, 409.6032f, -218.39153f);
		pathCache.AddLine(407.12466f, -217.2297f, 404.54248f, -216.5067f);
		pathCache.AddLine(401.92444f, -216.25002f, 388.25052f, -216.25002f);
		pathCache.AddLine(385.63245f, -216.5067f, 383.05026f, -217.2297f);
		pathCache.AddLine(380.57047f, -218.39212f, 378.3459f, -219.99588f);
		pathCache.AddLine(376.40283f, -222.01665f, 374.92957f, -224.39458f);
		pathCache.AddLine(374.35355f, -225.75606f, 373.93723f, -227.16113f);
		pathCache.AddLine(373.67706f, -228.67006f, 373.59937f, -230.25002f);
		pathCache.AddLine(373.67706f, -231.82999f, 373.93723f, -233.3389f);
		pathCache.AddLine(374.35403f, -234.74567f, 374.93002f, -236.08086f);
		pathCache.AddLine(376.40283f, -238.4839f, 378.3459f, -240.47874f);
		pathCache.AddLine(380.56873f, -242.10712f, 383.05026f, -243.27034f);
		pathCache.AddLine(385.63245f, -243.99335f, 388.25052f, -244.25003f);
		pathCache.AddLine(401.92444f, -244.25003f, 404.54248f, -243.99335f);
		pathCache.AddLine(407.12466f, -243.27034f, 409.60495f, -242.10771f);
		pathCache.AddLine(411.85446f, -240.47874f, 413.77164f, -238.48387f);
		pathCache.AddLine(415.26917f, -236.08264f, 415.84592f, -234.74567f);
		pathCache.AddLine(416.26273f, -233.3389f, 416.5229f, -231.82999f);
		pathCache.CloseFigure();


		// The inner polygon spans x 374.60 to 415.60 and y -243.25 to -217.25, about 0.5 inside
		// the outline. Together with the outer figure it bounds the stroke band.
		pathCache.StartFigure();
		pathCache.AddLine(415.52557f, -231.75046f, 415.53226f, -231.69006f);
		pathCache.AddLine(415.28226f, -233.14006f, 415.2956f, -233.08298f);
		pathCache.AddLine(414.8956f, -234.43298f, 414.9159f, -234.37697f);
		pathCache.AddLine(414.36588f, -235.65196f, 414.4007f, -235.58543f);
		pathCache.AddLine(412.9507f, -237.91045f, 413.01447f, -237.82857f);
		pathCache.AddLine(411.16446f, -239.75356f, 411.23172f, -239.69504f);
		pathCache.AddLine(409.0567f, -241.27005f, 409.13776f, -241.22229f);
		pathCache.AddLine(406.73776f, -242.34729f, 406.81516f, -242.31854f);
		pathCache.AddLine(404.31516f, -243.01854f, 404.40118f, -243.00241f);
		pathCache.AddLine(401.8512f, -243.25241f, 401.9f, -243.25002f);
		pathCache.AddLine(388.275f, -243.25002f, 388.32376f, -243.25241f);
		pathCache.AddLine(385.77374f, -243.00241f, 385.85977f, -243.01854f);
		pathCache.AddLine(383.35977f, -242.31854f, 383.43716f, -242.34729f);
		pathCache.AddLine(381.03717f, -241.22229f, 381.12045f, -241.27168f);
		pathCache.AddLine(378.97046f, -239.69667f, 379.03314f, -239.75114f);
		pathCache.AddLine(377.15814f, -237.82616f, 377.2263f, -237.91374f);
		pathCache.AddLine(375.8013f, -235.58873f, 375.83408f, -235.65196f);
		pathCache.AddLine(375.28406f, -234.37697f, 375.30435f, -234.43298f);
		pathCache.AddLine(374.90436f, -233.08298f, 374.9177f, -233.14006f);
		pathCache.AddLine(374.6677f, -231.69006f, 374.67438f, -231.75046f);
		pathCache.AddLine(374.59937f, -230.22546f, 374.59937f, -230.27458f);
		pathCache.AddLine(374.67438f, -228.74957f, 374.6677f, -228.80997f);
		pathCache.AddLine(374.9177f, -227.35997f, 374.90436f, -227.41705f);
		pathCache.AddLine(375.30435f, -226.06706f, 375.28546f, -226.11986f);
		pathCache.AddLine(375.83548f, -224.81985f, 375.80002f, -224.88835f);
		pathCache.AddLine(377.225f, -222.58835f, 377.1604f, -222.67157f);
		pathCache.AddLine(379.0354f, -220.72157f, 378.96738f, -220.78061f);
		pathCache.AddLine(381.11737f, -219.2306f, 381.03717f, -219.27776f);
		pathCache.AddLine(383.43716f, -218.15276f, 383.35977f, -218.1815f);
		pathCache.AddLine(385.85977f, -217.4815f, 385.77374f, -217.49763f);
		pathCache.AddLine(388.32376f, -217.24763f, 388.275f, -217.25003f);
		pathCache.AddLine(401.9f, -217.25003f, 401.8512f, -217.24763f);
		pathCache.AddLine(404.40118f, -217.49763f, 404.31516f, -217.4815f);
		pathCache.AddLine(406.81516f, -218.1815f, 406.73776f, -218.15276f);
		pathCache.AddLine(409.13776f, -219.27776f, 409.05978f, -219.23221f);
		pathCache.AddLine(411.2348f, -220.78221f, 411.16226f, -220.71915f);
		pathCache.AddLine(413.01227f, -222.66914f, 412.95203f, -222.59167f);
		pathCache.AddLine(414.402f, -224.89168f, 414.36447f, -224.81985f);
		pathCache.AddLine(414.9145f, -226.11986f, 414.8956f, -226.06706f);
		pathCache.AddLine(415.2956f, -227.41705f, 415.28226f, -227.35997f);
		pathCache.AddLine(415.53226f, -228.80997f, 415.52557f, -228.74957f);
		pathCache.AddLine(415.6006f, -230.27458f, 415.6006f, -230.22546f);
		pathCache.CloseFigure();



		// The hashtable is filled from Children after the path is built. Children is empty here,
		// so the hashtable stays empty. Hashtable.Add throws on a duplicate key, so two children
		// whose names differ only in case would fail.
		hash = new Hashtable();
		{
			IAIGraphicObject iObj;
			int i;
			for(i=0;i<Children.Length;i++)
			{
				iObj =Children[i];
				hash.Add(iObj.Name.ToLower(),iObj);
			}
		}
	}

	/// <summary>
	/// Same steps as buttonNavInfo.Paint; only the gradient's start and end points differ.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g,Matrix t)
	{
		if(!IsVisible)return;
		GraphicsPath path=new GraphicsPath();
		Pen pen=null;
		Brush brush=null;
		ColorBlend cb=null;
		Matrix _transform=g.Transform.Clone();
		if(!SmoothingMode.Invalid.Equals(SmoothingMode))
		g.SmoothingMode=SmoothingMode;
		if(!TextRenderingHint.SystemDefault.Equals(TextRenderingHint))
		g.TextRenderingHint=TextRenderingHint;
		g.Transform=Transform(t); // apply local transforms
		path.StartFigure(); path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.93359F, 408.61914F, -216.75098F, 401.8828F, -216.75098F); path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.93359F, 374.07617F, -230.25F); path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F); path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F); path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F); path.CloseFigure();
		// Start and end are swapped relative to buttonNavInfo, running from y -173.37 to -287.82.
		// The top edge now falls at ≈ 0.615 and the bottom at ≈ 0.38, so the same stops appear
		// mirrored, with dark teal at the top and pale cyan at the bottom.
		brush=new LinearGradientBrush(new PointF(394.71207F, -173.3749F), new PointF(395.45114F, -287.81693F), System.Drawing.Color.White, System.Drawing.Color.Black);
		// These stop positions match buttonNavInfo's to about five decimal places.
		if(cb==null) cb=new ColorBlend(); cb.Positions=new float[7]{0.0F, 0.3670416F, 0.41224745F, 0.47908512F, 0.60370755F, 0.6329584F, 1.0F}; cb.Colors=new Color[7]{Color.FromArgb(255, 200, 224, 232), Color.FromArgb(255, 200, 224, 232), Color.FromArgb(255, 119, 209, 228), Color.FromArgb(255, 38, 195, 224), Color.FromArgb(255, 19, 97, 112), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0)}; ((LinearGradientBrush)brush).InterpolationColors =cb;path.FillMode=FillMode.Winding; g.FillPath(brush,path);
		if(brush!=null)brush.Dispose();
		path.Reset();path.StartFigure(); path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.93359F, 408.61914F, -216.75098F, 401.8828F, -216.75098F); path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.93359F, 374.07617F, -230.25F); path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F); path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F); path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F); path.CloseFigure();
		if(pen==null) pen=new Pen(Color.Red);
		pen.Color=System.Drawing.Color.FromArgb(255, 0, 153, 181);
		pen.MiterLimit=4.0F; pen.LineJoin=LineJoin.Miter; pen.StartCap=LineCap.Flat; pen.EndCap=LineCap.Flat; pen.Width=1.0F; pen.DashStyle=DashStyle.Solid;g.DrawPath(pen,path);
		path.Reset();
		if(pen!=null)pen.Dispose();
		if(path!=null)path.Dispose();
		g.Transform = _transform;

	}

	/// <summary>
	/// Empty on every call, so this object has no children.
	/// </summary>
	public override IAIGraphicObject[] Children
	{
		get
		{
			IAIGraphicObject[] child=new IAIGraphicObject[0];
			return child;
		}
	}


	/// <summary>
	/// Keyed as "buttonnavdown" by the lower-casing indexing loops.
	/// </summary>
	public string Name
	{
		get
		{
			return "buttonNavDown";
		}
	}

		/// <summary>
		/// Same composition as buttonNavInfo.Transform: own transform first, then each ancestor,
		/// then m.
		/// </summary>
		public override Matrix Transform(Matrix m)
		{
			Matrix t1=new Matrix();
			IAIGraphicObject iai=this;
			while(iai!=null)
			{
				t1.Multiply(iai.RelativeTransform(),MatrixOrder.Append);
				iai=iai.Parent;
			}
			t1.Multiply(m,MatrixOrder.Append);
			return t1;
		}
	}
/// <summary>
/// Paints only an orange 1.5-unit outline of a slightly different oval, with no fill. It caches
/// outline figures 0.75 units either side of that outline.
/// </summary>
public class buttonFocusInfo: Common, IAIGraphicObject
{

	public buttonFocusInfo(IAIGraphicObject parentObj)
	{
		parent=parentObj;

		isVisible = false;
		pathCache = new GraphicsPath();
				// The outer polygon spans x 373.42 to 416.80 and y -244.50 to -216.00, about 0.75
				// outside the painted outline, which is half the 1.5-unit pen width.
				pathCache.StartFigure();
pathCache.AddLine(416.80087f, -230.25002f, 416.72183f, -228.64258f);
pathCache.AddLine(416.4566f, -227.10417f, 416.03384f, -225.67749f);
pathCache.AddLine(415.46915f, -224.27916f, 413.91257f, -221.85196f);
pathCache.AddLine(411.8502f, -219.78957f, 409.3521f, -218.15924f);
pathCache.AddLine(406.531f, -216.98378f, 403.41483f, -216.25668f);
pathCache.AddLine(400.104f, -216.00003f, 390.12094f, -216.00003f);
pathCache.AddLine(386.81012f, -216.25668f, 383.69394f, -216.98378f);
pathCache.AddLine(380.87283f, -218.15924f, 378.37476f, -219.78957f);
pathCache.AddLine(376.31238f, -221.85196f, 374.7558f, -224.27916f);
pathCache.AddLine(374.1911f, -225.6775f, 373.76837f, -227.10419f);
pathCache.AddLine(373.50314f, -228.64258f, 373.42407f, -230.25002f);
pathCache.AddLine(373.50314f, -231.85747f, 373.76837f, -233.39584f);
pathCache.AddLine(374.1918f, -234.82498f, 374.75647f, -236.19632f);
pathCache.AddLine(376.31238f, -238.64883f, 378.37482f, -240.68486f);
pathCache.AddLine(380.87027f, -242.33974f, 383.69394f, -243.51627f);
pathCache.AddLine(386.81012f, -244.24336f, 390.12094f, -244.50002f);
pathCache.AddLine(400.104f, -244.50002f, 403.41483f, -244.24336f);
pathCache.AddLine(406.531f, -243.51627f, 409.35468f, -242.33974f);
pathCache.AddLine(411.85013f, -240.68486f, 413.91257f, -238.64883f);
pathCache.AddLine(415.46848f, -236.19632f, 416.03314f, -234.825f);
pathCache.AddLine(416.4566f, -233.39586f, 416.72183f, -231.85745f);
pathCache.CloseFigure();

// The inner polygon spans x 374.92 to 415.30 and y -243.00 to -217.50, about 0.75 inside the
// outline.
pathCache.StartFigure();
pathCache.AddLine(415.2259f, -231.73819f, 415.2359f, -231.64758f);
pathCache.AddLine(414.9859f, -233.09758f, 415.0059f, -233.01193f);
pathCache.AddLine(414.60587f, -234.36194f, 414.63147f, -234.28946f);
pathCache.AddLine(414.10648f, -235.56445f, 414.16666f, -235.44824f);
pathCache.AddLine(412.69165f, -237.77325f, 412.79807f, -237.64128f);
pathCache.AddLine(410.84808f, -239.56627f, 410.96048f, -239.47496f);
pathCache.AddLine(408.58548f, -241.04997f, 408.71152f, -240.98271f);
pathCache.AddLine(406.0115f, -242.10771f, 406.12955f, -242.06964f);
pathCache.AddLine(403.12955f, -242.76964f, 403.242f, -242.75227f);
pathCache.AddLine(400.017f, -243.00227f, 400.07498f, -243.00002f);
pathCache.AddLine(390.15f, -243.00002f, 390.20795f, -243.00227f);
pathCache.AddLine(386.98294f, -242.75227f, 387.0954f, -242.76964f);
pathCache.AddLine(384.0954f, -242.06964f, 384.21344f, -242.10771f);
pathCache.AddLine(381.51343f, -240.98271f, 381.63947f, -241.04997f);
pathCache.AddLine(379.26447f, -239.47496f, 379.37686f, -239.56627f);
pathCache.AddLine(377.42688f, -237.64128f, 377.5333f, -237.77325f);
pathCache.AddLine(376.0583f, -235.44824f, 376.11847f, -235.56445f);
pathCache.AddLine(375.59348f, -234.28946f, 375.61908f, -234.36195f);
pathCache.AddLine(375.2191f, -233.01195f, 375.23907f, -233.09758f);
pathCache.AddLine(374.98907f, -231.64758f, 374.99908f, -231.73817f);
pathCache.AddLine(374.92407f, -230.21318f, 374.92407f, -230.28687f);
pathCache.AddLine(374.99908f, -228.76186f, 374.98907f, -228.85245f);
pathCache.AddLine(375.23907f, -227.40245f, 375.2191f, -227.48808f);
pathCache.AddLine(375.61908f, -226.13809f, 375.5954f, -226.20587f);
pathCache.AddLine(376.1204f, -224.90587f, 376.0563f, -225.02989f);
pathCache.AddLine(377.5313f, -222.72989f, 377.4303f, -222.85535f);
pathCache.AddLine(379.38028f, -220.90535f, 379.25986f, -221.0031f);
pathCache.AddLine(381.63486f, -219.4531f, 381.51343f, -219.51733f);
pathCache.AddLine(384.21344f, -218.39233f, 384.0954f, -218.4304f);
pathCache.AddLine(387.0954f, -217.73041f, 386.98294f, -217.74777f);
pathCache.AddLine(390.20795f, -217.49777f, 390.15f, -217.50003f);
pathCache.AddLine(400.07498f, -217.50003f, 400.017f, -217.49777f);
pathCache.AddLine(403.242f, -217.74777f, 403.12955f, -217.73041f);
pathCache.AddLine(406.12955f, -218.4304f, 406.0115f, -218.39233f);
pathCache.AddLine(408.71152f, -219.51733f, 408.5901f, -219.4531f);
pathCache.AddLine(410.9651f, -221.0031f, 410.84467f, -220.90535f);
pathCache.AddLine(412.79465f, -222.85535f, 412.69363f, -222.72989f);
pathCache.AddLine(414.16864f, -225.02989f, 414.10455f, -224.90587f);
pathCache.AddLine(414.62955f, -226.20587f, 414.60587f, -226.1381f);
pathCache.AddLine(415.0059f, -227.4881f, 414.9859f, -227.40245f);
pathCache.AddLine(415.2359f, -228.85245f, 415.2259f, -228.76184f);
pathCache.AddLine(415.30087f, -230.28685f, 415.30087f, -230.2132f);
pathCache.CloseFigure();			
		// Children is empty, so this loop adds nothing and the hashtable stays empty.
		hash = new Hashtable();
		{
			IAIGraphicObject iObj;
			int i;
			for(i=0;i<Children.Length;i++)
			{
				iObj =Children[i];
				hash.Add(iObj.Name.ToLower(),iObj);
			}
		}
	}

	/// <summary>
	/// Uses a pen but no brush, so the interior is left as whatever was drawn beneath.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g,Matrix t)
	{
		if(!IsVisible)return;
		GraphicsPath path=new GraphicsPath();
		Pen pen=null;
		Matrix _transform=g.Transform.Clone();
		if(!SmoothingMode.Invalid.Equals(SmoothingMode))
		g.SmoothingMode=SmoothingMode;
		if(!TextRenderingHint.SystemDefault.Equals(TextRenderingHint))
		g.TextRenderingHint=TextRenderingHint;
		g.Transform=Transform(t); // apply local transforms
		// This oval differs from the teal ones. It spans x 374.17 to 416.03 with flat runs between
		// x 390.14 and 400.06, and its right end sits at y -230.2505.
		path.StartFigure(); path.AddBezier(416.0332F, -230.25049F, 416.0332F, -221.93457F, 408.88184F, -216.75098F, 400.06348F, -216.75098F); path.AddBezier(390.14258F, -216.75098F, 381.32324F, -216.75098F, 374.17383F, -221.93457F, 374.17383F, -230.25049F); path.AddBezier(374.17383F, -230.25049F, 374.17383F, -238.57031F, 381.32324F, -243.75F, 390.14258F, -243.75F); path.AddBezier(400.06348F, -243.75F, 408.88184F, -243.75F, 416.0332F, -238.57031F, 416.0332F, -230.25049F); path.AddLine(416.0332F, -230.25049F, 416.0332F, -230.25049F); path.CloseFigure();
		if(pen==null) pen=new Pen(Color.Red);
		pen.Color=System.Drawing.Color.FromArgb(255, 255, 153, 0);
		// Orange (255,153,0) at width 1.5; the stroke covers 0.75 units each side of the path,
		// matching the cached band.
		pen.MiterLimit=4.0F; pen.LineJoin=LineJoin.Miter; pen.StartCap=LineCap.Flat; pen.EndCap=LineCap.Flat; pen.Width=1.5F; pen.DashStyle=DashStyle.Solid;g.DrawPath(pen,path);
		path.Reset();
		if(pen!=null)pen.Dispose();
		if(path!=null)path.Dispose();
		// Restores the caller's transform; the smoothing and text-hint settings are left as set
		// above.
		g.Transform = _transform;

	}

	public override IAIGraphicObject[] Children
	{
		get
		{
			IAIGraphicObject[] child=new IAIGraphicObject[0];
			return child;
		}
	}


	public string Name
	{
		get
		{
			return "buttonFocus";
		}
	}

		public override Matrix Transform(Matrix m)
		{
			Matrix t1=new Matrix();
			IAIGraphicObject iai=this;
			while(iai!=null)
			{
				t1.Multiply(iai.RelativeTransform(),MatrixOrder.Append);
				iai=iai.Parent;
			}
			t1.Multiply(m,MatrixOrder.Append);
			return t1;
		}
	}
public partial class BW_Line_ArtInfo: Common, IAIGraphicObject
{
	
	/// <summary>
	/// Caches a rectangle outline, creates the two child pieces with this object as their parent,
	/// then indexes Children by lower-cased Name.
	/// </summary>
	public BW_Line_ArtInfo(IAIGraphicObject parentObj)
	{
		parent=parentObj;

		isVisible = false;
		pathCache = new GraphicsPath();
				pathCache.StartFigure();
		// Both lines sit in one figure. GraphicsPath joins the end of the first to the start of
		// the second, and CloseFigure closes back to the start. The result is a rectangle from x
		// 411.75 to 537.29 and y -187.10 to -102.05, about 125.54 by 85.04.
		pathCache.AddLine(411.7461F, -187.09766F, 537.2871F, -187.09766F);
		pathCache.AddLine(537.2871F, -102.05371F, 411.7461F, -102.05371F);
		pathCache.CloseFigure();

		// Passing this as the parent puts this object's RelativeTransform into each child's
		// Transform walk.
		Button_Enter_Focus = new Button_Enter_FocusInfo(this);
		Button_Enter = new Button_EnterInfo(this);

		// The loop runs only after both child fields are assigned, so a Children list built from
		// them sees the new objects, not null. Duplicate lower-cased names make Hashtable.Add
		// throw.
		hash = new Hashtable();
		{
			IAIGraphicObject iObj;
			int i;
			for(i=0;i<Children.Length;i++)
			{
				iObj =Children[i];
				hash.Add(iObj.Name.ToLower(),iObj);
			}
		}
	}

	#region IAIGraphicObject 成员

	/// <summary>
	/// The field initializer runs before the constructor body, so the null is always replaced by
	/// the constructor's assignment.
	/// </summary>
	public Button_Enter_FocusInfo Button_Enter_Focus = null;

	public Button_EnterInfo Button_Enter = null;
	#endregion
}

		#endregion
	}
}
