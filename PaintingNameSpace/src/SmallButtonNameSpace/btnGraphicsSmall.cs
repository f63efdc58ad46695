/*
 * Draws a composite small-button graphic with GDI+. A root object owns seventeen named child
 * drawing objects, keeps a lookup table of them keyed by lowercase name, and paints them in a
 * fixed order, so later children cover earlier ones. Each object gets its full drawing matrix by
 * walking up its parent chain and applying the caller's matrix last. Each Paint call saves the
 * Graphics transform and restores it before returning. The buttonDwn child starts hidden; when
 * painted it draws a gradient fill, a translucent orange wash and a thin black stroke over the
 * same rounded outline, rebuilding that geometry on every call.
 */
using System;
using PaintingNameSpace;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace SmallButtonNameSpace
{
	#region User Code

	public partial class btnGraphicsSmall : Common, IAIGraphicObject
	{
		#region GraphicObject Instances
		/// <summary>
		/// Each child field starts null and is set in the constructor. The constructor must fill
		/// all seventeen before Children is read, because Children returns these fields as they
		/// stand.
		/// </summary>
		public btnGraphicsSmall.buttonDwnInfo buttonDwn = null;
		public btnGraphicsSmall.buttonUpInfo buttonUp = null;
		public btnGraphicsSmall.buttonShiftInfo buttonShift = null;
		public btnGraphicsSmall.buttonGreenInfo buttonGreen = null;
		public btnGraphicsSmall.buttonEnterInfo buttonEnter = null;
		public btnGraphicsSmall.buttonRedInfo buttonRed = null;
		public btnGraphicsSmall.buttonNotifierInfo buttonNotifier = null;
		public btnGraphicsSmall.buttonEnableInfo buttonEnable = null;
		public btnGraphicsSmall.buttonEngableDownInfo buttonEngableDown = null;
		public btnGraphicsSmall.buttonNavInfo buttonNav = null;
		public btnGraphicsSmall.buttonNavDownInfo buttonNavDown = null;
		public btnGraphicsSmall.buttonFocusInfo buttonFocus = null;
		public btnGraphicsSmall.BW_Line_ArtInfo BW_Line_Art = null;
		public btnGraphicsSmall.BW_Button_UpInfo BW_Button_Up = null;
		public btnGraphicsSmall.BW_FocusInfo BW_Focus = null;
		public btnGraphicsSmall.BW_Button_DownInfo BW_Button_Down = null;
		public btnGraphicsSmall.BW_Button_DisabledInfo BW_Button_Disabled = null;
		#endregion
		#region Constructor
		
		/// <summary>
		/// Order matters here: children are created first, then the lookup table is built from
		/// Children. If the table were built first, Children would hold nulls and reading Name
		/// would throw.
		/// </summary>
		public btnGraphicsSmall()
		{
			this.parent = null;
			// The root starts visible. The buttonDwn child sets itself hidden, so by default Paint
			// skips it.
			this.isVisible = true;
			// The root adds no figures to its own cache; its drawing comes entirely from the
			// children.
			this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();

			#region Construct GraphicObject Instances

			// Every child gets this object as its parent. Its Transform then walks through the
			// root's relative transform before the caller's matrix.
			this.buttonDwn = new btnGraphicsSmall.buttonDwnInfo(this);
			this.buttonUp = new btnGraphicsSmall.buttonUpInfo(this);
			this.buttonShift = new btnGraphicsSmall.buttonShiftInfo(this);
			this.buttonGreen = new btnGraphicsSmall.buttonGreenInfo(this);
			this.buttonEnter = new btnGraphicsSmall.buttonEnterInfo(this);
			this.buttonRed = new btnGraphicsSmall.buttonRedInfo(this);
			this.buttonNotifier = new btnGraphicsSmall.buttonNotifierInfo(this);
			this.buttonEnable = new btnGraphicsSmall.buttonEnableInfo(this);
			this.buttonEngableDown = new btnGraphicsSmall.buttonEngableDownInfo(this);
			this.buttonNav = new btnGraphicsSmall.buttonNavInfo(this);
			this.buttonNavDown = new btnGraphicsSmall.buttonNavDownInfo(this);
			this.buttonFocus = new btnGraphicsSmall.buttonFocusInfo(this);
			this.BW_Line_Art = new btnGraphicsSmall.BW_Line_ArtInfo(this);
			this.BW_Button_Up = new btnGraphicsSmall.BW_Button_UpInfo(this);
			this.BW_Focus = new btnGraphicsSmall.BW_FocusInfo(this);
			this.BW_Button_Down = new btnGraphicsSmall.BW_Button_DownInfo(this);
			this.BW_Button_Disabled = new btnGraphicsSmall.BW_Button_DisabledInfo(this);
			#endregion

			#region Add IAIGraphicObjects to lookup Hashtable

			// The table keys are lowercased names. Hashtable.Add throws ArgumentException on a
			// duplicate key, so two children whose names match when lowercased would make
			// construction fail.
			this.hash = new Hashtable();
			foreach(IAIGraphicObject iAIGraphicObject in this.Children)
				this.hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
			#endregion
		}
		
		#endregion
		#region Paint Method
		/// <summary>
		/// Does nothing when hidden. Otherwise it applies the optional smoothing and text hints,
		/// paints every child in order and puts back the Graphics transform it found.
		/// </summary>
		public override void Paint(Graphics g, Matrix t)
		{
			// Visibility is checked only here. A hidden root skips all its children, whatever
			// their own visibility.
			if (this.IsVisible == false)
				return;
			GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Pen pen = null;
			System.Drawing.Drawing2D.GraphicsPath parentPath = null;
			// The transform is cloned before anything changes it, so the caller's Graphics leaves
			// this method with the transform it brought. SmoothingMode and TextRenderingHint are
			// not restored and stay as set below.
			Matrix state = g.Transform.Clone();
			// Invalid acts as "leave the caller's setting alone". Any other value overrides the
			// Graphics smoothing mode for this paint and after it.
			if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = this.SmoothingMode;
			}
			// SystemDefault likewise means no override of the caller's text rendering hint.
			if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint = this.TextRenderingHint;
			}
			// Each child later replaces g.Transform with its own composed matrix. This assignment
			// therefore governs nothing drawn after it here.
			g.Transform = this.Transform(t);
			// Children get the caller's matrix t, not the composed one. Each child's Transform
			// walks up through this root itself, so passing the composed matrix would apply the
			// root's transform twice.
			this.buttonDwn.Paint(g, t);
			this.buttonUp.Paint(g, t);
			this.buttonShift.Paint(g, t);
			this.buttonGreen.Paint(g, t);
			this.buttonEnter.Paint(g, t);
			this.buttonRed.Paint(g, t);
			this.buttonNotifier.Paint(g, t);
			this.buttonEnable.Paint(g, t);
			this.buttonEngableDown.Paint(g, t);
			this.buttonNav.Paint(g, t);
			this.buttonNavDown.Paint(g, t);
			this.buttonFocus.Paint(g, t);
			this.BW_Line_Art.Paint(g, t);
			this.BW_Button_Up.Paint(g, t);
			this.BW_Focus.Paint(g, t);
			this.BW_Button_Down.Paint(g, t);
			this.BW_Button_Disabled.Paint(g, t);
			// pen, parentPath and path are never used for drawing in this method. Disposing them
			// here releases the one GDI+ path allocated above.
			if (pen != null) pen.Dispose();
			if (parentPath != null) parentPath.Dispose();
			if (path != null) path.Dispose();
			// Restoring the saved clone undoes the transform changes made here and by the
			// children. Each child also restores on its own.
			g.Transform = state;
		}
		#endregion Paint Method

		#region IAICompositeObject Members
		/// <summary>
		/// Builds a new array on each read, in the same order the children are painted. Changing
		/// the order here does not change the paint order, which is written out in Paint.
		/// </summary>
		public override IAIGraphicObject[] Children
		{
			get
			{
				return new IAIGraphicObject[] {
												  this.buttonDwn
												, this.buttonUp
												, this.buttonShift
												, this.buttonGreen
												, this.buttonEnter
												, this.buttonRed
												, this.buttonNotifier
												, this.buttonEnable
												, this.buttonEngableDown
												, this.buttonNav
												, this.buttonNavDown
												, this.buttonFocus
												, this.BW_Line_Art
												, this.BW_Button_Up
												, this.BW_Focus
												, this.BW_Button_Down
												, this.BW_Button_Disabled
											};
			}
		}
		#endregion
		#region IAIGraphicObject Members

		/// <summary>
		/// A constant name. A parent lookup table would hold it lowercased, as "btngraphicssmall".
		/// </summary>
		public string Name
		{
			get
			{
				return "btnGraphicsSmall";
			}
		}


		/// <summary>
		/// Composes this object's full matrix. It starts from identity and appends each relative
		/// transform from this object up to the topmost parent, then appends m. With Append order,
		/// a point passes through this object's own transform first, then each ancestor's, then m.
		/// Example: own translate (10,0), parent scale 2, m identity maps (1,0) to (11,0) and then
		/// to (22,0).
		/// </summary>
		public override Matrix Transform(Matrix m)
		{
			Matrix t = new Matrix();

			IAIGraphicObject current = this;
			// The loop ends at the first null Parent. For the root, whose parent is null, only its
			// own RelativeTransform is used.
			while(current != null)
			{
				t.Multiply(current.RelativeTransform(), MatrixOrder.Append);
				current = current.Parent;
			}
			// The caller's matrix is appended last, so it acts on points already placed by the
			// whole parent chain.
			t.Multiply(m, MatrixOrder.Append);

			return t;
		}
		#endregion

		#region level 2 nesting
		/// <summary>
		/// A hidden-by-default child whose Paint draws three layers on the same rounded outline.
		/// Its cached path holds that outline plus two polygonal rings.
		/// </summary>
		public class buttonDwnInfo :  Common, IAIGraphicObject
		{
			/// <summary>
			/// The cache is built once here from fixed coordinates. Paint below does not read it;
			/// it rebuilds its geometry on every call.
			/// </summary>
			public buttonDwnInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				// This child starts hidden, so the root's Paint calls into it but it returns at
				// once until something makes it visible.
				this.isVisible = false;
				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();

				// First figure: four cubic Beziers that run around a rounded outline from x 374.17
				// to 416.03 and y -243.75 to -216.75. It starts and ends at (374.17383,
				// -230.25049).
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.5664f, 381.32471f, -243.74951f, 390.14307f, -243.74951f);
				this.pathCache.AddBezier(400.06543f, -243.74951f, 408.88281f, -243.74951f, 416.03320f, -238.5664f, 416.03320f, -230.25049f);
				this.pathCache.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.92969f, 408.88281f, -216.75000f, 400.06543f, -216.75000f);
				this.pathCache.AddBezier(390.14307f, -216.75000f, 381.32471f, -216.75000f, 374.17383f, -221.92969f, 374.17383f, -230.25049f);
				// A zero-length segment at the start point. The figure then closes exactly where
				// it began.
				this.pathCache.AddLine(374.17383f, -230.25049f, 374.17383f, -230.25049f);
				this.pathCache.CloseFigure();
				// Second figure: the same outline traced from the opposite side, starting at
				// (416.03320, -230.25049). Its coordinates differ in the last digits from the
				// first figure. It matches the outline that Paint fills with orange and strokes.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
				this.pathCache.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
				this.pathCache.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
				this.pathCache.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
				this.pathCache.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
				this.pathCache.CloseFigure();
				// Third figure: a polygon just outside the Bezier outline, reaching x 373.67 and
				// 416.55. Inside one figure, GraphicsPath joins the end of each AddLine to the
				// start of the next, so the separate segments form one continuous closed ring.
				this.pathCache.StartFigure();
				// Each AddLine pair adds a segment. The gap to the next pair's first point is
				// filled by an implicit connecting line.
				this.pathCache.AddLine(416.55057f, -230.25002f, 416.47290f, -228.67006f);
				this.pathCache.AddLine(416.21274f, -227.16112f, 415.79755f, -225.76001f);
				this.pathCache.AddLine(415.24610f, -224.39445f, 413.71670f, -222.00964f);
				this.pathCache.AddLine(411.69177f, -219.98471f, 409.23474f, -218.38116f);
				this.pathCache.AddLine(406.45398f, -217.22252f, 403.37656f, -216.50446f);
				this.pathCache.AddLine(400.09433f, -216.25002f, 390.13060f, -216.25002f);
				this.pathCache.AddLine(386.84840f, -216.50446f, 383.77097f, -217.22252f);
				this.pathCache.AddLine(380.99020f, -218.38116f, 378.53317f, -219.98471f);
				this.pathCache.AddLine(376.50824f, -222.00964f, 374.97885f, -224.39445f);
				this.pathCache.AddLine(374.42740f, -225.76001f, 374.01224f, -227.16113f);
				this.pathCache.AddLine(373.75208f, -228.67006f, 373.67438f, -230.25002f);
				this.pathCache.AddLine(373.75208f, -231.82999f, 374.01224f, -233.33890f);
				this.pathCache.AddLine(374.42786f, -234.74167f, 374.97930f, -236.08089f);
				this.pathCache.AddLine(376.50824f, -238.49090f, 378.53320f, -240.48991f);
				this.pathCache.AddLine(380.98850f, -242.11816f, 383.77097f, -243.27753f);
				this.pathCache.AddLine(386.84840f, -243.99559f, 390.13060f, -244.25003f);
				this.pathCache.AddLine(400.09433f, -244.25003f, 403.37656f, -243.99559f);
				this.pathCache.AddLine(406.45398f, -243.27753f, 409.23645f, -242.11816f);
				this.pathCache.AddLine(411.69174f, -240.48991f, 413.71670f, -238.49090f);
				this.pathCache.AddLine(415.24564f, -236.08089f, 415.79710f, -234.74167f);
				this.pathCache.AddLine(416.21274f, -233.33891f, 416.47290f, -231.82997f);
				this.pathCache.CloseFigure();
				// Fourth figure: a polygon just inside the outline, between x 374.67 and 415.55.
				// It is built from the same kind of short segment pairs, joined end to start.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(415.47562f, -231.75046f, 415.48227f, -231.69006f);
				this.pathCache.AddLine(415.23227f, -233.14006f, 415.24560f, -233.08296f);
				this.pathCache.AddLine(414.84558f, -234.43297f, 414.86264f, -234.38464f);
				this.pathCache.AddLine(414.33765f, -235.65964f, 414.37778f, -235.58217f);
				this.pathCache.AddLine(412.90277f, -237.90718f, 412.97370f, -237.81920f);
				this.pathCache.AddLine(411.02370f, -239.74419f, 411.09863f, -239.68332f);
				this.pathCache.AddLine(408.72363f, -241.25833f, 408.80768f, -241.21349f);
				this.pathCache.AddLine(406.10767f, -242.33849f, 406.18637f, -242.31311f);
				this.pathCache.AddLine(403.18637f, -243.01310f, 403.26132f, -243.00151f);
				this.pathCache.AddLine(400.03632f, -243.25151f, 400.07498f, -243.25002f);
				this.pathCache.AddLine(390.14999f, -243.25002f, 390.18863f, -243.25151f);
				this.pathCache.AddLine(386.96362f, -243.00151f, 387.03857f, -243.01310f);
				this.pathCache.AddLine(384.03857f, -242.31311f, 384.11728f, -242.33849f);
				this.pathCache.AddLine(381.41727f, -241.21349f, 381.50130f, -241.25833f);
				this.pathCache.AddLine(379.12630f, -239.68332f, 379.20123f, -239.74419f);
				this.pathCache.AddLine(377.25125f, -237.81920f, 377.32217f, -237.90718f);
				this.pathCache.AddLine(375.84717f, -235.58217f, 375.88730f, -235.65964f);
				this.pathCache.AddLine(375.36230f, -234.38464f, 375.37936f, -234.43298f);
				this.pathCache.AddLine(374.97937f, -233.08298f, 374.99270f, -233.14006f);
				this.pathCache.AddLine(374.74270f, -231.69006f, 374.74939f, -231.75046f);
				this.pathCache.AddLine(374.67438f, -230.22546f, 374.67438f, -230.27458f);
				this.pathCache.AddLine(374.74939f, -228.74957f, 374.74270f, -228.80997f);
				this.pathCache.AddLine(374.99270f, -227.35997f, 374.97937f, -227.41705f);
				this.pathCache.AddLine(375.37936f, -226.06706f, 375.36359f, -226.11226f);
				this.pathCache.AddLine(375.88858f, -224.81226f, 375.84586f, -224.89494f);
				this.pathCache.AddLine(377.32086f, -222.59494f, 377.25354f, -222.67857f);
				this.pathCache.AddLine(379.20352f, -220.72858f, 379.12323f, -220.79375f);
				this.pathCache.AddLine(381.49823f, -219.24374f, 381.41727f, -219.28656f);
				this.pathCache.AddLine(384.11728f, -218.16156f, 384.03857f, -218.18694f);
				this.pathCache.AddLine(387.03857f, -217.48694f, 386.96362f, -217.49854f);
				this.pathCache.AddLine(390.18863f, -217.24854f, 390.14999f, -217.25003f);
				this.pathCache.AddLine(400.07498f, -217.25003f, 400.03632f, -217.24854f);
				this.pathCache.AddLine(403.26132f, -217.49854f, 403.18637f, -217.48694f);
				this.pathCache.AddLine(406.18637f, -218.18694f, 406.10767f, -218.16156f);
				this.pathCache.AddLine(408.80768f, -219.28656f, 408.72670f, -219.24374f);
				this.pathCache.AddLine(411.10171f, -220.79375f, 411.02142f, -220.72858f);
				this.pathCache.AddLine(412.97140f, -222.67857f, 412.90408f, -222.59494f);
				this.pathCache.AddLine(414.37909f, -224.89494f, 414.33636f, -224.81226f);
				this.pathCache.AddLine(414.86136f, -226.11226f, 414.84558f, -226.06708f);
				this.pathCache.AddLine(415.24560f, -227.41707f, 415.23227f, -227.35997f);
				this.pathCache.AddLine(415.48227f, -228.80997f, 415.47562f, -228.74957f);
				this.pathCache.AddLine(415.55057f, -230.27458f, 415.55057f, -230.22546f);
				this.pathCache.CloseFigure();

				#region Add IAIGraphicObjects to lookup Hashtable

				// Children is empty for this object, so its lookup table stays empty.
				this.hash = new Hashtable();
				foreach(IAIGraphicObject iAIGraphicObject in this.Children)
					this.hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
				#endregion
			}
		
			/// <summary>
			/// Draws this object in three passes with one reusable path, disposing each brush right
			/// after use. The passes are a gradient fill, a translucent orange fill and a black
			/// stroke of the outline.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				if (this.IsVisible == false)
					return;
				GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen pen = null;
				System.Drawing.Brush brush = null;
				ColorBlend cBlend = null;
				System.Drawing.Drawing2D.GraphicsPath parentPath = null;
				// The clone is restored at the end, so the root and later siblings see the
				// transform they set.
				Matrix state = g.Transform.Clone();
				if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// This object's own composed matrix: its relative transform, then the root's, then
				// t. The coordinates below are in that local space.
				g.Transform = this.Transform(t);
				// First layer: the first outline, built fresh rather than taken from pathCache.
				path.StartFigure();
				path.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.5664f, 381.32471f, -243.74951f, 390.14307f, -243.74951f);
				path.AddBezier(400.06543f, -243.74951f, 408.88281f, -243.74951f, 416.03320f, -238.5664f, 416.03320f, -230.25049f);
				path.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.92969f, 408.88281f, -216.75000f, 400.06543f, -216.75000f);
				path.AddBezier(390.14307f, -216.75000f, 381.32471f, -216.75000f, 374.17383f, -221.92969f, 374.17383f, -230.25049f);
				path.AddLine(374.17383f, -230.25049f, 374.17383f, -230.25049f);
				path.CloseFigure();
				// The gradient axis runs from y -173.53 to y -287.66, a length of about 114.1. The
				// outline's y range, -216.75 to -243.75, maps to gradient positions of about 0.379
				// to 0.615. So only the middle of the blend shows inside the shape.
				brush = new LinearGradientBrush(new PointF(395.467f, -173.53406f), new PointF(394.7354f, -287.65573f), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 0, 0, 0));
				if ((cBlend == null)) cBlend = new ColorBlend();
				// Positions must start at 0, end at 1 and have as many entries as Colors; here
				// there are seven of each. Setting InterpolationColors replaces the two colors
				// given to the constructor.
				cBlend.Positions = new float[]{0.0f, 0.36678848f, 0.4120804f, 0.48203883f, 0.61189765f, 0.6332115f, 1.0f};
				// Between positions 0.367 and 0.633 the colors run white, light orange, orange,
				// dark brown, black. With the mapping above, the y -216.75 edge is nearly white
				// and the y -243.75 edge nearly black.
				cBlend.Colors = new Color[]{Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 204, 127), Color.FromArgb(255, 255, 153, 0), Color.FromArgb(255, 127, 76, 0), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0)};
				((LinearGradientBrush)(brush)).InterpolationColors = cBlend;
				// Winding fill. A single closed figure fills its whole interior.
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				// The brush is disposed before the variable is reused for the next layer, so each
				// GDI+ brush is released.
				if (brush != null) brush.Dispose();
				// Reset clears the figures so the same GraphicsPath object can take the next
				// layer's outline.
				path.Reset();
				path.StartFigure();
				// Second layer: the reversed outline, matching the second figure of pathCache.
				path.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
				path.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
				path.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
				path.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
				path.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
				path.CloseFigure();
				// Alpha 63 of 255 is about 25% opacity. The orange tints the gradient beneath it
				// without hiding it.
				brush = new SolidBrush(Color.FromArgb(63, 255, 153, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null) brush.Dispose();
				path.Reset();
				// Third layer: the same outline again, this time only stroked. The stroke sits on
				// the edge of the orange fill.
				path.StartFigure();
				path.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
				path.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
				path.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
				path.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
				path.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
				path.CloseFigure();

				// The pen's color and all its style properties are set below. The Red given here
				// never shows.
				if ((pen == null)) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// Width 1 is in local units. The world transform in g.Transform scales it along
				// with the shape.
				pen.Width = 1.0f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
				// Drawn after both fills, so the black outline stays on top of them.
				g.DrawPath(pen, path);

				path.Reset();
				// Disposal follows drawing; parentPath is still null here and is skipped.
				if (pen != null) pen.Dispose();
				if (parentPath != null) parentPath.Dispose();
				if (path != null) path.Dispose();
				// Restores the transform captured at the start of this method.
				g.Transform = state;
			}


			#region IAICompositeObject Members
			/// <summary>
			/// No nested children: the array is always empty.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					return new IAIGraphicObject[] {
					};
				}
			}
			#endregion
			#region IAIGraphicObject Members

			public string Name
			{
				get
				{
					// Constant name. In a parent's lookup table it would be keyed as "buttondwn".
					return "buttonDwn";
				}
			}


			/// <summary>
			/// Same composition as the root's Transform. Because it starts from this object and
			/// appends the root's relative transform, the root passes only the caller's matrix down
			/// to it.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();

				IAIGraphicObject current = this;
				while(current != null)
				{
					t.Multiply(current.RelativeTransform(), MatrixOrder.Append);
					current = current.Parent;
				}
				t.Multiply(m, MatrixOrder.Append);

				return t;
			}
			#endregion
		}
		public partial class buttonUpInfo :  Common, IAIGraphicObject
		{
			/// <summary>
			/// Constructed visible, unlike buttonDwn. Its cached path repeats the rounded outline
			/// and the two polygonal rings used there.
			/// </summary>
			public buttonUpInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				// Visible from the start, so it is drawn whenever the root is visible.
				this.isVisible = true;
				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();

				// First figure matches the reversed outline used in buttonDwn's second and third
				// paint layers.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
				this.pathCache.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
				this.pathCache.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
				this.pathCache.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
				this.pathCache.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
				this.pathCache.CloseFigure();
				// Second figure is an exact copy of the first, so the cache holds that outline
				// twice.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
				this.pathCache.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
				this.pathCache.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
				this.pathCache.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
				this.pathCache.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
				this.pathCache.CloseFigure();
				// Outer polygonal ring, joined segment to segment within the figure. Its points
				// are identical to buttonDwn's third figure.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(416.55057f, -230.25002f, 416.47290f, -228.67006f);
				this.pathCache.AddLine(416.21274f, -227.16112f, 415.79755f, -225.76001f);
				this.pathCache.AddLine(415.24610f, -224.39445f, 413.71670f, -222.00964f);
				this.pathCache.AddLine(411.69177f, -219.98471f, 409.23474f, -218.38116f);
				this.pathCache.AddLine(406.45398f, -217.22252f, 403.37656f, -216.50446f);
				this.pathCache.AddLine(400.09433f, -216.25002f, 390.13060f, -216.25002f);
				this.pathCache.AddLine(386.84840f, -216.50446f, 383.77097f, -217.22252f);
				this.pathCache.AddLine(380.99020f, -218.38116f, 378.53317f, -219.98471f);
				this.pathCache.AddLine(376.50824f, -222.00964f, 374.97885f, -224.39445f);
				this.pathCache.AddLine(374.42740f, -225.76001f, 374.01224f, -227.16113f);
				this.pathCache.AddLine(373.75208f, -228.67006f, 373.67438f, -230.25002f);
				this.pathCache.AddLine(373.75208f, -231.82999f, 374.01224f, -233.33890f);
				this.pathCache.AddLine(374.42786f, -234.74167f, 374.97930f, -236.08089f);
				this.pathCache.AddLine(376.50824f, -238.49090f, 378.53320f, -240.48991f);
				this.pathCache.AddLine(380.98850f, -242.11816f, 383.77097f, -243.27753f);
				this.pathCache.AddLine(386.84840f, -243.99559f, 390.13060f, -244.25003f);
				this.pathCache.AddLine(400.09433f, -244.25003f, 403.37656f, -243.99559f);
				this.pathCache.AddLine(406.45398f, -243.27753f, 409.23645f, -242.11816f);
				this.pathCache.AddLine(411.69174f, -240.48991f, 413.71670f, -238.49090f);
				this.pathCache.AddLine(415.24564f, -236.08089f, 415.79710f, -234.74167f);
				this.pathCache.AddLine(416.21274f, -233.33891f, 416.47290f, -231.82997f);
				this.pathCache.CloseFigure();
				// Inner polygonal ring, identical to buttonDwn's fourth figure.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(415.47562f, -231.75046f, 415.48227f, -231.69006f);
				this.pathCache.AddLine(415.23227f, -233.14006f, 415.24560f, -233.08296f);
				this.pathCache.AddLine(414.84558f, -234.43297f, 414.86264f, -234.38464f);
				this.pathCache.AddLine(414.33765f, -235.65964f, 414.37778f, -235.58217f);
				this.pathCache.AddLine(412.90277f, -237.90718f, 412.97370f, -237.81920f);
				this.pathCache.AddLine(411.02370f, -239.74419f, 411.09863f, -239.68332f);
				this.pathCache.AddLine(408.72363f, -241.25833f, 408.80768f, -241.21349f);
				this.pathCache.AddLine(406.10767f, -242.33849f, 406.18637f, -242.31311f);
				this.pathCache.AddLine(403.18637f, -243.01310f, 403.26132f, -243.00151f);
				this.pathCache.AddLine(400.03632f, -243.25151f, 400.07498f, -243.25002f);
				this.pathCache.AddLine(390.14999f, -243.25002f, 390.18863f, -243.25151f);
				this.pathCache.AddLine(386.96362f, -243.00151f, 387.03857f, -243.01310f);
				this.pathCache.AddLine(384.03857f, -242.31311f, 384.11728f, -242.33849f);
				this.pathCache.AddLine(381.41727f, -241.21349f, 381.50130f, -241.25833f);
				this.pathCache.AddLine(379.12630f, -239.68332f, 379.20123f, -239.74419f);
				this.pathCache.AddLine(377.25125f, -237.81920f, 377.32217f, -237.90718f);
				this.pathCache.AddLine(375.84717f, -235.58217f, 375.88730f, -235.65964f);
				this.pathCache.AddLine(375.36230f, -234.38464f, 375.37936f, -234.43298f);
				this.pathCache.AddLine(374.97937f, -233.08298f, 374.99270f, -233.14006f);
				this.pathCache.AddLine(374.74270f, -231.69006f, 374.74939f, -231.75046f);
				this.pathCache.AddLine(374.67438f, -230.22546f, 374.67438f, -230.27458f);
				this.pathCache.AddLine(374.74939f, -228.74957f, 374.74270f, -228.80997f);
				this.pathCache.AddLine(374.99270f, -227.35997f, 374.97937f, -227.41705f);
				this.pathCache.AddLine(375.37936f, -226.06706f, 375.36359f, -226.11226f);
				this.pathCache.AddLine(375.88858f, -224.81226f, 375.84586f, -224.89494f);
				this.pathCache.AddLine(377.32086f, -222.59494f, 377.25354f, -222.67857f);
				this.pathCache.AddLine(379.20352f, -220.72858f, 379.12323f, -220.79375f);
				this.pathCache.AddLine(381.49823f, -219.24374f, 381.41727f, -219.28656f);
				this.pathCache.AddLine(384.11728f, -218.16156f, 384.03857f, -218.18694f);
				this.pathCache.AddLine(387.03857f, -217.48694f, 386.96362f, -217.49854f);
				this.pathCache.AddLine(390.18863f, -217.24854f, 390.14999f, -217.25003f);
				this.pathCache.AddLine(400.07498f, -217.25003f, 400.03632f, -217.24854f);
				this.pathCache.AddLine(403.26132f, -217.49854f, 403.18637f, -217.48694f);
				this.pathCache.AddLine(406.18637f, -218.18694f, 406.10767f, -218.16156f);
				this.pathCache.AddLine(408.80768f, -219.28656f, 408.72670f, -219.24374f);
				this.pathCache.AddLine(411.10171f, -220.79375f, 411.02142f, -220.72858f);
				this.pathCache.AddLine(412.97140f, -222.67857f, 412.90408f, -222.59494f);
				this.pathCache.AddLine(414.37909f, -224.89494f, 414.33636f, -224.81226f);
				this.pathCache.AddLine(414.86136f, -226.11226f, 414.84558f, -226.06708f);
				this.pathCache.AddLine(415.24560f, -227.41707f, 415.23227f, -227.35997f);
				this.pathCache.AddLine(415.48227f, -228.80997f, 415.47562f, -228.74957f);
				this.pathCache.AddLine(415.55057f, -230.27458f, 415.55057f, -230.22546f);
				this.pathCache.CloseFigure();

				#region Add IAIGraphicObjects to lookup Hashtable

				// Built from Children; the keys are lowercased names, and a duplicate key would
				// throw here.
				this.hash = new Hashtable();
				foreach(IAIGraphicObject iAIGraphicObject in this.Children)
					this.hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
				#endregion
			}
		}
		#endregion
	}

	#endregion
}
