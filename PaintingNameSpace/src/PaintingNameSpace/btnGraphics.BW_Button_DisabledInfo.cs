/*
 * Draws a fixed outline of four closed figures, stroked in opaque black at width 2, for a graphic
 * object nested inside btnGraphics. The constructor fills a separate cached path and builds a name
 * lookup table. Paint does not use that cache: it rebuilds its figures from literal coordinates on
 * every call. It places them on the device with the matrix from Transform, which combines this
 * object's relative transform, each ancestor's through the Parent chain, and then the caller's
 * matrix. The Graphics transform is saved on entry and put back at the end of Paint.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace PaintingNameSpace
{
	public partial class btnGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Leaf graphic object: Children always returns an empty array, so painting it draws only
		/// its own four figures.
		/// </summary>
		public class BW_Button_DisabledInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// The object starts with isVisible false. pathCache receives eight closed figures
			/// built only from straight segments. Within one figure, GraphicsPath joins the end of
			/// each AddLine segment to the start of the next one, so each figure is a single
			/// connected polygon.
			/// </summary>
			public BW_Button_DisabledInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(377.4596f, -237.82721f, 378.42175f, -237.87193f);
				pathCache.AddLine(375.84674f, -236.29694f, 375.9968f, -236.4093f);
				pathCache.AddLine(374.9218f, -235.43431f, 375.02393f, -235.54178f);
				pathCache.AddLine(374.1239f, -234.44177f, 374.20102f, -234.54993f);
				pathCache.AddLine(373.47604f, -233.37492f, 373.54596f, -233.51036f);
				pathCache.AddLine(372.99594f, -232.21036f, 373.04907f, -232.3739f);
				pathCache.AddLine(372.7241f, -230.9739f, 372.74652f, -231.11697f);
				pathCache.AddLine(372.62152f, -229.61697f, 372.62152f, -229.78307f);
				pathCache.AddLine(372.74652f, -228.28307f, 372.7241f, -228.42613f);
				pathCache.AddLine(373.04907f, -227.02614f, 372.99594f, -227.18968f);
				pathCache.AddLine(373.54596f, -225.88968f, 373.473f, -226.03003f);
				pathCache.AddLine(374.223f, -224.83003f, 374.14035f, -224.94362f);
				pathCache.AddLine(375.06534f, -223.84361f, 374.97177f, -223.94073f);
				pathCache.AddLine(376.04678f, -222.96573f, 375.9373f, -223.05194f);
				pathCache.AddLine(377.1873f, -222.20195f, 377.0914f, -222.2596f);
				pathCache.AddLine(378.4664f, -221.53459f, 377.55865f, -221.54736f);
				pathCache.AddLine(395.90863f, -230.57237f, 395.90958f, -228.77722f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(398.61826f, -229.67622f, 377.9842f, -219.52785f);
				pathCache.AddLine(376.109f, -220.51659f, 374.7549f, -221.43736f);
				pathCache.AddLine(373.5781f, -222.5047f, 372.5643f, -223.71033f);
				pathCache.AddLine(371.73492f, -225.03731f, 371.1204f, -226.48985f);
				pathCache.AddLine(370.75946f, -228.04462f, 370.62152f, -229.70001f);
				pathCache.AddLine(370.75946f, -231.35542f, 371.1204f, -232.91019f);
				pathCache.AddLine(371.7338f, -234.36006f, 372.53387f, -235.65675f);
				pathCache.AddLine(373.5231f, -236.8658f, 374.72287f, -237.95398f);
				pathCache.AddLine(374.72287f, -237.95398f, 377.847f, -239.86482f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(414.30862f, -239.62234f, 414.37637f, -237.79742f);
				pathCache.AddLine(412.57635f, -238.52243f, 412.69305f, -238.48358f);
				pathCache.AddLine(410.71808f, -239.00858f, 410.82205f, -238.98679f);
				pathCache.AddLine(408.72205f, -239.3118f, 408.8296f, -239.30106f);
				pathCache.AddLine(406.62958f, -239.40105f, 406.675f, -239.40001f);
				pathCache.AddLine(385.97498f, -239.40001f, 386.02036f, -239.40105f);
				pathCache.AddLine(383.82037f, -239.30106f, 383.92792f, -239.3118f);
				pathCache.AddLine(381.8279f, -238.98679f, 381.9319f, -239.00858f);
				pathCache.AddLine(379.95688f, -238.48358f, 380.07358f, -238.52243f);
				pathCache.AddLine(378.2736f, -237.79742f, 378.34036f, -239.62282f);
				pathCache.AddLine(396.79034f, -230.57283f, 395.9086f, -230.57236f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(396.35056f, -228.56091f, 375.44626f, -238.81477f);
				pathCache.AddLine(379.3835f, -240.40063f, 381.46948f, -240.95511f);
				pathCache.AddLine(383.6755f, -241.29654f, 385.95224f, -241.40001f);
				pathCache.AddLine(406.6977f, -241.40001f, 408.97446f, -241.29654f);
				pathCache.AddLine(411.18048f, -240.95511f, 413.26642f, -240.40063f);
				pathCache.AddLine(413.26642f, -240.40063f, 417.2007f, -238.81598f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(378.4413f, -219.75267f, 378.36243f, -221.58202f);
				pathCache.AddLine(380.1624f, -220.88202f, 380.05136f, -220.91791f);
				pathCache.AddLine(381.97635f, -220.41791f, 381.8797f, -220.43797f);
				pathCache.AddLine(383.9547f, -220.11298f, 383.84592f, -220.12396f);
				pathCache.AddLine(386.0209f, -220.02396f, 385.97498f, -220.02501f);
				pathCache.AddLine(406.675f, -220.02501f, 406.62903f, -220.02396f);
				pathCache.AddLine(408.80402f, -220.12396f, 408.69522f, -220.11298f);
				pathCache.AddLine(410.77023f, -220.43797f, 410.6766f, -220.41869f);
				pathCache.AddLine(412.62662f, -220.91869f, 412.51254f, -220.88202f);
				pathCache.AddLine(414.31253f, -221.58202f, 414.23315f, -219.75291f);
				pathCache.AddLine(395.90814f, -228.77792f, 396.7913f, -228.77768f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(396.35025f, -230.78958f, 417.15704f, -220.54231f);
				pathCache.AddLine(413.1815f, -218.99626f, 411.12698f, -218.46947f);
				pathCache.AddLine(408.9506f, -218.1286f, 406.69794f, -218.02501f);
				pathCache.AddLine(385.952f, -218.02501f, 383.69934f, -218.1286f);
				pathCache.AddLine(381.5214f, -218.46971f, 379.492f, -218.99683f);
				pathCache.AddLine(379.492f, -218.99683f, 375.51636f, -220.54291f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(420.00345f, -229.78307f, 420.00345f, -229.61697f);
				pathCache.AddLine(419.87845f, -231.11697f, 419.9018f, -230.96999f);
				pathCache.AddLine(419.57678f, -232.34499f, 419.62274f, -232.20056f);
				pathCache.AddLine(419.09775f, -233.50056f, 419.16907f, -233.35791f);
				pathCache.AddLine(418.44406f, -234.5579f, 418.54196f, -234.42278f);
				pathCache.AddLine(417.61697f, -235.49777f, 417.69455f, -235.41722f);
				pathCache.AddLine(416.64453f, -236.39223f, 416.79718f, -236.27563f);
				pathCache.AddLine(414.2222f, -237.87563f, 415.19135f, -237.82768f);
				pathCache.AddLine(396.79132f, -228.7777f, 396.79178f, -230.57213f);
				pathCache.AddLine(415.1168f, -221.54712f, 414.15088f, -221.50168f);
				pathCache.AddLine(416.7509f, -223.10168f, 416.60318f, -222.99075f);
				pathCache.AddLine(417.6782f, -223.96574f, 417.59198f, -223.87724f);
				pathCache.AddLine(418.51697f, -224.95226f, 418.41907f, -224.81714f);
				pathCache.AddLine(419.14407f, -226.01714f, 419.079f, -225.88965f);
				pathCache.AddLine(419.629f, -227.18965f, 419.57587f, -227.02617f);
				pathCache.AddLine(419.90088f, -228.42616f, 419.87845f, -228.28307f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(421.8655f, -228.04462f, 421.50455f, -226.48985f);
				pathCache.AddLine(420.893f, -225.04431f, 420.0876f, -223.71126f);
				pathCache.AddLine(419.06766f, -222.52586f, 417.87808f, -221.44698f);
				pathCache.AddLine(414.72867f, -219.50888f, 394.0854f, -229.67561f);
				pathCache.AddLine(414.8065f, -239.86722f, 417.9347f, -237.92348f);
				pathCache.AddLine(419.09647f, -236.84471f, 420.11258f, -235.6638f);
				pathCache.AddLine(420.92227f, -234.32367f, 421.50568f, -232.87901f);
				pathCache.AddLine(421.86533f, -231.35744f, 422.00345f, -229.70001f);
				pathCache.CloseFigure();
				// Children is always empty here, so the loop adds nothing and hash starts empty.
				// Keys are lowercased names, and a repeated name would make Hashtable.Add throw.
				hash = new Hashtable();
				foreach (IAIGraphicObject child in Children)
				{
					hash.Add(child.Name.ToLower(), child);
				}
			}

			/// <summary>
			/// Returns at once when IsVisible is false. One GraphicsPath and one Pen are reused for
			/// all four figures and disposed before returning.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				if (IsVisible == false)
					return;
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Matrix savedTransform = g.Transform.Clone();
				// SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "not set", and
				// in those cases g keeps the mode it already had. Unlike the transform, these two
				// settings are not restored on return.
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// All coordinates below are in the object's own space and reach the device through
				// the combined matrix from Transform(t).
				g.Transform = Transform(t);
				path.StartFigure();
				// Each of the first three figures is two Bezier curves plus a straight line that
				// runs from the shared point (396.33203, -229.67871) back to the first curve's
				// start. GraphicsPath adds the connecting segment from the second curve's end to
				// that point.
				path.AddBezier(377.89502f, -238.74268f, 374.10547f, -236.95898f, 371.61572f, -233.82227f, 371.61572f, -229.7207f);
				path.AddBezier(371.61572f, -229.7207f, 371.61572f, -225.58887f, 374.14453f, -222.43555f, 377.9829f, -220.6582f);
				path.AddLine(396.33203f, -229.67871f, 377.89502f, -238.74268f);
				path.CloseFigure();
				// The pen is created only for the first figure, and its Red color is replaced at
				// once by opaque black. The later blocks re-apply the same settings to that same
				// pen.
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2.0f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				// Reset empties the path so the next DrawPath strokes only the new figure and does
				// not redraw the earlier ones.
				path.Reset();
				path.StartFigure();
				path.AddBezier(414.73926f, -238.72803f, 412.43555f, -239.81836f, 409.65332f, -240.40967f, 406.65234f, -240.40967f);
				path.AddBezier(385.95215f, -240.40967f, 382.96436f, -240.40967f, 380.1914f, -239.82422f, 377.89502f, -238.74268f);
				path.AddLine(396.33203f, -229.67871f, 414.73926f, -238.72803f);
				path.CloseFigure();
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2.0f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddBezier(377.9829f, -220.6582f, 380.2622f, -219.60254f, 383.00244f, -219.03223f, 385.95215f, -219.03223f);
				path.AddBezier(406.65234f, -219.03223f, 409.61523f, -219.03223f, 412.36914f, -219.60645f, 414.65332f, -220.67188f);
				path.AddLine(396.33203f, -229.67871f, 377.9829f, -220.6582f);
				path.CloseFigure();
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2.0f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The fourth figure orders its parts differently: a curve, then a line out from
				// the shared point, then a curve that ends at the figure's starting point. The
				// closing segment therefore has zero length.
				path.AddBezier(420.99023f, -229.7207f, 420.99023f, -233.81152f, 418.5127f, -236.9414f, 414.73926f, -238.72803f);
				path.AddLine(396.33203f, -229.67871f, 414.65332f, -220.67188f);
				path.AddBezier(414.65332f, -220.67188f, 418.4756f, -222.45117f, 420.99023f, -225.60059f, 420.99023f, -229.7207f);
				path.CloseFigure();
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 2.0f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				if (pen != null) pen.Dispose(); ;
				if (path != null) path.Dispose(); ;
				// Assigning the clone saved on entry puts back the caller's transform, so later
				// drawing on g is not shifted by this object's matrix.
				g.Transform = savedTransform;
			}

			/// <summary>
			/// Returns a new empty array on every call.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					return result;
				}
			}

			/// <summary>
			/// Returns a constant string. The constructor stores names like this in hash only in
			/// lowercase form.
			/// </summary>
			public string Name
			{
				get
				{
					return "BW_Button_Disabled";
				}
			}

			/// <summary>
			/// Starts from identity, appends this object's RelativeTransform, then each ancestor's
			/// up the Parent chain until Parent is null, and finally m. With Append, earlier
			/// matrices act first. For example, if this object's relative transform translates by
			/// (10, 0) and its parent's scales by 2, a point at x = 1 goes to 11 and then to 22
			/// before m applies.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();

				for (IAIGraphicObject gobj = this; gobj != null; gobj = gobj.Parent)
				{
					t.Multiply(gobj.RelativeTransform(), MatrixOrder.Append);
				}

				// Appending m last makes the caller's matrix act after the whole parent hierarchy.
				t.Multiply(m, MatrixOrder.Append);

				return t;
			}


		}
	}
}
