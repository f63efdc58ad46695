/*
 * Draws a composite button graphic out of fourteen layer objects, each holding its own hard-coded
 * vector geometry in GDI+ coordinates. The root btnGraphics creates every layer with itself as
 * parent and builds a lowercase-name lookup of them. When Paint runs, it sets the root's composed
 * transform and then asks each layer in a fixed order to paint itself, so later layers cover
 * earlier ones. Each layer computes its own world matrix by walking up the Parent chain and
 * appending each relative transform, then the caller's matrix. A hidden layer returns immediately,
 * so layer visibility decides which button state appears.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Security.Cryptography;
using System.CodeDom.Compiler;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace PaintingNameSpace {
//===========================================================================================
//===========================================================================================
public partial class btnGraphics : Common, IAIGraphicObject {

/// <summary>
/// Each of the fourteen layer fields is assigned once in the constructor with this object as its
/// parent, and Paint and Children walk them in the same declared order; adding a layer means
/// updating the fields, the constructor, Paint and the array size in Children together.
/// </summary>
public buttonDwnInfo buttonDwn = null;
public buttonUpInfo buttonUp = null;
public buttonGreenInfo buttonGreen = null;
public buttonRedInfo buttonRed = null;
public buttonNotifierInfo buttonNotifier = null;
public buttonEnableDownInfo buttonEnableDown = null;
public buttonEnableInfo buttonEnable = null;
public buttonNavDownInfo buttonNavDown = null;
public buttonNavInfo buttonNav = null;
public buttonFocusInfo buttonFocus = null;
public BW_Button_UpInfo BW_Button_Up = null;
public BW_FocusInfo BW_Focus = null;
public BW_Button_DownInfo BW_Button_Down = null;
public BW_Button_DisabledInfo BW_Button_Disabled = null;

#region btnGraphics
    	/// <summary>
    	/// Makes btnGraphics a root with no parent. All layers are created before the name table is
    	/// built, because the loop reads Children, and any still-null field would make g.Name throw
    	/// a NullReferenceException.
    	/// </summary>
    	public btnGraphics() {
		parent = null;
		isVisible = true;
		pathCache = new GraphicsPath();
		buttonDwn = new buttonDwnInfo(this);
		buttonUp = new buttonUpInfo(this);
		buttonGreen = new buttonGreenInfo(this);
		buttonRed = new buttonRedInfo(this);
		buttonNotifier = new buttonNotifierInfo(this);
		buttonEnableDown = new buttonEnableDownInfo(this);
		buttonEnable = new buttonEnableInfo(this);
		buttonNavDown = new buttonNavDownInfo(this);
		buttonNav = new buttonNavInfo(this);
		buttonFocus = new buttonFocusInfo(this);
		BW_Button_Up = new BW_Button_UpInfo(this);
		BW_Focus = new BW_FocusInfo(this);
		BW_Button_Down = new BW_Button_DownInfo(this);
		BW_Button_Disabled = new BW_Button_DisabledInfo(this);
		// Keys are lowercased names, and Hashtable.Add throws ArgumentException on a duplicate
		// key, so the children's names must stay distinct when case is ignored.
		hash = new Hashtable();
		foreach (IAIGraphicObject g in Children) {
			hash.Add(g.Name.ToLower(), g);
		}
	}
#endregion
#region Paint
/// <summary>
/// Paints every layer on top of the previous ones. The composed transform is put on g for the
/// duration of the call, and the caller's transform is put back at the end.
/// </summary>
public override void Paint(Graphics g, Matrix t) {
	GraphicsPath oldPath, newPath;
	Pen pen;
	Matrix m;
	// When hidden, the method returns before touching g, so neither the transform nor the
	// rendering settings change.
	if (!IsVisible) {
		return;
	}
	oldPath = new GraphicsPath();
	newPath = null;
	pen = null;

	// Keeps a copy of the caller's transform so it can be restored once all layers have drawn.
	m = g.Transform.Clone();
	// SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean "leave g as it is." Any other
	// value is written onto g and is not reverted at the end, so it stays in force for whatever
	// draws afterwards.
	if (SmoothingMode != SmoothingMode.Invalid) {
		g.SmoothingMode = SmoothingMode;
	}
	if (TextRenderingHint != TextRenderingHint.SystemDefault) {
		g.TextRenderingHint = TextRenderingHint;
	}
	g.Transform = Transform(t);

		// Each layer receives the original t, not the composed matrix. A layer's Transform already
		// walks through this object via Parent, so passing the composed matrix would apply this
		// object's relative transform twice. Call order sets stacking: for example,
		// BW_Button_Disabled is drawn over buttonUp wherever both are visible.
		buttonDwn.Paint(g,t);
		buttonUp.Paint(g,t);
		buttonGreen.Paint(g,t);
		buttonRed.Paint(g,t);
		buttonNotifier.Paint(g,t);
		buttonEnableDown.Paint(g,t);
		buttonEnable.Paint(g,t);
		buttonNavDown.Paint(g,t);
		buttonNav.Paint(g,t);
		buttonFocus.Paint(g,t);
		BW_Button_Up.Paint(g,t);
		BW_Focus.Paint(g,t);
		BW_Button_Down.Paint(g,t);
		BW_Button_Disabled.Paint(g,t);
    
 	if (pen != null) 		pen.Dispose();
 	if (newPath != null) 	newPath.Dispose();
 	if (oldPath != null) 	oldPath.Dispose();
	// Puts back the caller's transform saved at the start, so drawing done after this call is not
	// shifted by this object's matrix.
	g.Transform = m;

	return ;
}
#endregion
#region IAIGraphicObject Members
#region Children
/// <summary>
/// Builds a fresh array on every call, so callers may replace entries without changing the layer
/// fields. The order matches the order used in Paint.
/// </summary>
public override IAIGraphicObject[] Children {
	get {
		IAIGraphicObject[] o = new IAIGraphicObject[14];
		o[0] = buttonDwn;
		o[1] = buttonUp;
		o[2] = buttonGreen;
		o[3] = buttonRed;
		o[4] = buttonNotifier;
		o[5] = buttonEnableDown;
		o[6] = buttonEnable;
		o[7] = buttonNavDown;
		o[8] = buttonNav;
		o[9] = buttonFocus;
		o[10] = BW_Button_Up;
		o[11] = BW_Focus;
		o[12] = BW_Button_Down;
		o[13] = BW_Button_Disabled;
	return o;
	}
}
#endregion
    #region Name
    /// <summary>
    /// Fixed identifier; name tables built from Children, like the one in the constructor, store it
    /// in lowercase form.
    /// </summary>
    public string Name {
        get {
            return "btnGraphics";
        }
    }
    #endregion
#endregion
#region Transform
/// <summary>
/// Starts from the identity and appends this object's relative transform, then each ancestor's, and
/// finally m, so a point is mapped by the innermost object first. Example: own relative =
/// translate(10,0), parent relative = scale 2, m = identity; the point (1,0) becomes (11,0), then
/// (22,0).
/// </summary>
public override Matrix Transform(Matrix m) {
	Matrix n = new Matrix();
	for (IAIGraphicObject o = this; o != null; o = o.Parent) {
		n.Multiply(o.RelativeTransform(), MatrixOrder.Append);
	}		
	n.Multiply(m, MatrixOrder.Append);
	return n;
}
#endregion
//----------------------------------------
#region buttonDwnInfo
public class buttonDwnInfo : Common, IAIGraphicObject {
	/// <summary>
	/// Starts hidden, so btnGraphics.Paint draws nothing for this layer until its visibility is
	/// switched on. pathCache receives four figures. The first is a capsule spanning x 368.8 to
	/// 423.8 and y -243.2 to -216.2, made of four Bezier arcs. The second is the same capsule
	/// traced in the opposite direction. The third is a polyline ring about half a unit outside it,
	/// and the fourth is a polyline ring about half a unit inside it.
	/// </summary>
	public buttonDwnInfo(IAIGraphicObject parentObj) {
		parent = parentObj;
		isVisible = false;
		pathCache = new GraphicsPath();
		pathCache.StartFigure();
		pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.03662f, 375.95752f, -243.21924f, 384.77588f, -243.21924f);
		pathCache.AddBezier(407.833f, -243.21924f, 416.6504f, -243.21924f, 423.7998f, -238.03662f, 423.7998f, -229.7207f);
		pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.40039f, 416.6504f, -216.2207f, 407.833f, -216.2207f);
		pathCache.AddBezier(384.77588f, -216.2207f, 375.95752f, -216.2207f, 368.80664f, -221.40039f, 368.80664f, -229.7207f);
		// This zero-length segment ends the figure exactly at its starting point before
		// CloseFigure and adds no visible edge.
		pathCache.AddLine(368.80664f, -229.7207f, 368.80664f, -229.7207f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
		pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
		pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
		pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
		pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(424.30057f, -229.70001f, 424.2229f, -228.12007f);
		pathCache.AddLine(423.96274f, -226.61111f, 423.5471f, -225.20837f);
		pathCache.AddLine(422.99564f, -223.86914f, 421.4676f, -221.46053f);
		pathCache.AddLine(419.44266f, -219.43558f, 417.0102f, -217.83118f);
		pathCache.AddLine(414.2032f, -216.67233f, 411.12668f, -215.95448f);
		pathCache.AddLine(407.86948f, -215.70001f, 384.75546f, -215.70001f);
		pathCache.AddLine(381.49826f, -215.95448f, 378.42175f, -216.67233f);
		pathCache.AddLine(375.61475f, -217.83118f, 373.1823f, -219.43558f);
		pathCache.AddLine(371.15735f, -221.46053f, 369.6293f, -223.86914f);
		pathCache.AddLine(369.07785f, -225.20837f, 368.66223f, -226.61113f);
		pathCache.AddLine(368.40207f, -228.12007f, 368.32437f, -229.70001f);
		pathCache.AddLine(368.40207f, -231.27997f, 368.66223f, -232.78891f);
		pathCache.AddLine(369.0774f, -234.19003f, 369.62885f, -235.55559f);
		pathCache.AddLine(371.15823f, -237.9404f, 373.1823f, -239.96446f);
		pathCache.AddLine(375.61475f, -241.56886f, 378.42175f, -242.7277f);
		pathCache.AddLine(381.49826f, -243.44556f, 384.75546f, -243.70003f);
		pathCache.AddLine(407.86948f, -243.70003f, 411.12668f, -243.44556f);
		pathCache.AddLine(414.2032f, -242.7277f, 417.0102f, -241.56886f);
		pathCache.AddLine(419.44266f, -239.96446f, 421.4667f, -237.9404f);
		pathCache.AddLine(422.9961f, -235.55559f, 423.54755f, -234.19003f);
		pathCache.AddLine(423.96274f, -232.78893f, 424.2229f, -231.27997f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(423.2256f, -231.20045f, 423.23227f, -231.14006f);
		pathCache.AddLine(422.98227f, -232.59007f, 422.9956f, -232.53297f);
		pathCache.AddLine(422.59558f, -233.88297f, 422.61136f, -233.83778f);
		pathCache.AddLine(422.08636f, -235.13779f, 422.1291f, -235.0551f);
		pathCache.AddLine(420.65408f, -237.3551f, 420.7214f, -237.27147f);
		pathCache.AddLine(418.77142f, -239.22147f, 418.8497f, -239.15764f);
		pathCache.AddLine(416.4997f, -240.70764f, 416.58417f, -240.66286f);
		pathCache.AddLine(413.85916f, -241.78786f, 413.93637f, -241.7631f);
		pathCache.AddLine(410.93637f, -242.4631f, 411.01102f, -242.45154f);
		pathCache.AddLine(407.811f, -242.70154f, 407.84998f, -242.70001f);
		pathCache.AddLine(384.775f, -242.70001f, 384.81393f, -242.70154f);
		pathCache.AddLine(381.61392f, -242.45154f, 381.68857f, -242.4631f);
		pathCache.AddLine(378.68857f, -241.7631f, 378.76578f, -241.78786f);
		pathCache.AddLine(376.04077f, -240.66286f, 376.12527f, -240.70764f);
		pathCache.AddLine(373.7753f, -239.15764f, 373.85355f, -239.22147f);
		pathCache.AddLine(371.90353f, -237.27147f, 371.97086f, -237.3551f);
		pathCache.AddLine(370.49585f, -235.0551f, 370.53857f, -235.13779f);
		pathCache.AddLine(370.01358f, -233.83778f, 370.02936f, -233.88298f);
		pathCache.AddLine(369.62936f, -232.53299f, 369.6427f, -232.59007f);
		pathCache.AddLine(369.3927f, -231.14006f, 369.39938f, -231.20045f);
		pathCache.AddLine(369.32437f, -229.67546f, 369.32437f, -229.72458f);
		pathCache.AddLine(369.39938f, -228.19958f, 369.3927f, -228.25998f);
		pathCache.AddLine(369.6427f, -226.80997f, 369.62936f, -226.86705f);
		pathCache.AddLine(370.02936f, -225.51706f, 370.0123f, -225.5654f);
		pathCache.AddLine(370.5373f, -224.29039f, 370.49716f, -224.36786f);
		pathCache.AddLine(371.97217f, -222.04286f, 371.90353f, -222.12857f);
		pathCache.AddLine(373.85355f, -220.17857f, 373.7753f, -220.2424f);
		pathCache.AddLine(376.12527f, -218.6924f, 376.04077f, -218.73718f);
		pathCache.AddLine(378.76578f, -217.61218f, 378.68857f, -217.63693f);
		pathCache.AddLine(381.68857f, -216.93694f, 381.61392f, -216.9485f);
		pathCache.AddLine(384.81393f, -216.6985f, 384.775f, -216.70003f);
		pathCache.AddLine(407.84998f, -216.70003f, 407.811f, -216.6985f);
		pathCache.AddLine(411.01102f, -216.9485f, 410.93637f, -216.93694f);
		pathCache.AddLine(413.93637f, -217.63693f, 413.85916f, -217.61218f);
		pathCache.AddLine(416.58417f, -218.73718f, 416.4997f, -218.6924f);
		pathCache.AddLine(418.8497f, -220.2424f, 418.77142f, -220.17857f);
		pathCache.AddLine(420.7214f, -222.12857f, 420.65277f, -222.04286f);
		pathCache.AddLine(422.12778f, -224.36786f, 422.08765f, -224.29039f);
		pathCache.AddLine(422.61264f, -225.5654f, 422.59558f, -225.51707f);
		pathCache.AddLine(422.9956f, -226.86707f, 422.98227f, -226.80997f);
		pathCache.AddLine(423.23227f, -228.25998f, 423.2256f, -228.19958f);
		pathCache.AddLine(423.30057f, -229.72458f, 423.30057f, -229.67546f);
		pathCache.CloseFigure();
		// Children returns no entries, so this table ends up empty.
		hash = new Hashtable();
		foreach (IAIGraphicObject g in Children) {
			hash.Add(g.Name.ToLower(), g);
		}
	}
	/// <summary>
	/// Draws in three passes using one reusable path: a gradient fill, then a translucent orange
	/// tint, then a black outline. oldPath is Reset between passes so each pass sees only its own
	/// figure.
	/// </summary>
	public override void Paint(Graphics g, Matrix t) {
		GraphicsPath oldPath, newPath;
		Pen pen;
		System.Drawing.Brush brush;
		ColorBlend colorBlend;
		Matrix m;
		if (!IsVisible) {
			return;
		}
		oldPath = new GraphicsPath();
		newPath = null;
		pen = null;
		brush = null;
		colorBlend = null;
		m = g.Transform.Clone();
		if (SmoothingMode != SmoothingMode.Invalid) {
			g.SmoothingMode = SmoothingMode;
		}
		if (TextRenderingHint != TextRenderingHint.SystemDefault) {
			g.TextRenderingHint = TextRenderingHint;
		}
		// The matrix chain runs from this layer's relative transform, through btnGraphics's
		// relative transform, and then t.
		g.Transform = Transform(t);
		    oldPath.StartFigure();
		oldPath.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.03662f, 375.95752f, -243.21924f, 384.77588f, -243.21924f);
		oldPath.AddBezier(407.833f, -243.21924f, 416.6504f, -243.21924f, 423.7998f, -238.03662f, 423.7998f, -229.7207f);
		oldPath.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.40039f, 416.6504f, -216.2207f, 407.833f, -216.2207f);
		oldPath.AddBezier(384.77588f, -216.2207f, 375.95752f, -216.2207f, 368.80664f, -221.40039f, 368.80664f, -229.7207f);
		oldPath.AddLine(368.80664f, -229.7207f, 368.80664f, -229.7207f);
		oldPath.CloseFigure();
		// The gradient axis runs from y -159.8 (white) to y -300.3 (black), about 140.5 units
		// long, and extends well past the shape. The capsule's bottom at y -216.2 sits near
		// position (216.2-159.8)/140.5 ≈ 0.40, and its top at y -243.2 sits near 0.59. As a
		// result, only the stops from about 0.39 to 0.59 are seen: white fading through light
		// orange and orange to brown.
		brush = new LinearGradientBrush(new PointF(396.7514f, -159.82484f), new PointF(395.85083f, -300.30682f), Color.White, Color.Black);
		if (colorBlend == null)	colorBlend = new ColorBlend();
		// GDI+ requires Positions and Colors to be the same length (seven here), with the first
		// position at 0 and the last at 1. Otherwise, assigning InterpolationColors throws.
		colorBlend.Positions = new float[7];
		colorBlend.Positions[0] = 0f;
		colorBlend.Positions[1] = 0.39145264f;
		colorBlend.Positions[2] = 0.42835876f;
		colorBlend.Positions[3] = 0.48536438f;
		colorBlend.Positions[4] = 0.59117985f;
		colorBlend.Positions[5] = 0.6085474f;
		colorBlend.Positions[6] = 1f;
		colorBlend.Colors = new Color[7] {Color.FromArgb(255, 255, 255, 255),Color.FromArgb(255, 255, 255, 255),Color.FromArgb(255, 255, 204, 127),Color.FromArgb(255, 255, 153, 0),Color.FromArgb(255, 127, 76, 0),Color.FromArgb(255, 0, 0, 0),Color.FromArgb(255, 0, 0, 0)};
		((LinearGradientBrush)brush).InterpolationColors = colorBlend;
		// Winding fill covers overlapping sub-figures instead of leaving alternating holes; with
		// this single closed figure, the result is the same as Alternate.
		oldPath.FillMode = FillMode.Winding;		g.FillPath(brush, oldPath);
		if (brush != null) 	brush.Dispose();
		oldPath.Reset();
		    oldPath.StartFigure();
		oldPath.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
		oldPath.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
		oldPath.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
		oldPath.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
		oldPath.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
		oldPath.CloseFigure();
		// An alpha of 63 out of 255 (about 25 percent) lets the gradient beneath show through the
		// orange tint.
		brush = new SolidBrush(Color.FromArgb(63, 255, 153, 0));
		oldPath.FillMode = FillMode.Winding;		g.FillPath(brush, oldPath);
		if (brush != null) 	brush.Dispose();
		oldPath.Reset();
		    oldPath.StartFigure();
		oldPath.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
		oldPath.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
		oldPath.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
		oldPath.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
		oldPath.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
		oldPath.CloseFigure();
		// Every pen property is set explicitly before drawing. The width of 1 is in world units,
		// so any scaling in the transform chain also thickens the stroke.
		if (pen == null) 	pen = new Pen(Color.Red);
		pen.Color = Color.FromArgb(255, 0, 0, 0);
		pen.MiterLimit = 4f;
		pen.LineJoin = LineJoin.Miter;
		pen.StartCap = LineCap.Flat;
		pen.EndCap = LineCap.Flat;
		pen.Width = 1f;
		pen.DashStyle = DashStyle.Solid;
		g.DrawPath(pen, oldPath);
		oldPath.Reset();
 	if (pen != null) 		pen.Dispose();
 	if (newPath != null) 	newPath.Dispose();
 	if (oldPath != null) 	oldPath.Dispose();
		// Restores the transform that was on g on entry, which is btnGraphics's composed matrix
		// when called from its Paint.
		g.Transform = m;
		return;
	}
	#region Children
	/// <summary>
	/// This layer has no sub-layers; each call returns a new empty array.
	/// </summary>
	public override IAIGraphicObject[] Children {
		get {
			IAIGraphicObject[] o = new IAIGraphicObject[0];
			return o;
		}
	}
	#endregion
	#region Name
	public string Name {
		get {
			return "buttonDwn";
		}
	}
	#endregion
	#region Transform
	/// <summary>
	/// Uses the same chain logic as btnGraphics.Transform. For this layer, the chain is its own
	/// relative transform, then btnGraphics's, then m.
	/// </summary>
	public override Matrix Transform(Matrix m) {
		Matrix n = new Matrix();
		for (IAIGraphicObject o = this; o != null; o = o.Parent) {
			n.Multiply(o.RelativeTransform(), MatrixOrder.Append);
		}		
		n.Multiply(m, MatrixOrder.Append);
		return n;
	}
	#endregion
}
#endregion
//----------------------------------------
#region buttonUpInfo
public partial class buttonUpInfo : Common, IAIGraphicObject {
	/// <summary>
	/// Starts visible, so this is the layer btnGraphics.Paint shows by default. Its cache holds the
	/// same four-figure geometry as buttonDwn's, except the first figure runs in the reversed
	/// direction, which makes the first two figures identical.
	/// </summary>
	public buttonUpInfo(IAIGraphicObject parentObj) {
		parent = parentObj;
		isVisible = true;
		pathCache = new GraphicsPath();
		pathCache.StartFigure();
		pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
		pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
		pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
		pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
		pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
		pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
		pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
		pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
		pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(424.30057f, -229.70001f, 424.2229f, -228.12007f);
		pathCache.AddLine(423.96274f, -226.61111f, 423.5471f, -225.20837f);
		pathCache.AddLine(422.99564f, -223.86914f, 421.4676f, -221.46053f);
		pathCache.AddLine(419.44266f, -219.43558f, 417.0102f, -217.83118f);
		pathCache.AddLine(414.2032f, -216.67233f, 411.12668f, -215.95448f);
		pathCache.AddLine(407.86948f, -215.70001f, 384.75546f, -215.70001f);
		pathCache.AddLine(381.49826f, -215.95448f, 378.42175f, -216.67233f);
		pathCache.AddLine(375.61475f, -217.83118f, 373.1823f, -219.43558f);
		pathCache.AddLine(371.15735f, -221.46053f, 369.6293f, -223.86914f);
		pathCache.AddLine(369.07785f, -225.20837f, 368.66223f, -226.61113f);
		pathCache.AddLine(368.40207f, -228.12007f, 368.32437f, -229.70001f);
		pathCache.AddLine(368.40207f, -231.27997f, 368.66223f, -232.78891f);
		pathCache.AddLine(369.0774f, -234.19003f, 369.62885f, -235.55559f);
		pathCache.AddLine(371.15823f, -237.9404f, 373.1823f, -239.96446f);
		pathCache.AddLine(375.61475f, -241.56886f, 378.42175f, -242.7277f);
		pathCache.AddLine(381.49826f, -243.44556f, 384.75546f, -243.70003f);
		pathCache.AddLine(407.86948f, -243.70003f, 411.12668f, -243.44556f);
		pathCache.AddLine(414.2032f, -242.7277f, 417.0102f, -241.56886f);
		pathCache.AddLine(419.44266f, -239.96446f, 421.4667f, -237.9404f);
		pathCache.AddLine(422.9961f, -235.55559f, 423.54755f, -234.19003f);
		pathCache.AddLine(423.96274f, -232.78893f, 424.2229f, -231.27997f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(423.2256f, -231.20045f, 423.23227f, -231.14006f);
		pathCache.AddLine(422.98227f, -232.59007f, 422.9956f, -232.53297f);
		pathCache.AddLine(422.59558f, -233.88297f, 422.61136f, -233.83778f);
		pathCache.AddLine(422.08636f, -235.13779f, 422.1291f, -235.0551f);
		pathCache.AddLine(420.65408f, -237.3551f, 420.7214f, -237.27147f);
		pathCache.AddLine(418.77142f, -239.22147f, 418.8497f, -239.15764f);
		pathCache.AddLine(416.4997f, -240.70764f, 416.58417f, -240.66286f);
		pathCache.AddLine(413.85916f, -241.78786f, 413.93637f, -241.7631f);
		pathCache.AddLine(410.93637f, -242.4631f, 411.01102f, -242.45154f);
		pathCache.AddLine(407.811f, -242.70154f, 407.84998f, -242.70001f);
		pathCache.AddLine(384.775f, -242.70001f, 384.81393f, -242.70154f);
		pathCache.AddLine(381.61392f, -242.45154f, 381.68857f, -242.4631f);
		pathCache.AddLine(378.68857f, -241.7631f, 378.76578f, -241.78786f);
		pathCache.AddLine(376.04077f, -240.66286f, 376.12527f, -240.70764f);
		pathCache.AddLine(373.7753f, -239.15764f, 373.85355f, -239.22147f);
		pathCache.AddLine(371.90353f, -237.27147f, 371.97086f, -237.3551f);
		pathCache.AddLine(370.49585f, -235.0551f, 370.53857f, -235.13779f);
		pathCache.AddLine(370.01358f, -233.83778f, 370.02936f, -233.88298f);
		pathCache.AddLine(369.62936f, -232.53299f, 369.6427f, -232.59007f);
		pathCache.AddLine(369.3927f, -231.14006f, 369.39938f, -231.20045f);
		pathCache.AddLine(369.32437f, -229.67546f, 369.32437f, -229.72458f);
		pathCache.AddLine(369.39938f, -228.19958f, 369.3927f, -228.25998f);
		pathCache.AddLine(369.6427f, -226.80997f, 369.62936f, -226.86705f);
		pathCache.AddLine(370.02936f, -225.51706f, 370.0123f, -225.5654f);
		pathCache.AddLine(370.5373f, -224.29039f, 370.49716f, -224.36786f);
		pathCache.AddLine(371.97217f, -222.04286f, 371.90353f, -222.12857f);
		pathCache.AddLine(373.85355f, -220.17857f, 373.7753f, -220.2424f);
		pathCache.AddLine(376.12527f, -218.6924f, 376.04077f, -218.73718f);
		pathCache.AddLine(378.76578f, -217.61218f, 378.68857f, -217.63693f);
		pathCache.AddLine(381.68857f, -216.93694f, 381.61392f, -216.9485f);
		pathCache.AddLine(384.81393f, -216.6985f, 384.775f, -216.70003f);
		pathCache.AddLine(407.84998f, -216.70003f, 407.811f, -216.6985f);
		pathCache.AddLine(411.01102f, -216.9485f, 410.93637f, -216.93694f);
		pathCache.AddLine(413.93637f, -217.63693f, 413.85916f, -217.61218f);
		pathCache.AddLine(416.58417f, -218.73718f, 416.4997f, -218.6924f);
		pathCache.AddLine(418.8497f, -220.2424f, 418.77142f, -220.17857f);
		pathCache.AddLine(420.7214f, -222.12857f, 420.65277f, -222.04286f);
		pathCache.AddLine(422.12778f, -224.36786f, 422.08765f, -224.29039f);
		pathCache.AddLine(422.61264f, -225.5654f, 422.59558f, -225.51707f);
		pathCache.AddLine(422.9956f, -226.86707f, 422.98227f, -226.80997f);
		pathCache.AddLine(423.23227f, -228.25998f, 423.2256f, -228.19958f);
		pathCache.AddLine(423.30057f, -229.72458f, 423.30057f, -229.67546f);
		pathCache.CloseFigure();
		// Builds the lowercase-name table from Children; Hashtable.Add would throw if two entries
		// shared a lowercased name.
		hash = new Hashtable();
		foreach (IAIGraphicObject g in Children) {
			hash.Add(g.Name.ToLower(), g);
		}
	}
}
#endregion
}//end class
}//end namespace
