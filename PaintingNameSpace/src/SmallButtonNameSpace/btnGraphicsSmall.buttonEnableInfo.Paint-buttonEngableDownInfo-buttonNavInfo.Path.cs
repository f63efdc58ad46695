/*
 * Defines nested drawing elements of btnGraphicsSmall that render and hit-shape one small rounded
 * button outline with GDI+. Each element places itself by chaining RelativeTransform values from
 * itself up through its Parent links and then the caller's matrix. Paint swaps that combined
 * matrix into the Graphics while it draws and then puts the saved one back. Painting rebuilds the
 * same four-Bezier outline three times on one reusable path: a seven-stop vertical gradient fill,
 * a translucent gray wash, and a thin dark stroke. The two painted elements differ mainly in
 * gradient direction. The constructors here start elements with isVisible cleared, load pathCache
 * with the outline and two offset rings, and index children by lower-case name in hash.
 */
namespace SmallButtonNameSpace
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using PaintingNameSpace;

	public partial class btnGraphicsSmall : Common,  IAIGraphicObject
	{
		public partial class buttonEnableInfo : Common,  IAIGraphicObject
		{
			/// <summary>
			/// Draws in three passes on one GraphicsPath that is reset between passes: gradient
			/// fill, translucent wash, then outline stroke. Later passes paint over earlier ones,
			/// so the stroke must stay last to remain on top of both fills. When IsVisible is false
			/// it returns before touching g at all.
			/// </summary>
			public override void Paint (Graphics g, Matrix t)
			{
				if (!IsVisible)
				{
					return;
				}
				GraphicsPath path = new GraphicsPath ();
				Pen pen = null;
				Brush brush = null;
				global::System.Drawing.Drawing2D.ColorBlend ccolorBlend = null;
				// Saved before Transform(t) replaces g.Transform, and assigned back on the last
				// line so the caller's matrix is in force again after this element paints.
				Matrix savedTransform = g.Transform.Clone ();
				// Invalid serves as an unset marker: only a real mode on this element overrides
				// the smoothing g already has.
				if (SmoothingMode != global::System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// Likewise SystemDefault means no override, so g keeps its current text hint.
				if (TextRenderingHint != global::System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// All coordinates below are in the element's own space; the combined matrix from
				// Transform maps them onto the drawing surface.
				g.Transform = Transform(t);
				// Four cubic Beziers trace a closed rounded shape spanning x 374.08 to 416.08 and
				// y -243.75 to -216.75, starting and ending at the right-hand midpoint (416.08,
				// -230.25). The final AddLine is zero-length, from that point to itself, before
				// CloseFigure.
				path.StartFigure();
				path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				path.CloseFigure();
				// The gradient axis runs almost straight down from y -287.13 to y -172.68, about
				// 114.4 units, far taller than the 27-unit shape, so only a middle slice of the
				// blend shows. The shape's top, y -243.75, sits at about (287.13 - 243.75) /
				// 114.44 ≈ 0.38 along the axis and its bottom at about 0.61.
				brush = new global::System.Drawing.Drawing2D.LinearGradientBrush(
					new global::System.Drawing.PointF(394.7146F, -287.1251F),
					new global::System.Drawing.PointF(395.44824F, -172.68466F),
					global::System.Drawing.Color.FromArgb(255, 255, 255, 255),
					global::System.Drawing.Color.FromArgb(255, 0, 0, 0));
				// GDI+ requires Positions to start at 0, end at 1 and have as many entries as
				// Colors, or assigning InterpolationColors fails; edit the two arrays together.
				// This blend replaces the two colors given to the brush constructor.
				if (ccolorBlend == null) ccolorBlend = new global::System.Drawing.Drawing2D.ColorBlend();
				// Worked example: the shape's vertical middle, y -230.25, falls at about 0.497,
				// between stops 0.482 (gray 178) and 0.601 (gray 89), giving roughly 178 - 89 ×
				// (0.015 / 0.119) ≈ 167. The stops at 0.367 and below, and at 0.633 and above,
				// fall outside the shape in this layout.
				ccolorBlend.Positions = new float[] {
					0F,
					0.36704686F,
					0.3856603F,
					0.48207366F,
					0.60104436F,
					0.63295317F,
					1F
					};
				ccolorBlend.Colors = new global::System.Drawing.Color[] {
					global::System.Drawing.Color.FromArgb(255, 255, 255, 255),
					global::System.Drawing.Color.FromArgb(255, 255, 255, 255),
					global::System.Drawing.Color.FromArgb(255, 216, 216, 216),
					global::System.Drawing.Color.FromArgb(255, 178, 178, 178),
					global::System.Drawing.Color.FromArgb(255, 89, 89, 89),
					global::System.Drawing.Color.FromArgb(255, 0, 0, 0),
					global::System.Drawing.Color.FromArgb(255, 0, 0, 0)
					};
				((global::System.Drawing.Drawing2D.LinearGradientBrush)brush).InterpolationColors = ccolorBlend;
				// For this single non-overlapping figure the winding rule fills the same area the
				// alternate rule would.
				path.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				// Each brush is disposed right after its fill because the variable is reassigned
				// to a new brush for the next pass.
				if (brush != null) brush.Dispose();
				// Reset empties the path so the next pass starts again from one copy of the
				// outline instead of accumulating figures.
				path.Reset();
				path.StartFigure();
				path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				path.CloseFigure();
				// Alpha 63 of 255, about 25 percent, so this mid-gray wash dulls the gradient
				// without hiding it.
				brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(63, 150, 150, 150));
				path.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null) brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				path.CloseFigure();
				// The pen is created red, but every property, color included, is set before use,
				// so red never reaches the screen. Width 0.874 is in element units and scales with
				// the combined transform.
				if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
				pen.Color = global::System.Drawing.Color.FromArgb(255, 45, 45, 45);
				pen.MiterLimit = 4F;
				pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 0.874F;
				pen.DashStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				if (pen != null) pen.Dispose();
				// Only the pen and path are released here; the last brush was already disposed
				// after the second fill.
				if (path != null) path.Dispose();
				// Restoring the caller's matrix keeps elements painted after this one from
				// inheriting this element's placement.
				g.Transform = savedTransform;
			}

			/// <summary>
			/// Returns a new zero-length array on each call, so this element is a leaf and callers
			/// can iterate the result without a null check.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			/// <summary>
			/// Not marked override; because the class lists IAIGraphicObject in its own base list,
			/// calls through that interface map to this public Name and get this fixed string.
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonEnable";
				}
			}

			/// <summary>
			/// Builds the element-to-surface matrix by walking from this object up the Parent
			/// chain, appending each RelativeTransform, then appending m. With Append order a point
			/// passes through the element's own transform first, then each ancestor's, then m.
			/// Example: own translate (10, 0), parent scale 2, m identity: (1, 0) becomes (11, 0),
			/// then (22, 0). The walk stops at the first null Parent, so the chain has to end in
			/// null.
			/// </summary>
			public override Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix matrix = new global::System.Drawing.Drawing2D.Matrix();
				IAIGraphicObject obj;
				for (obj = this; obj != null; obj = obj.Parent)
				{
					matrix.Multiply(obj.RelativeTransform(), global::System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				matrix.Multiply(m, global::System.Drawing.Drawing2D.MatrixOrder.Append);
				return matrix;
			}
		}

		/// <summary>
		/// Same outline and passes as buttonEnableInfo with the gradient reversed; it also builds
		/// its own pathCache and hash in the constructor below.
		/// </summary>
		public class buttonEngableDownInfo : Common,  IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent that Transform's chain walk starts from and begins with isVisible
			/// cleared.
			/// </summary>
			public buttonEngableDownInfo (IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				// pathCache collects four figures: the Bezier outline twice, then a polyline ring
				// just outside it and another just inside it.
				pathCache = new global::System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				pathCache.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				pathCache.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				pathCache.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				pathCache.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				pathCache.CloseFigure();
				// This second figure repeats the first one exactly.
				pathCache.StartFigure();
				pathCache.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				pathCache.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				pathCache.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				pathCache.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				pathCache.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				pathCache.CloseFigure();
				// Outer ring, about 0.5 units beyond the outline: top at y -244.25 versus -243.75,
				// bottom at -216.25 versus -216.75, left at x 373.60 versus 374.08. Consecutive
				// AddLine calls in one figure are joined end to start, so the pairs form one
				// closed polygon.
				pathCache.StartFigure();
				pathCache.AddLine(416.6006F, -230.25002F, 416.5229F, -228.67006F);
				pathCache.AddLine(416.26273F, -227.16113F, 415.8464F, -225.75606F);
				pathCache.AddLine(415.26962F, -224.39276F, 413.77167F, -222.01666F);
				pathCache.AddLine(411.85446F, -219.99586F, 409.6032F, -218.39153F);
				pathCache.AddLine(407.12466F, -217.2297F, 404.54248F, -216.5067F);
				pathCache.AddLine(401.92444F, -216.25002F, 388.25052F, -216.25002F);
				pathCache.AddLine(385.63245F, -216.5067F, 383.05026F, -217.2297F);
				pathCache.AddLine(380.57047F, -218.39212F, 378.3459F, -219.99588F);
				pathCache.AddLine(376.40283F, -222.01665F, 374.92957F, -224.39458F);
				pathCache.AddLine(374.35355F, -225.75606F, 373.93723F, -227.16113F);
				pathCache.AddLine(373.67706F, -228.67006F, 373.59937F, -230.25002F);
				pathCache.AddLine(373.67706F, -231.82999F, 373.93723F, -233.3389F);
				pathCache.AddLine(374.35403F, -234.74567F, 374.93002F, -236.08086F);
				pathCache.AddLine(376.40283F, -238.4839F, 378.3459F, -240.47874F);
				pathCache.AddLine(380.56873F, -242.10712F, 383.05026F, -243.27034F);
				pathCache.AddLine(385.63245F, -243.99335F, 388.25052F, -244.25003F);
				pathCache.AddLine(401.92444F, -244.25003F, 404.54248F, -243.99335F);
				pathCache.AddLine(407.12466F, -243.27034F, 409.60495F, -242.10771F);
				pathCache.AddLine(411.85446F, -240.47874F, 413.77164F, -238.48387F);
				pathCache.AddLine(415.26917F, -236.08264F, 415.84592F, -234.74567F);
				pathCache.AddLine(416.26273F, -233.3389F, 416.5229F, -231.82999F);
				pathCache.CloseFigure();
				// Inner ring, about 0.5 units inside the outline: x runs 374.60 to 415.60 and y
				// -243.25 to -217.25. The curve comes from the joins between many very short
				// segments.
				pathCache.StartFigure();
				pathCache.AddLine(415.52557F, -231.75046F, 415.53226F, -231.69006F);
				pathCache.AddLine(415.28226F, -233.14006F, 415.2956F, -233.08298F);
				pathCache.AddLine(414.8956F, -234.43298F, 414.9159F, -234.37697F);
				pathCache.AddLine(414.36588F, -235.65196F, 414.4007F, -235.58543F);
				pathCache.AddLine(412.9507F, -237.91045F, 413.01447F, -237.82857F);
				pathCache.AddLine(411.16446F, -239.75356F, 411.23172F, -239.69504F);
				pathCache.AddLine(409.0567F, -241.27005F, 409.13776F, -241.22229F);
				pathCache.AddLine(406.73776F, -242.34729F, 406.81516F, -242.31854F);
				pathCache.AddLine(404.31516F, -243.01854F, 404.40118F, -243.00241F);
				pathCache.AddLine(401.8512F, -243.25241F, 401.9F, -243.25002F);
				pathCache.AddLine(388.275F, -243.25002F, 388.32376F, -243.25241F);
				pathCache.AddLine(385.77374F, -243.00241F, 385.85977F, -243.01854F);
				pathCache.AddLine(383.35977F, -242.31854F, 383.43716F, -242.34729F);
				pathCache.AddLine(381.03717F, -241.22229F, 381.12045F, -241.27168F);
				pathCache.AddLine(378.97046F, -239.69667F, 379.03314F, -239.75114F);
				pathCache.AddLine(377.15814F, -237.82616F, 377.2263F, -237.91374F);
				pathCache.AddLine(375.8013F, -235.58873F, 375.83408F, -235.65196F);
				pathCache.AddLine(375.28406F, -234.37697F, 375.30435F, -234.43298F);
				pathCache.AddLine(374.90436F, -233.08298F, 374.9177F, -233.14006F);
				pathCache.AddLine(374.6677F, -231.69006F, 374.67438F, -231.75046F);
				pathCache.AddLine(374.59937F, -230.22546F, 374.59937F, -230.27458F);
				pathCache.AddLine(374.67438F, -228.74957F, 374.6677F, -228.80997F);
				pathCache.AddLine(374.9177F, -227.35997F, 374.90436F, -227.41705F);
				pathCache.AddLine(375.30435F, -226.06706F, 375.28546F, -226.11986F);
				pathCache.AddLine(375.83548F, -224.81985F, 375.80002F, -224.88835F);
				pathCache.AddLine(377.225F, -222.58835F, 377.1604F, -222.67157F);
				pathCache.AddLine(379.0354F, -220.72157F, 378.96738F, -220.78061F);
				pathCache.AddLine(381.11737F, -219.2306F, 381.03717F, -219.27776F);
				pathCache.AddLine(383.43716F, -218.15276F, 383.35977F, -218.1815F);
				pathCache.AddLine(385.85977F, -217.4815F, 385.77374F, -217.49763F);
				pathCache.AddLine(388.32376F, -217.24763F, 388.275F, -217.25003F);
				pathCache.AddLine(401.9F, -217.25003F, 401.8512F, -217.24763F);
				pathCache.AddLine(404.40118F, -217.49763F, 404.31516F, -217.4815F);
				pathCache.AddLine(406.81516F, -218.1815F, 406.73776F, -218.15276F);
				pathCache.AddLine(409.13776F, -219.27776F, 409.05978F, -219.23221F);
				pathCache.AddLine(411.2348F, -220.78221F, 411.16226F, -220.71915F);
				pathCache.AddLine(413.01227F, -222.66914F, 412.95203F, -222.59167F);
				pathCache.AddLine(414.402F, -224.89168F, 414.36447F, -224.81985F);
				pathCache.AddLine(414.9145F, -226.11986F, 414.8956F, -226.06706F);
				pathCache.AddLine(415.2956F, -227.41705F, 415.28226F, -227.35997F);
				pathCache.AddLine(415.53226F, -228.80997F, 415.52557F, -228.74957F);
				pathCache.AddLine(415.6006F, -230.27458F, 415.6006F, -230.22546F);
				pathCache.CloseFigure();
				// hash maps each child's lower-cased Name to the child. Hashtable.Add throws on a
				// repeated key, so two children whose names differ only in case would abort
				// construction; ToLower follows the current culture. Children here returns an
				// empty array, so hash stays empty.
				hash = new Hashtable();
				IAIGraphicObject child;
				IAIGraphicObject[] slaves = Children;
				for (int i = 0; i < slaves.Length; i++)
				{
					child = (IAIGraphicObject)slaves[i];
					hash.Add(child.Name.ToLower(), child);
				}
			}
			/// <summary>
			/// Same three passes, pen and outline as buttonEnableInfo.Paint; only the gradient axis
			/// differs.
			/// </summary>
			public override void Paint (Graphics g, Matrix t)
			{
				if (!IsVisible)
				{
					return;
				}
				GraphicsPath path = new GraphicsPath ();
				Pen pen = null;
				Brush brush = null;
				global::System.Drawing.Drawing2D.ColorBlend ccolorBlend = null;
				Matrix savedTransform = g.Transform.Clone ();
				if (SmoothingMode != global::System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != global::System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);
				path.StartFigure();
				path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				path.CloseFigure();
				// Gradient axis reversed: it starts at y -173.37 (white end) and runs up to y
				// -287.82. The shape's bottom, y -216.75, lands at about (216.75 - 173.37) /
				// 114.44 ≈ 0.38 and its top at about 0.61, so light and dark shading trade places
				// compared with buttonEnableInfo.
				brush = new global::System.Drawing.Drawing2D.LinearGradientBrush(
					new global::System.Drawing.PointF(394.71207F, -173.3749F),
					new global::System.Drawing.PointF(395.45114F, -287.81693F),
					global::System.Drawing.Color.FromArgb(255, 255, 255, 255),
					global::System.Drawing.Color.FromArgb(255, 0, 0, 0));
				if (ccolorBlend == null) ccolorBlend = new global::System.Drawing.Drawing2D.ColorBlend();
				// Stop positions match buttonEnableInfo's to within a few millionths, so the gray
				// levels are the same; only their order across the shape flips.
				ccolorBlend.Positions = new float[] {
					0F,
					0.3670416F,
					0.38565576F,
					0.48207295F,
					0.6010484F,
					0.6329584F,
					1F
					};
				ccolorBlend.Colors = new global::System.Drawing.Color[] {
					global::System.Drawing.Color.FromArgb(255, 255, 255, 255),
					global::System.Drawing.Color.FromArgb(255, 255, 255, 255),
					global::System.Drawing.Color.FromArgb(255, 216, 216, 216),
					global::System.Drawing.Color.FromArgb(255, 178, 178, 178),
					global::System.Drawing.Color.FromArgb(255, 89, 89, 89),
					global::System.Drawing.Color.FromArgb(255, 0, 0, 0),
					global::System.Drawing.Color.FromArgb(255, 0, 0, 0)
					};
				((global::System.Drawing.Drawing2D.LinearGradientBrush)brush).InterpolationColors = ccolorBlend;
				path.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null) brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				path.CloseFigure();
				brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(63, 150, 150, 150));
				path.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null) brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				path.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				path.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				path.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				path.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				path.CloseFigure();
				if (pen == null) pen = new global::System.Drawing.Pen(global::System.Drawing.Color.Red);
				pen.Color = global::System.Drawing.Color.FromArgb(255, 45, 45, 45);
				pen.MiterLimit = 4F;
				pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 0.874F;
				pen.DashStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				if (pen != null) pen.Dispose();
				if (path != null) path.Dispose();
				g.Transform = savedTransform;
			}

			/// <summary>
			/// Empty and newly allocated on each call, which is why the constructor's loop adds no
			/// entries to hash.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			/// <summary>
			/// Returned with its casing as written; the constructor lower-cases names only when it
			/// builds hash keys.
			/// </summary>
			public string Name
			{
				get
				{
					return "buttonEngableDown";
				}
			}

			/// <summary>
			/// Same chain walk as buttonEnableInfo.Transform: own RelativeTransform first,
			/// ancestors next, m last.
			/// </summary>
			public override Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix matrix = new global::System.Drawing.Drawing2D.Matrix();
				IAIGraphicObject obj;
				for (obj = this; obj != null; obj = obj.Parent)
				{
					matrix.Multiply(obj.RelativeTransform(), global::System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				matrix.Multiply(m, global::System.Drawing.Drawing2D.MatrixOrder.Append);
				return matrix;
			}
		}

		public partial class buttonNavInfo : Common,  IAIGraphicObject
		{
			/// <summary>
			/// Mirrors buttonEngableDownInfo's constructor except that pathCache holds the Bezier
			/// outline only once, giving three figures: the outline, the outer ring and the inner
			/// ring.
			/// </summary>
			public buttonNavInfo (IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new global::System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddBezier(416.08203F, -230.25F, 416.08203F, -221.9336F, 408.61914F, -216.75098F, 401.8828F, -216.75098F);
				pathCache.AddBezier(388.27246F, -216.75098F, 381.53613F, -216.75098F, 374.07617F, -221.9336F, 374.07617F, -230.25F);
				pathCache.AddBezier(374.07617F, -230.25F, 374.07617F, -238.57031F, 381.53613F, -243.75F, 388.27246F, -243.75F);
				pathCache.AddBezier(401.8828F, -243.75F, 408.61914F, -243.75F, 416.08203F, -238.57031F, 416.08203F, -230.25F);
				pathCache.AddLine(416.08203F, -230.25F, 416.08203F, -230.25F);
				pathCache.CloseFigure();
				// Outer ring, about 0.5 units outside the outline, point for point the same as in
				// buttonEngableDownInfo.
				pathCache.StartFigure();
				pathCache.AddLine(416.6006F, -230.25002F, 416.5229F, -228.67006F);
				pathCache.AddLine(416.26273F, -227.16113F, 415.8464F, -225.75606F);
				pathCache.AddLine(415.26962F, -224.39276F, 413.77167F, -222.01666F);
				pathCache.AddLine(411.85446F, -219.99586F, 409.6032F, -218.39153F);
				pathCache.AddLine(407.12466F, -217.2297F, 404.54248F, -216.5067F);
				pathCache.AddLine(401.92444F, -216.25002F, 388.25052F, -216.25002F);
				pathCache.AddLine(385.63245F, -216.5067F, 383.05026F, -217.2297F);
				pathCache.AddLine(380.57047F, -218.39212F, 378.3459F, -219.99588F);
				pathCache.AddLine(376.40283F, -222.01665F, 374.92957F, -224.39458F);
				pathCache.AddLine(374.35355F, -225.75606F, 373.93723F, -227.16113F);
				pathCache.AddLine(373.67706F, -228.67006F, 373.59937F, -230.25002F);
				pathCache.AddLine(373.67706F, -231.82999F, 373.93723F, -233.3389F);
				pathCache.AddLine(374.35403F, -234.74567F, 374.93002F, -236.08086F);
				pathCache.AddLine(376.40283F, -238.4839F, 378.3459F, -240.47874F);
				pathCache.AddLine(380.56873F, -242.10712F, 383.05026F, -243.27034F);
				pathCache.AddLine(385.63245F, -243.99335F, 388.25052F, -244.25003F);
				pathCache.AddLine(401.92444F, -244.25003F, 404.54248F, -243.99335F);
				pathCache.AddLine(407.12466F, -243.27034F, 409.60495F, -242.10771F);
				pathCache.AddLine(411.85446F, -240.47874F, 413.77164F, -238.48387F);
				pathCache.AddLine(415.26917F, -236.08264F, 415.84592F, -234.74567F);
				pathCache.AddLine(416.26273F, -233.3389F, 416.5229F, -231.82999F);
				pathCache.CloseFigure();
				// Inner ring, about 0.5 units inside the outline, again identical to
				// buttonEngableDownInfo's.
				pathCache.StartFigure();
				pathCache.AddLine(415.52557F, -231.75046F, 415.53226F, -231.69006F);
				pathCache.AddLine(415.28226F, -233.14006F, 415.2956F, -233.08298F);
				pathCache.AddLine(414.8956F, -234.43298F, 414.9159F, -234.37697F);
				pathCache.AddLine(414.36588F, -235.65196F, 414.4007F, -235.58543F);
				pathCache.AddLine(412.9507F, -237.91045F, 413.01447F, -237.82857F);
				pathCache.AddLine(411.16446F, -239.75356F, 411.23172F, -239.69504F);
				pathCache.AddLine(409.0567F, -241.27005F, 409.13776F, -241.22229F);
				pathCache.AddLine(406.73776F, -242.34729F, 406.81516F, -242.31854F);
				pathCache.AddLine(404.31516F, -243.01854F, 404.40118F, -243.00241F);
				pathCache.AddLine(401.8512F, -243.25241F, 401.9F, -243.25002F);
				pathCache.AddLine(388.275F, -243.25002F, 388.32376F, -243.25241F);
				pathCache.AddLine(385.77374F, -243.00241F, 385.85977F, -243.01854F);
				pathCache.AddLine(383.35977F, -242.31854F, 383.43716F, -242.34729F);
				pathCache.AddLine(381.03717F, -241.22229F, 381.12045F, -241.27168F);
				pathCache.AddLine(378.97046F, -239.69667F, 379.03314F, -239.75114F);
				pathCache.AddLine(377.15814F, -237.82616F, 377.2263F, -237.91374F);
				pathCache.AddLine(375.8013F, -235.58873F, 375.83408F, -235.65196F);
				pathCache.AddLine(375.28406F, -234.37697F, 375.30435F, -234.43298F);
				pathCache.AddLine(374.90436F, -233.08298F, 374.9177F, -233.14006F);
				pathCache.AddLine(374.6677F, -231.69006F, 374.67438F, -231.75046F);
				pathCache.AddLine(374.59937F, -230.22546F, 374.59937F, -230.27458F);
				pathCache.AddLine(374.67438F, -228.74957F, 374.6677F, -228.80997F);
				pathCache.AddLine(374.9177F, -227.35997F, 374.90436F, -227.41705F);
				pathCache.AddLine(375.30435F, -226.06706F, 375.28546F, -226.11986F);
				pathCache.AddLine(375.83548F, -224.81985F, 375.80002F, -224.88835F);
				pathCache.AddLine(377.225F, -222.58835F, 377.1604F, -222.67157F);
				pathCache.AddLine(379.0354F, -220.72157F, 378.96738F, -220.78061F);
				pathCache.AddLine(381.11737F, -219.2306F, 381.03717F, -219.27776F);
				pathCache.AddLine(383.43716F, -218.15276F, 383.35977F, -218.1815F);
				pathCache.AddLine(385.85977F, -217.4815F, 385.77374F, -217.49763F);
				pathCache.AddLine(388.32376F, -217.24763F, 388.275F, -217.25003F);
				pathCache.AddLine(401.9F, -217.25003F, 401.8512F, -217.24763F);
				pathCache.AddLine(404.40118F, -217.49763F, 404.31516F, -217.4815F);
				pathCache.AddLine(406.81516F, -218.1815F, 406.73776F, -218.15276F);
				pathCache.AddLine(409.13776F, -219.27776F, 409.05978F, -219.23221F);
				pathCache.AddLine(411.2348F, -220.78221F, 411.16226F, -220.71915F);
				pathCache.AddLine(413.01227F, -222.66914F, 412.95203F, -222.59167F);
				pathCache.AddLine(414.402F, -224.89168F, 414.36447F, -224.81985F);
				pathCache.AddLine(414.9145F, -226.11986F, 414.8956F, -226.06706F);
				pathCache.AddLine(415.2956F, -227.41705F, 415.28226F, -227.35997F);
				pathCache.AddLine(415.53226F, -228.80997F, 415.52557F, -228.74957F);
				pathCache.AddLine(415.6006F, -230.27458F, 415.6006F, -230.22546F);
				pathCache.CloseFigure();
				// Indexes whatever Children returns by lower-cased Name; a repeated key makes
				// Hashtable.Add throw and aborts construction.
				hash = new Hashtable();
				IAIGraphicObject child;
				IAIGraphicObject[] slaves = Children;
				for (int i = 0; i < slaves.Length; i++)
				{
					child = (IAIGraphicObject)slaves[i];
					hash.Add(child.Name.ToLower(), child);
				}
			}
		}
	}
}
