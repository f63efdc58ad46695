/*
 * Three vector shapes nested in btnGraphics draw a pill-shaped button outline about 55 by 27 units
 * with GDI+. Two of them fill it with the same seven-stop gradient, run in opposite directions,
 * and edge it with a 1-unit pen. The third only strokes it, with a 1.5-unit pen. Each Paint sets
 * the Graphics transform to the product of the object's own RelativeTransform, its ancestors'
 * transforms and the caller's matrix, draws the outline in local coordinates, and then puts the
 * previous transform back. The two classes with constructors also fill pathCache with rings offset
 * by half their pen width, and they index children by lowercased name; Children is empty in every
 * class here.
 */
using System;
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;
using Text = System.Drawing.Text;
using System.Collections;

namespace PaintingNameSpace
#region
{
	/// <summary>
	/// Extendable image paint in vector format
	/// </summary>
	public partial class btnGraphics : PaintingNameSpace.Common, PaintingNameSpace.IAIGraphicObject
	{
		public partial class buttonNavDownInfo : PaintingNameSpace.Common, PaintingNameSpace.IAIGraphicObject
		{
			/// <summary>
			/// Returns at once while IsVisible is false. Otherwise it fills the outline with a
			/// gradient, strokes it with a 1-unit pen and restores g's earlier transform. The
			/// SmoothingMode and TextRenderingHint set below are not reset, so they remain on g
			/// after the method returns.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!this.IsVisible)
				{
					return;
				}
				// One path object serves both the fill and the stroke. It is reset between them
				// and disposed at the end.
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen pen = null;
				System.Drawing.Brush brush = null;
				System.Drawing.Drawing2D.ColorBlend blend = null;
				// Copy of the caller's transform. It is put back on g at the end, so shapes
				// painted after this one keep the caller's coordinates.
				System.Drawing.Drawing2D.Matrix bakTransform = g.Transform.Clone();
				// SmoothingMode.Invalid means the caller's setting on g is kept. Any other value
				// replaces it.
				if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				// SystemDefault means the caller's text hint is kept. Any other value replaces it.
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// From here on, the local coordinates below are mapped through this object's
				// transform chain and then through t; see Transform.
				g.Transform = this.Transform(t);
				// Four Beziers make the two rounded ends, spanning x 368.81 to 423.80 and y
				// -243.22 to -216.22. GraphicsPath joins each Bezier's start to the previous end
				// point with a straight line, which gives the flat sides from x 384.77 to 407.83.
				path.StartFigure();
				path.AddBezier((float)423.7998, (float)-229.7207, (float)423.7998, (float)-221.4043, (float)416.64844, (float)-216.22168, (float)407.83008, (float)-216.22168);
				path.AddBezier((float)384.7744, (float)-216.22168, (float)375.95557, (float)-216.22168, (float)368.80664, (float)-221.4043, (float)368.80664, (float)-229.7207);
				path.AddBezier((float)368.80664, (float)-229.7207, (float)368.80664, (float)-238.04053, (float)375.95557, (float)-243.22021, (float)384.7744, (float)-243.22021);
				path.AddBezier((float)407.83008, (float)-243.22021, (float)416.64844, (float)-243.22021, (float)423.7998, (float)-238.04053, (float)423.7998, (float)-229.7207);
				// Both ends of this line are the figure's start point, so it adds no visible
				// segment.
				path.AddLine((float)423.7998, (float)-229.7207, (float)423.7998, (float)-229.7207);
				path.CloseFigure();
				// The gradient axis runs from y -159.83 to y -300.31, about 140.48 units, and is
				// nearly vertical. The shape covers only a band of it. The edge at y -216.22 sits
				// near position (216.22-159.83)/140.48 ≈ 0.40, and the edge at y -243.22 near
				// (243.22-159.83)/140.48 ≈ 0.59. So the stops between 0.39 and 0.61 are the ones
				// that show, with the light end on the -216 edge and black on the -243 edge.
				brush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF((float)395.85184, (float)-159.82535), new System.Drawing.PointF((float)396.7591, (float)-300.30948), Color.White, Color.Black);
				if (blend == null)
					blend = new System.Drawing.Drawing2D.ColorBlend();
				// Positions and Colors must have the same length, seven here, and must start at 0
				// and end at 1, or assigning InterpolationColors throws. Stops 0 and 0.39 share
				// one color and stops 0.61 and 1 are both black, so the gradient changes only
				// inside the shape's band.
				blend.Positions = new float[] { (float)0, (float)0.3914465, (float)0.42835468, (float)0.4829241, (float)0.58467174, (float)0.6085535, (float)1};
				// Seven fully opaque colors, one for each position above: the light stop twice,
				// three midtones, then black twice.
				blend.Colors = new Color[] { Color.FromArgb((int)(byte)255, (int)(byte)200, (int)(byte)224, (int)(byte)232), Color.FromArgb((int)(byte)255, (int)(byte)200, (int)(byte)224, (int)(byte)232), Color.FromArgb((int)(byte)255, (int)(byte)119, (int)(byte)209, (int)(byte)228), Color.FromArgb((int)(byte)255, (int)(byte)38, (int)(byte)195, (int)(byte)224), Color.FromArgb((int)(byte)255, (int)(byte)19, (int)(byte)97, (int)(byte)112), Color.FromArgb((int)(byte)255, (int)(byte)0, (int)(byte)0, (int)(byte)0), Color.FromArgb((int)(byte)255, (int)(byte)0, (int)(byte)0, (int)(byte)0)};
				((System.Drawing.Drawing2D.LinearGradientBrush)brush).InterpolationColors = blend;
				// For a single figure that does not cross itself, Winding and Alternate fill the
				// same area.
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				// The brush is released straight after the fill, because only the pen is needed
				// from here on.
				if (brush != null)
					brush.Dispose();
				// Reset clears the points so the same outline can be rebuilt for the stroke.
				// Stroking after the fill puts the border over the gradient's edge pixels.
				path.Reset();
				path.StartFigure();
				path.AddBezier((float)423.7998, (float)-229.7207, (float)423.7998, (float)-221.4043, (float)416.64844, (float)-216.22168, (float)407.83008, (float)-216.22168);
				path.AddBezier((float)384.7744, (float)-216.22168, (float)375.95557, (float)-216.22168, (float)368.80664, (float)-221.4043, (float)368.80664, (float)-229.7207);
				path.AddBezier((float)368.80664, (float)-229.7207, (float)368.80664, (float)-238.04053, (float)375.95557, (float)-243.22021, (float)384.7744, (float)-243.22021);
				path.AddBezier((float)407.83008, (float)-243.22021, (float)416.64844, (float)-243.22021, (float)423.7998, (float)-238.04053, (float)423.7998, (float)-229.7207);
				path.AddLine((float)423.7998, (float)-229.7207, (float)423.7998, (float)-229.7207);
				path.CloseFigure();
				// The color passed to the constructor is replaced on the next line. Every other
				// stroke property is then set explicitly.
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb((int)(byte)255, (int)(byte)0, (int)(byte)153, (int)(byte)181);
				pen.MiterLimit = (float)4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The width is in local units, so it scales with the transform set on g.
				pen.Width = (float)1;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// The stroke is centred on the same outline the fill used, so half of its width
				// lies inside the filled area.
				g.DrawPath(pen, path);
				path.Reset();
				if (pen != null)
					pen.Dispose();
				if (path != null)
					path.Dispose();
				// Restores the copy taken at the start, so the caller's coordinates apply again to
				// whatever is drawn next.
				g.Transform = bakTransform;
			}
			/// <summary>
			/// Returns a new zero-length array on every call, so this shape reports no children and
			/// callers never share one list.
			/// </summary>
			public override PaintingNameSpace.IAIGraphicObject[] Children
			{
				get
				{
					PaintingNameSpace.IAIGraphicObject[] objList = new PaintingNameSpace.IAIGraphicObject[0];
					return objList;
				}
			}
			/// <summary>
			/// Fixed name. The constructors in this file key children by lowercased name, so this
			/// one would be stored as "buttonnavdown".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonNavDown";
				}
			}
			/// <summary>
			/// Builds the full mapping for this object. It starts from identity, appends this
			/// object's RelativeTransform, then each ancestor's up the Parent chain, then m. With
			/// Append an earlier matrix acts first: a self translation of (10, 0) and a parent
			/// scale of 2 take the local point (1, 1) to (11, 1) and then to (22, 2), before m is
			/// applied.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix trans = new System.Drawing.Drawing2D.Matrix();
				// The walk starts at this object and stops at the first null Parent. Each Parent
				// is cast to IAIGraphicObject, so a parent of any other type throws
				// InvalidCastException here.
				for (PaintingNameSpace.IAIGraphicObject obj = (PaintingNameSpace.IAIGraphicObject)(this); obj != null; obj = (PaintingNameSpace.IAIGraphicObject)(obj.Parent))
				{
					trans.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it acts on coordinates already placed
				// by the whole chain.
				trans.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return trans;
			}
		} //end buttonNavDownInfo
		/// <summary>
		/// Same outline, border and stop colors as buttonNavDownInfo, but its gradient axis points
		/// the other way, so the light and dark ends of the fill swap edges. Its constructor also
		/// builds pathCache and a child index.
		/// </summary>
		public class buttonNavInfo : PaintingNameSpace.Common, PaintingNameSpace.IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent, starts with isVisible false, fills pathCache with three figures
			/// and indexes the children. Paint draws nothing while IsVisible is false.
			/// </summary>
			public buttonNavInfo(PaintingNameSpace.IAIGraphicObject parentObj)
				: base()
			{
				this.parent = parentObj;
				this.isVisible = false;
				//setting pathCache
				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				// First figure: the same four-Bezier outline that Paint fills and strokes.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier((float)423.7998, (float)-229.7207, (float)423.7998, (float)-221.4043, (float)416.64844, (float)-216.22168, (float)407.83008, (float)-216.22168);
				this.pathCache.AddBezier((float)384.7744, (float)-216.22168, (float)375.95557, (float)-216.22168, (float)368.80664, (float)-221.4043, (float)368.80664, (float)-229.7207);
				this.pathCache.AddBezier((float)368.80664, (float)-229.7207, (float)368.80664, (float)-238.04053, (float)375.95557, (float)-243.22021, (float)384.7744, (float)-243.22021);
				this.pathCache.AddBezier((float)407.83008, (float)-243.22021, (float)416.64844, (float)-243.22021, (float)423.7998, (float)-238.04053, (float)423.7998, (float)-229.7207);
				this.pathCache.AddLine((float)423.7998, (float)-229.7207, (float)423.7998, (float)-229.7207);
				this.pathCache.CloseFigure();
				// Second figure: a polygon about 0.5 units outside the outline. Its right tip is
				// at x 424.30 against the outline's 423.80, and its flat sides are at y -215.70
				// and -243.70 against -216.22 and -243.22. That is the outer edge of the 1-unit
				// stroke.
				this.pathCache.StartFigure();
				this.pathCache.AddLine((float)424.30057, (float)-229.70001, (float)424.2229, (float)-228.12007);
				this.pathCache.AddLine((float)423.96274, (float)-226.61111, (float)423.5471, (float)-225.20837);
				this.pathCache.AddLine((float)422.99564, (float)-223.86914, (float)421.4676, (float)-221.46053);
				this.pathCache.AddLine((float)419.44266, (float)-219.43558, (float)417.0102, (float)-217.83118);
				this.pathCache.AddLine((float)414.2032, (float)-216.67233, (float)411.12668, (float)-215.95448);
				this.pathCache.AddLine((float)407.86948, (float)-215.70001, (float)384.75546, (float)-215.70001);
				this.pathCache.AddLine((float)381.49826, (float)-215.95448, (float)378.42175, (float)-216.67233);
				this.pathCache.AddLine((float)375.61475, (float)-217.83118, (float)373.1823, (float)-219.43558);
				this.pathCache.AddLine((float)371.15735, (float)-221.46053, (float)369.6293, (float)-223.86914);
				this.pathCache.AddLine((float)369.07785, (float)-225.20837, (float)368.66223, (float)-226.61113);
				this.pathCache.AddLine((float)368.40207, (float)-228.12007, (float)368.32437, (float)-229.70001);
				this.pathCache.AddLine((float)368.40207, (float)-231.27997, (float)368.66223, (float)-232.78891);
				this.pathCache.AddLine((float)369.0774, (float)-234.19003, (float)369.62885, (float)-235.55559);
				this.pathCache.AddLine((float)371.15823, (float)-237.9404, (float)373.1823, (float)-239.96446);
				this.pathCache.AddLine((float)375.61475, (float)-241.56886, (float)378.42175, (float)-242.7277);
				this.pathCache.AddLine((float)381.49826, (float)-243.44556, (float)384.75546, (float)-243.70003);
				this.pathCache.AddLine((float)407.86948, (float)-243.70003, (float)411.12668, (float)-243.44556);
				this.pathCache.AddLine((float)414.2032, (float)-242.7277, (float)417.0102, (float)-241.56886);
				this.pathCache.AddLine((float)419.44266, (float)-239.96446, (float)421.4667, (float)-237.9404);
				this.pathCache.AddLine((float)422.9961, (float)-235.55559, (float)423.54755, (float)-234.19003);
				this.pathCache.AddLine((float)423.96274, (float)-232.78893, (float)424.2229, (float)-231.27997);
				this.pathCache.CloseFigure();
				// Third figure: a polygon about 0.5 units inside the outline, with its right tip
				// at x 423.30 and flat sides at y -216.70 and -242.70, giving the stroke's inner
				// edge. Its points come in close pairs, and consecutive AddLine calls in one
				// figure are joined into a single polyline.
				this.pathCache.StartFigure();
				this.pathCache.AddLine((float)423.2256, (float)-231.20045, (float)423.23227, (float)-231.14006);
				this.pathCache.AddLine((float)422.98227, (float)-232.59007, (float)422.9956, (float)-232.53297);
				this.pathCache.AddLine((float)422.59558, (float)-233.88297, (float)422.61136, (float)-233.83778);
				this.pathCache.AddLine((float)422.08636, (float)-235.13779, (float)422.1291, (float)-235.0551);
				this.pathCache.AddLine((float)420.65408, (float)-237.3551, (float)420.7214, (float)-237.27147);
				this.pathCache.AddLine((float)418.77142, (float)-239.22147, (float)418.8497, (float)-239.15764);
				this.pathCache.AddLine((float)416.4997, (float)-240.70764, (float)416.58417, (float)-240.66286);
				this.pathCache.AddLine((float)413.85916, (float)-241.78786, (float)413.93637, (float)-241.7631);
				this.pathCache.AddLine((float)410.93637, (float)-242.4631, (float)411.01102, (float)-242.45154);
				this.pathCache.AddLine((float)407.811, (float)-242.70154, (float)407.84998, (float)-242.70001);
				this.pathCache.AddLine((float)384.775, (float)-242.70001, (float)384.81393, (float)-242.70154);
				this.pathCache.AddLine((float)381.61392, (float)-242.45154, (float)381.68857, (float)-242.4631);
				this.pathCache.AddLine((float)378.68857, (float)-241.7631, (float)378.76578, (float)-241.78786);
				this.pathCache.AddLine((float)376.04077, (float)-240.66286, (float)376.12527, (float)-240.70764);
				this.pathCache.AddLine((float)373.7753, (float)-239.15764, (float)373.85355, (float)-239.22147);
				this.pathCache.AddLine((float)371.90353, (float)-237.27147, (float)371.97086, (float)-237.3551);
				this.pathCache.AddLine((float)370.49585, (float)-235.0551, (float)370.53857, (float)-235.13779);
				this.pathCache.AddLine((float)370.01358, (float)-233.83778, (float)370.02936, (float)-233.88298);
				this.pathCache.AddLine((float)369.62936, (float)-232.53299, (float)369.6427, (float)-232.59007);
				this.pathCache.AddLine((float)369.3927, (float)-231.14006, (float)369.39938, (float)-231.20045);
				// Left-tip pair at x 369.32, one unit right of the outer ring's 368.32, so the two
				// rings lie one pen width apart.
				this.pathCache.AddLine((float)369.32437, (float)-229.67546, (float)369.32437, (float)-229.72458);
				this.pathCache.AddLine((float)369.39938, (float)-228.19958, (float)369.3927, (float)-228.25998);
				this.pathCache.AddLine((float)369.6427, (float)-226.80997, (float)369.62936, (float)-226.86705);
				this.pathCache.AddLine((float)370.02936, (float)-225.51706, (float)370.0123, (float)-225.5654);
				this.pathCache.AddLine((float)370.5373, (float)-224.29039, (float)370.49716, (float)-224.36786);
				this.pathCache.AddLine((float)371.97217, (float)-222.04286, (float)371.90353, (float)-222.12857);
				this.pathCache.AddLine((float)373.85355, (float)-220.17857, (float)373.7753, (float)-220.2424);
				this.pathCache.AddLine((float)376.12527, (float)-218.6924, (float)376.04077, (float)-218.73718);
				this.pathCache.AddLine((float)378.76578, (float)-217.61218, (float)378.68857, (float)-217.63693);
				this.pathCache.AddLine((float)381.68857, (float)-216.93694, (float)381.61392, (float)-216.9485);
				this.pathCache.AddLine((float)384.81393, (float)-216.6985, (float)384.775, (float)-216.70003);
				this.pathCache.AddLine((float)407.84998, (float)-216.70003, (float)407.811, (float)-216.6985);
				this.pathCache.AddLine((float)411.01102, (float)-216.9485, (float)410.93637, (float)-216.93694);
				this.pathCache.AddLine((float)413.93637, (float)-217.63693, (float)413.85916, (float)-217.61218);
				this.pathCache.AddLine((float)416.58417, (float)-218.73718, (float)416.4997, (float)-218.6924);
				this.pathCache.AddLine((float)418.8497, (float)-220.2424, (float)418.77142, (float)-220.17857);
				this.pathCache.AddLine((float)420.7214, (float)-222.12857, (float)420.65277, (float)-222.04286);
				this.pathCache.AddLine((float)422.12778, (float)-224.36786, (float)422.08765, (float)-224.29039);
				this.pathCache.AddLine((float)422.61264, (float)-225.5654, (float)422.59558, (float)-225.51707);
				this.pathCache.AddLine((float)422.9956, (float)-226.86707, (float)422.98227, (float)-226.80997);
				this.pathCache.AddLine((float)423.23227, (float)-228.25998, (float)423.2256, (float)-228.19958);
				this.pathCache.AddLine((float)423.30057, (float)-229.72458, (float)423.30057, (float)-229.67546);
				this.pathCache.CloseFigure();
				// Keys are lowercased names. Hashtable.Add throws ArgumentException on a duplicate
				// key, so two children whose names differ only in case fail here. Children is
				// empty in this class, so the table stays empty.
				this.hash = new System.Collections.Hashtable();
				foreach (PaintingNameSpace.IAIGraphicObject child in this.Children)
				{
					this.hash.Add(child.Name.ToLower(), child);
				}
			}
			/// <summary>
			/// Same steps as buttonNavDownInfo.Paint. Only the gradient endpoints and the last
			/// digits of the stop positions differ.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!this.IsVisible)
				{
					return;
				}
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen pen = null;
				System.Drawing.Brush brush = null;
				System.Drawing.Drawing2D.ColorBlend blend = null;
				// Saved so the caller's transform is back in place when Paint returns.
				System.Drawing.Drawing2D.Matrix bakTransform = g.Transform.Clone();
				if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// The coordinates below pass through this object's chain and then through t.
				g.Transform = this.Transform(t);
				// Same pill outline: the rounded ends come from the Beziers, and the flat sides
				// from the straight joins GraphicsPath inserts between them.
				path.StartFigure();
				path.AddBezier((float)423.7998, (float)-229.7207, (float)423.7998, (float)-221.4043, (float)416.64844, (float)-216.22168, (float)407.83008, (float)-216.22168);
				path.AddBezier((float)384.7744, (float)-216.22168, (float)375.95557, (float)-216.22168, (float)368.80664, (float)-221.4043, (float)368.80664, (float)-229.7207);
				path.AddBezier((float)368.80664, (float)-229.7207, (float)368.80664, (float)-238.04053, (float)375.95557, (float)-243.22021, (float)384.7744, (float)-243.22021);
				path.AddBezier((float)407.83008, (float)-243.22021, (float)416.64844, (float)-243.22021, (float)423.7998, (float)-238.04053, (float)423.7998, (float)-229.7207);
				path.AddLine((float)423.7998, (float)-229.7207, (float)423.7998, (float)-229.7207);
				path.CloseFigure();
				// The axis runs from y -299.62 to y -159.13, the reverse of buttonNavDownInfo's.
				// The edge at y -243.22 lies near (299.62-243.22)/140.48 ≈ 0.40, and the edge at y
				// -216.22 near 0.59. So the light stop now falls on the -243 edge and black on the
				// -216 edge.
				brush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.PointF((float)395.85547, (float)-299.61502), new System.Drawing.PointF((float)396.75604, (float)-159.13359), Color.White, Color.Black);
				if (blend == null)
					blend = new System.Drawing.Drawing2D.ColorBlend();
				// These match buttonNavDownInfo's positions to about five decimal places, with
				// seven values for the seven colors below.
				blend.Positions = new float[] { (float)0, (float)0.39145413, (float)0.42835972, (float)0.4829253, (float)0.5846657, (float)0.60854584, (float)1};
				blend.Colors = new Color[] { Color.FromArgb((int)(byte)255, (int)(byte)200, (int)(byte)224, (int)(byte)232), Color.FromArgb((int)(byte)255, (int)(byte)200, (int)(byte)224, (int)(byte)232), Color.FromArgb((int)(byte)255, (int)(byte)119, (int)(byte)209, (int)(byte)228), Color.FromArgb((int)(byte)255, (int)(byte)38, (int)(byte)195, (int)(byte)224), Color.FromArgb((int)(byte)255, (int)(byte)19, (int)(byte)97, (int)(byte)112), Color.FromArgb((int)(byte)255, (int)(byte)0, (int)(byte)0, (int)(byte)0), Color.FromArgb((int)(byte)255, (int)(byte)0, (int)(byte)0, (int)(byte)0)};
				((System.Drawing.Drawing2D.LinearGradientBrush)brush).InterpolationColors = blend;
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				// The brush is disposed right after the fill.
				if (brush != null)
					brush.Dispose();
				// The path is cleared and rebuilt so the stroke traces exactly the filled edge.
				path.Reset();
				path.StartFigure();
				path.AddBezier((float)423.7998, (float)-229.7207, (float)423.7998, (float)-221.4043, (float)416.64844, (float)-216.22168, (float)407.83008, (float)-216.22168);
				path.AddBezier((float)384.7744, (float)-216.22168, (float)375.95557, (float)-216.22168, (float)368.80664, (float)-221.4043, (float)368.80664, (float)-229.7207);
				path.AddBezier((float)368.80664, (float)-229.7207, (float)368.80664, (float)-238.04053, (float)375.95557, (float)-243.22021, (float)384.7744, (float)-243.22021);
				path.AddBezier((float)407.83008, (float)-243.22021, (float)416.64844, (float)-243.22021, (float)423.7998, (float)-238.04053, (float)423.7998, (float)-229.7207);
				path.AddLine((float)423.7998, (float)-229.7207, (float)423.7998, (float)-229.7207);
				path.CloseFigure();
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// The border color, and the 1-unit width below, are the same as
				// buttonNavDownInfo's.
				pen.Color = System.Drawing.Color.FromArgb((int)(byte)255, (int)(byte)0, (int)(byte)153, (int)(byte)181);
				pen.MiterLimit = (float)4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (float)1;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// Drawn after the fill, so the border lies on top of the gradient.
				g.DrawPath(pen, path);
				path.Reset();
				if (pen != null)
					pen.Dispose();
				if (path != null)
					path.Dispose();
				// Restores the caller's transform.
				g.Transform = bakTransform;
			}
			/// <summary>
			/// A new empty array on each call, so there is nothing to paint or index below this
			/// shape.
			/// </summary>
			public override PaintingNameSpace.IAIGraphicObject[] Children
			{
				get
				{
					PaintingNameSpace.IAIGraphicObject[] objList = new PaintingNameSpace.IAIGraphicObject[0];
					return objList;
				}
			}
			/// <summary>
			/// Fixed name; as a hash key it would become "buttonnav".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonNav";
				}
			}
			/// <summary>
			/// Same composition as buttonNavDownInfo.Transform: this object's matrix first, then
			/// each ancestor's, then m, with each earlier matrix acting first.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix trans = new System.Drawing.Drawing2D.Matrix();
				for (PaintingNameSpace.IAIGraphicObject obj = (PaintingNameSpace.IAIGraphicObject)(this); obj != null; obj = (PaintingNameSpace.IAIGraphicObject)(obj.Parent))
				{
					trans.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				trans.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return trans;
			}
		} //end buttonNavInfo
		/// <summary>
		/// Strokes the pill outline with a 1.5-unit pen and does no fill, so whatever was painted
		/// underneath stays visible inside it.
		/// </summary>
		public class buttonFocusInfo : PaintingNameSpace.Common, PaintingNameSpace.IAIGraphicObject
		{
			/// <summary>
			/// Starts with isVisible false. pathCache holds two rings, about 0.75 units outside and
			/// inside the outline, and no copy of the outline itself.
			/// </summary>
			public buttonFocusInfo(PaintingNameSpace.IAIGraphicObject parentObj)
				: base()
			{
				this.parent = parentObj;
				this.isVisible = false;
				//setting pathCache
				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				// Outer ring: right tip at x 424.55 and flat sides at y -215.45 and -243.95. That
				// is about 0.75 beyond the outline's 423.80, -216.22 and -243.22, which is half of
				// the 1.5 pen width.
				this.pathCache.StartFigure();
				this.pathCache.AddLine((float)424.55087, (float)-229.70001, (float)424.47183, (float)-228.09259);
				this.pathCache.AddLine((float)424.2066, (float)-226.55417, (float)423.78314, (float)-225.12505);
				this.pathCache.AddLine((float)423.21848, (float)-223.75371, (float)421.66388, (float)-221.30328);
				this.pathCache.AddLine((float)419.60147, (float)-219.24086, (float)417.12778, (float)-217.60927);
				this.pathCache.AddLine((float)414.2798, (float)-216.4335, (float)411.16504, (float)-215.70673);
				this.pathCache.AddLine((float)407.8792, (float)-215.45003, (float)384.74573, (float)-215.45003);
				this.pathCache.AddLine((float)381.4599, (float)-215.70673, (float)378.34515, (float)-216.4335);
				this.pathCache.AddLine((float)375.49716, (float)-217.60927, (float)373.0235, (float)-219.24086);
				this.pathCache.AddLine((float)370.96106, (float)-221.30327, (float)369.40646, (float)-223.75371);
				this.pathCache.AddLine((float)368.8418, (float)-225.12506, (float)368.41837, (float)-226.55418);
				this.pathCache.AddLine((float)368.15314, (float)-228.09259, (float)368.07407, (float)-229.70001);
				this.pathCache.AddLine((float)368.15314, (float)-231.30745, (float)368.41837, (float)-232.84586);
				this.pathCache.AddLine((float)368.8411, (float)-234.27254, (float)369.4058, (float)-235.67088);
				this.pathCache.AddLine((float)370.96237, (float)-238.09808, (float)373.0235, (float)-240.15918);
				this.pathCache.AddLine((float)375.49716, (float)-241.79077, (float)378.34515, (float)-242.96654);
				this.pathCache.AddLine((float)381.4599, (float)-243.69331, (float)384.74573, (float)-243.95001);
				this.pathCache.AddLine((float)407.8792, (float)-243.95001, (float)411.16504, (float)-243.69331);
				this.pathCache.AddLine((float)414.2798, (float)-242.96654, (float)417.12778, (float)-241.79077);
				this.pathCache.AddLine((float)419.60147, (float)-240.15918, (float)421.66257, (float)-238.09808);
				this.pathCache.AddLine((float)423.21915, (float)-235.67088, (float)423.78384, (float)-234.27255);
				this.pathCache.AddLine((float)424.2066, (float)-232.84587, (float)424.47183, (float)-231.30745);
				this.pathCache.CloseFigure();
				// Inner ring, about 0.75 inside: right tip at x 423.05 and flat sides at y -216.95
				// and -242.45.
				this.pathCache.StartFigure();
				this.pathCache.AddLine((float)422.9759, (float)-231.18819, (float)422.9859, (float)-231.09758);
				this.pathCache.AddLine((float)422.7359, (float)-232.54759, (float)422.7559, (float)-232.46194);
				this.pathCache.AddLine((float)422.35587, (float)-233.81194, (float)422.37955, (float)-233.74417);
				this.pathCache.AddLine((float)421.85455, (float)-235.04417, (float)421.91864, (float)-234.92015);
				this.pathCache.AddLine((float)420.44363, (float)-237.22015, (float)420.54465, (float)-237.0947);
				this.pathCache.AddLine((float)418.59467, (float)-239.0447, (float)418.71204, (float)-238.94894);
				this.pathCache.AddLine((float)416.36203, (float)-240.49895, (float)416.48877, (float)-240.43178);
				this.pathCache.AddLine((float)413.76376, (float)-241.55678, (float)413.87955, (float)-241.51964);
				this.pathCache.AddLine((float)410.87955, (float)-242.21964, (float)410.99155, (float)-242.2023);
				this.pathCache.AddLine((float)407.79153, (float)-242.4523, (float)407.84998, (float)-242.45001);
				this.pathCache.AddLine((float)384.775, (float)-242.45001, (float)384.8334, (float)-242.4523);
				this.pathCache.AddLine((float)381.6334, (float)-242.2023, (float)381.7454, (float)-242.21964);
				this.pathCache.AddLine((float)378.7454, (float)-241.51964, (float)378.86118, (float)-241.55678);
				this.pathCache.AddLine((float)376.13617, (float)-240.43178, (float)376.2629, (float)-240.49895);
				this.pathCache.AddLine((float)373.91293, (float)-238.94894, (float)374.0303, (float)-239.0447);
				this.pathCache.AddLine((float)372.0803, (float)-237.0947, (float)372.1813, (float)-237.22015);
				this.pathCache.AddLine((float)370.7063, (float)-234.92015, (float)370.7704, (float)-235.04417);
				this.pathCache.AddLine((float)370.2454, (float)-233.74417, (float)370.26907, (float)-233.81195);
				this.pathCache.AddLine((float)369.86908, (float)-232.46196, (float)369.88907, (float)-232.54759);
				this.pathCache.AddLine((float)369.63907, (float)-231.09758, (float)369.64908, (float)-231.18817);
				// Left-tip pair at x 369.57, 1.5 units right of the outer ring's 368.07, which is
				// one full pen width.
				this.pathCache.AddLine((float)369.57407, (float)-229.66318, (float)369.57407, (float)-229.73686);
				this.pathCache.AddLine((float)369.64908, (float)-228.21187, (float)369.63907, (float)-228.30246);
				this.pathCache.AddLine((float)369.88907, (float)-226.85245, (float)369.86908, (float)-226.93808);
				this.pathCache.AddLine((float)370.26907, (float)-225.58809, (float)370.24347, (float)-225.66058);
				this.pathCache.AddLine((float)370.76846, (float)-224.38557, (float)370.70828, (float)-224.50179);
				this.pathCache.AddLine((float)372.1833, (float)-222.17679, (float)372.0803, (float)-222.30534);
				this.pathCache.AddLine((float)374.0303, (float)-220.35535, (float)373.91293, (float)-220.4511);
				this.pathCache.AddLine((float)376.2629, (float)-218.9011, (float)376.13617, (float)-218.96826);
				this.pathCache.AddLine((float)378.86118, (float)-217.84326, (float)378.7454, (float)-217.8804);
				this.pathCache.AddLine((float)381.7454, (float)-217.1804, (float)381.6334, (float)-217.19774);
				this.pathCache.AddLine((float)384.8334, (float)-216.94774, (float)384.775, (float)-216.95003);
				this.pathCache.AddLine((float)407.84998, (float)-216.95003, (float)407.79153, (float)-216.94774);
				this.pathCache.AddLine((float)410.99155, (float)-217.19774, (float)410.87955, (float)-217.1804);
				this.pathCache.AddLine((float)413.87955, (float)-217.8804, (float)413.76376, (float)-217.84326);
				this.pathCache.AddLine((float)416.48877, (float)-218.96826, (float)416.36203, (float)-218.9011);
				this.pathCache.AddLine((float)418.71204, (float)-220.4511, (float)418.59467, (float)-220.35535);
				this.pathCache.AddLine((float)420.54465, (float)-222.30534, (float)420.44165, (float)-222.17679);
				this.pathCache.AddLine((float)421.91666, (float)-224.50179, (float)421.85648, (float)-224.38557);
				this.pathCache.AddLine((float)422.38147, (float)-225.66058, (float)422.35587, (float)-225.5881);
				this.pathCache.AddLine((float)422.7559, (float)-226.9381, (float)422.7359, (float)-226.85245);
				this.pathCache.AddLine((float)422.9859, (float)-228.30246, (float)422.9759, (float)-228.21185);
				this.pathCache.AddLine((float)423.05087, (float)-229.73685, (float)423.05087, (float)-229.6632);
				this.pathCache.CloseFigure();
				// Same lowercased-name index as buttonNavInfo. Children is empty, so no keys are
				// added.
				this.hash = new System.Collections.Hashtable();
				foreach (PaintingNameSpace.IAIGraphicObject child in this.Children)
				{
					this.hash.Add(child.Name.ToLower(), child);
				}
			}
			/// <summary>
			/// Stroke only: no brush or blend is created, and the one path is built and drawn once.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!this.IsVisible)
				{
					return;
				}
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen pen = null;
				// Saved so the caller's transform is restored at the end.
				System.Drawing.Drawing2D.Matrix bakTransform = g.Transform.Clone();
				if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// The outline below is mapped through this object's chain and then through t.
				g.Transform = this.Transform(t);
				// The same pill to within 0.001 units. The left end uses x 368.80566 and 375.95508
				// where the other two shapes use 368.80664 and 375.95557.
				path.StartFigure();
				path.AddBezier((float)423.7998, (float)-229.7207, (float)423.7998, (float)-221.4043, (float)416.64844, (float)-216.22168, (float)407.83008, (float)-216.22168);
				path.AddBezier((float)384.7744, (float)-216.22168, (float)375.95508, (float)-216.22168, (float)368.80566, (float)-221.4043, (float)368.80566, (float)-229.7207);
				path.AddBezier((float)368.80566, (float)-229.7207, (float)368.80566, (float)-238.04053, (float)375.95508, (float)-243.22021, (float)384.7744, (float)-243.22021);
				path.AddBezier((float)407.83008, (float)-243.22021, (float)416.64844, (float)-243.22021, (float)423.7998, (float)-238.04053, (float)423.7998, (float)-229.7207);
				path.AddLine((float)423.7998, (float)-229.7207, (float)423.7998, (float)-229.7207);
				path.CloseFigure();
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// A fully opaque border color. With the 1.5-unit width below, 0.75 falls on each
				// side of the path, so this stroke covers the other shapes' 1-unit borders along
				// the same outline and extends past them.
				pen.Color = System.Drawing.Color.FromArgb((int)(byte)255, (int)(byte)255, (int)(byte)153, (int)(byte)0);
				pen.MiterLimit = (float)4;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = (float)1.5;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				// The pen and the path are disposed before the saved transform is put back.
				if (pen != null)
					pen.Dispose();
				if (path != null)
					path.Dispose();
				// Restores the caller's transform so later drawing is unaffected by this shape's
				// chain.
				g.Transform = bakTransform;
			}
			/// <summary>
			/// A new empty array on every call; this shape has no children.
			/// </summary>
			public override PaintingNameSpace.IAIGraphicObject[] Children
			{
				get
				{
					PaintingNameSpace.IAIGraphicObject[] objList = new PaintingNameSpace.IAIGraphicObject[0];
					return objList;
				}
			}
			/// <summary>
			/// Fixed name; as a hash key it would become "buttonfocus".
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonFocus";
				}
			}
			/// <summary>
			/// The same chain composition as in the other two classes: self, then ancestors up to
			/// the first null Parent, then m.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix trans = new System.Drawing.Drawing2D.Matrix();
				for (PaintingNameSpace.IAIGraphicObject obj = (PaintingNameSpace.IAIGraphicObject)(this); obj != null; obj = (PaintingNameSpace.IAIGraphicObject)(obj.Parent))
				{
					trans.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				trans.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return trans;
			}
		} //end buttonFocusInfo
	} // end class btnGraphics
}
#endregion
