/*
 * Draws part of a small button graphic with GDI+ as a tree of IAIGraphicObject nodes.
 * BW_Line_ArtInfo is a container: its Paint lets its two children, Button_Enter_Focus and then
 * Button_Enter, paint themselves, and then draws a centered block of note text. Every node builds
 * its own world matrix by walking up its Parent chain and appending the caller's matrix. Its Paint
 * installs that matrix on the Graphics and puts back the saved one when done. The constructors
 * shown start their object hidden, fill pathCache with precomputed closed outlines, and index any
 * children by lowercase Name in hash.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using PaintingNameSpace;
namespace SmallButtonNameSpace
{
	public partial class btnGraphicsSmall : Common, IAIGraphicObject
	{

		public partial class BW_Line_ArtInfo : Common, IAIGraphicObject
		{

			/// <summary>
			/// Draws nothing unless IsVisible is true; g is then left untouched. Otherwise it
			/// applies this object's style settings and world matrix to g, lets both children
			/// paint, draws the note text and restores the caller's transform. Children receive the
			/// original t rather than the combined matrix, because each child composes its own full
			/// matrix from its Parent chain.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				bool flag = !this.IsVisible;
				if (!flag)
				{
					GraphicsPath graphicsPath = new GraphicsPath();
					GraphicsPath graphicsPath2 = null;
					Pen pen = null;
					Brush brush = null;
					StringFormat stringFormat = null;
					Font font = null;
					// Snapshot of the caller's transform, put back at the end so objects painted
					// after this one are not drawn in this object's coordinate space. Only the
					// transform is restored; any SmoothingMode or TextRenderingHint set below
					// stays on g afterwards.
					Matrix transform = g.Transform.Clone();
					// SmoothingMode.Invalid means no preference here: g keeps whatever smoothing
					// mode it already had.
					flag = (this.SmoothingMode != SmoothingMode.Invalid);
					if (flag)
					{
						g.SmoothingMode = this.SmoothingMode;
					}
					// TextRenderingHint.SystemDefault likewise means no preference, leaving g's
					// current hint in place.
					flag = (this.TextRenderingHint != TextRenderingHint.SystemDefault);
					if (flag)
					{
						g.TextRenderingHint = this.TextRenderingHint;
					}
					// From here on, all drawing in this method, including the text rectangle, is
					// in this object's local coordinates.
					g.Transform = this.Transform(t);
					// The focus outline is painted first, so the Button_Enter outline and the text
					// land on top where they overlap. Each child replaces g.Transform during its
					// own Paint and restores it before returning, so this object's matrix is back
					// in force for the text.
					this.Button_Enter_Focus.Paint(g, t);
					this.Button_Enter.Paint(g, t);
					brush = new SolidBrush(System.Drawing.Color.Black);
					brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 159, 0, 62));
					graphicsPath.FillMode = FillMode.Winding;
					// The size is in points, and GDI+ applies g.Transform to text, so the rendered
					// size scales with the object's matrix like the shapes do.
					font = new Font("Myriad", 8.856f, FontStyle.Regular, GraphicsUnit.Point);
					stringFormat = new StringFormat();
					// With both alignments set to Center, the whole block of lines is centered in
					// the layout rectangle, both across and down.
					stringFormat.Alignment = StringAlignment.Center;
					stringFormat.LineAlignment = StringAlignment.Center;
					// The layout rectangle starts at x 400.45, y -187.10 and spans 148.14 by 85.04
					// units, so the text block centers near (474.52, -144.58) in local
					// coordinates. The embedded \n characters force the line breaks, and GDI+ may
					// wrap further within the 148-unit width.
					g.DrawString("Note for BW Line Art:\nWhen button\nis down, font is white\non black button. When\nbutton is up, font is black\non white button. ", font, brush, new RectangleF(400.4474f, -187.09766f, 148.1384f, 85.043945f), stringFormat);
					// Each GDI+ object is disposed only if it is non-null, so the same cleanup
					// sequence also covers variables that were never assigned.
					flag = (brush != null);
					if (flag)
					{
						brush.Dispose();
					}
					flag = (font != null);
					if (flag)
					{
						font.Dispose();
					}
					flag = (pen != null);
					if (flag)
					{
						pen.Dispose();
					}
					flag = (graphicsPath2 != null);
					if (flag)
					{
						graphicsPath2.Dispose();
					}
					flag = (graphicsPath != null);
					if (flag)
					{
						graphicsPath.Dispose();
					}
					g.Transform = transform;
				}
			}

			/// <summary>
			/// Builds a new two-element array on every read, in the same order Paint draws them.
			/// Replacing entries in the returned array does not change what Paint draws, since
			/// Paint reads the two properties directly.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] array = new IAIGraphicObject[2];
					array[0] = this.Button_Enter_Focus;
					array[1] = this.Button_Enter;
					return array;
				}
			}

			/// <summary>
			/// Returns a constant. In lowercase, "bw_line_art", it has the form the constructors in
			/// this tree use as hash keys when indexing children by Name.
			/// </summary>
			public string Name
			{
				get
				{
					return "BW_Line_Art";
				}
			}

			/// <summary>
			/// Composes the full matrix by starting at this object and appending each
			/// RelativeTransform while climbing Parent, then appending m. Append places each new
			/// matrix after the ones already multiplied in, so a point is moved first by this
			/// object's own relative transform, then by its parent's, and so on up to the root,
			/// with m last. Example: own offset (10,0), parent scale 2 and m identity map the point
			/// (1,0) to (11,0) and then to (22,0).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// Starts as identity, so a node with no Parent and an identity m yields just its
				// own RelativeTransform.
				Matrix matrix = new Matrix();
				// The loop ends at the first node whose Parent is null, so the chain must end
				// there for this call to return.
				for (IAIGraphicObject iAIGraphicObject = this; iAIGraphicObject != null; iAIGraphicObject = iAIGraphicObject.Parent)
				{
					matrix.Multiply(iAIGraphicObject.RelativeTransform(), MatrixOrder.Append);
				}
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}

            /// <summary>
            /// Leaf node that strokes a thin black capsule outline enclosing the capsule drawn by
            /// Button_EnterInfo, with 4 units of margin at the ends (x 345.5 to 447 against 349.5
            /// to 443) and about 2.8 units above and below.
            /// </summary>
            public class Button_Enter_FocusInfo : Common, IAIGraphicObject
            {

                /// <summary>
                /// Stores the parent first, which Transform needs to climb the chain, then starts
                /// hidden and caches a two-figure outline path.
                /// </summary>
                public Button_Enter_FocusInfo(IAIGraphicObject parentObj)
                {
                    this.parent = parentObj;

                    // Starts with isVisible false; Paint draws only when IsVisible is true.
                    this.isVisible = false;

                    // The first figure here spans x 344.9994 to 447.50058 and y -244.25 to
                    // -216.25, half a unit outside the capsule Paint strokes (345.5 to 447,
                    // -243.75 to -216.75). The second is half a unit inside it, so the two
                    // polygons bound the band covered by the 1-unit pen.
                    this.pathCache = new GraphicsPath();
                    this.pathCache.StartFigure();
                    this.pathCache.AddLine(447.50058f, -230.25002f, 447.42288f, -228.67006f);
                    this.pathCache.AddLine(447.16272f, -227.16113f, 446.74756f, -225.76001f);
                    this.pathCache.AddLine(446.1961f, -224.39445f, 444.66672f, -222.00964f);
                    this.pathCache.AddLine(442.64264f, -219.98558f, 440.2102f, -218.38118f);
                    this.pathCache.AddLine(437.4032f, -217.22234f, 434.3267f, -216.50449f);
                    this.pathCache.AddLine(431.0695f, -216.25002f, 361.4556f, -216.25002f);
                    this.pathCache.AddLine(358.1734f, -216.50446f, 355.09598f, -217.22252f);
                    this.pathCache.AddLine(352.31522f, -218.38116f, 349.8582f, -219.98471f);
                    this.pathCache.AddLine(347.83322f, -222.00964f, 346.30386f, -224.39445f);
                    this.pathCache.AddLine(345.75238f, -225.76001f, 345.33722f, -227.16113f);
                    this.pathCache.AddLine(345.07706f, -228.67006f, 344.9994f, -230.25002f);
                    this.pathCache.AddLine(345.07706f, -231.82997f, 345.33722f, -233.3389f);
                    this.pathCache.AddLine(345.75284f, -234.74167f, 346.30432f, -236.08089f);
                    this.pathCache.AddLine(347.83322f, -238.4909f, 349.85822f, -240.48991f);
                    this.pathCache.AddLine(352.3135f, -242.11816f, 355.09598f, -243.27753f);
                    this.pathCache.AddLine(358.1734f, -243.99559f, 361.4556f, -244.25003f);
                    this.pathCache.AddLine(431.0695f, -244.25003f, 434.3267f, -243.99556f);
                    this.pathCache.AddLine(437.4032f, -243.27771f, 440.2119f, -242.11815f);
                    this.pathCache.AddLine(442.6426f, -240.48904f, 444.66672f, -238.4909f);
                    this.pathCache.AddLine(446.19565f, -236.08089f, 446.7471f, -234.74167f);
                    this.pathCache.AddLine(447.16272f, -233.3389f, 447.42288f, -231.82999f);
                    this.pathCache.CloseFigure();
                    // The inner boundary is traced in the opposite direction to the outer one. The
                    // outer runs from the right end toward the y -216.25 edge, this one toward the
                    // y -243.25 edge, so under either fill mode the area between them forms a
                    // ring.
                    this.pathCache.StartFigure();
                    this.pathCache.AddLine(446.42557f, -231.75046f, 446.43225f, -231.69006f);
                    this.pathCache.AddLine(446.18225f, -233.14006f, 446.1956f, -233.08298f);
                    this.pathCache.AddLine(445.7956f, -234.43298f, 445.81265f, -234.38464f);
                    this.pathCache.AddLine(445.28766f, -235.65964f, 445.3278f, -235.58217f);
                    this.pathCache.AddLine(443.85278f, -237.90718f, 443.9237f, -237.8192f);
                    this.pathCache.AddLine(441.9737f, -239.74419f, 442.0466f, -239.68468f);
                    this.pathCache.AddLine(439.69662f, -241.25969f, 439.78418f, -241.21286f);
                    this.pathCache.AddLine(437.05917f, -242.33786f, 437.13638f, -242.31311f);
                    this.pathCache.AddLine(434.13638f, -243.0131f, 434.21103f, -243.00154f);
                    this.pathCache.AddLine(431.01102f, -243.25154f, 431.05f, -243.25002f);
                    this.pathCache.AddLine(361.47498f, -243.25002f, 361.5136f, -243.25151f);
                    this.pathCache.AddLine(358.28864f, -243.00151f, 358.3636f, -243.0131f);
                    this.pathCache.AddLine(355.3636f, -242.31311f, 355.4423f, -242.33849f);
                    this.pathCache.AddLine(352.74228f, -241.21349f, 352.82632f, -241.25833f);
                    this.pathCache.AddLine(350.45132f, -239.68332f, 350.52625f, -239.74419f);
                    this.pathCache.AddLine(348.57623f, -237.8192f, 348.64716f, -237.90718f);
                    this.pathCache.AddLine(347.17218f, -235.58217f, 347.2123f, -235.65964f);
                    this.pathCache.AddLine(346.6873f, -234.38464f, 346.70435f, -234.43298f);
                    this.pathCache.AddLine(346.30435f, -233.08298f, 346.3177f, -233.14006f);
                    this.pathCache.AddLine(346.0677f, -231.69006f, 346.07437f, -231.75046f);
                    this.pathCache.AddLine(345.9994f, -230.22546f, 345.9994f, -230.27458f);
                    this.pathCache.AddLine(346.07437f, -228.74957f, 346.0677f, -228.80997f);
                    this.pathCache.AddLine(346.3177f, -227.35997f, 346.30435f, -227.41705f);
                    this.pathCache.AddLine(346.70435f, -226.06706f, 346.68857f, -226.11226f);
                    this.pathCache.AddLine(347.2136f, -224.81226f, 347.17087f, -224.89494f);
                    this.pathCache.AddLine(348.64584f, -222.59494f, 348.57852f, -222.67857f);
                    this.pathCache.AddLine(350.52853f, -220.72858f, 350.44824f, -220.79375f);
                    this.pathCache.AddLine(352.82324f, -219.24374f, 352.74228f, -219.28656f);
                    this.pathCache.AddLine(355.4423f, -218.16156f, 355.3636f, -218.18694f);
                    this.pathCache.AddLine(358.3636f, -217.48694f, 358.28864f, -217.49854f);
                    this.pathCache.AddLine(361.5136f, -217.24854f, 361.47498f, -217.25003f);
                    this.pathCache.AddLine(431.05f, -217.25003f, 431.01102f, -217.2485f);
                    this.pathCache.AddLine(434.21103f, -217.4985f, 434.13638f, -217.48694f);
                    this.pathCache.AddLine(437.13638f, -218.18694f, 437.05917f, -218.16219f);
                    this.pathCache.AddLine(439.78418f, -219.28719f, 439.69968f, -219.2424f);
                    this.pathCache.AddLine(442.04965f, -220.7924f, 441.9714f, -220.72858f);
                    this.pathCache.AddLine(443.92142f, -222.67857f, 443.8541f, -222.59494f);
                    this.pathCache.AddLine(445.3291f, -224.89494f, 445.28638f, -224.81226f);
                    this.pathCache.AddLine(445.81137f, -226.11226f, 445.7956f, -226.06706f);
                    this.pathCache.AddLine(446.1956f, -227.41705f, 446.18225f, -227.35997f);
                    this.pathCache.AddLine(446.43225f, -228.80997f, 446.42557f, -228.74957f);
                    this.pathCache.AddLine(446.50058f, -230.27458f, 446.50058f, -230.22546f);
                    this.pathCache.CloseFigure();
                    // Indexes children by lowercase Name for lookup without regard to case.
                    // Children is always empty for this class, so the loop body never runs and the
                    // table stays empty.
                    this.hash = new Hashtable();
                    IAIGraphicObject[] children = this.Children;
                    int num = 0;
                    while (num < children.Length)
                    {
                        IAIGraphicObject iAIGraphicObject = children[num];
                        // Hashtable.Add throws ArgumentException when two children's names differ
                        // only in case, and a null Name would fail at ToLower.
                        this.hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
                        num++;
                    }
                }
                /// <summary>
                /// Strokes a freshly built capsule outline in opaque black with a 1-unit pen under
                /// the matrix from Transform(t), then restores the caller's transform.
                /// </summary>
                public override void Paint(Graphics g, Matrix t)
                {
                    bool flag = !this.IsVisible;
                    if (!flag)
                    {
                        GraphicsPath graphicsPath = new GraphicsPath();
                        GraphicsPath graphicsPath2 = null;
                        Pen pen = null;
                        // Saved before the transform is replaced, and reapplied as the last step.
                        Matrix transform = g.Transform.Clone();
                        flag = (this.SmoothingMode != SmoothingMode.Invalid);
                        if (flag)
                        {
                            g.SmoothingMode = this.SmoothingMode;
                        }
                        flag = (this.TextRenderingHint != TextRenderingHint.SystemDefault);
                        if (flag)
                        {
                            g.TextRenderingHint = this.TextRenderingHint;
                        }
                        g.Transform = this.Transform(t);
                        graphicsPath.StartFigure();
                        // Four Beziers make the capsule, two quarter-curves at each rounded end:
                        // right end bottom, left end bottom, left end top, then right end top.
                        // Within one figure GDI+ joins each segment's end to the next segment's
                        // start with a straight line. Those joins supply the flat edges between x
                        // 361.47 and 431.03 at y -216.75 and -243.75.
                        graphicsPath.AddBezier(447f, -230.25049f, 447f, -221.93457f, 439.84863f, -216.75098f, 431.03027f, -216.75098f);
                        graphicsPath.AddBezier(361.46777f, -216.75098f, 352.64893f, -216.75098f, 345.5f, -221.93457f, 345.5f, -230.25049f);
                        graphicsPath.AddBezier(345.5f, -230.25049f, 345.5f, -238.57031f, 352.64893f, -243.75f, 361.46777f, -243.75f);
                        graphicsPath.AddBezier(431.03027f, -243.75f, 439.84863f, -243.75f, 447f, -238.57031f, 447f, -230.25049f);
                        // This zero-length line ends where the first Bezier began, so CloseFigure
                        // adds no visible extra segment.
                        graphicsPath.AddLine(447f, -230.25049f, 447f, -230.25049f);
                        graphicsPath.CloseFigure();
                        // pen is always null at this point, so a pen is always created. Its red
                        // colour is overwritten with opaque black before anything is drawn.
                        flag = (pen == null);
                        if (flag)
                        {
                            pen = new Pen(System.Drawing.Color.Red);
                        }
                        pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                        // Miter joins with a limit of 4 shape the corners where curves meet the
                        // flat edges. Line caps have no visible effect on a closed figure.
                        pen.MiterLimit = 4f;
                        pen.LineJoin = LineJoin.Miter;
                        pen.StartCap = LineCap.Flat;
                        pen.EndCap = LineCap.Flat;
                        // The width is in local units and GDI+ scales pen width with g.Transform,
                        // so the stroke thickens or thins along with the object's matrix.
                        pen.Width = 1f;
                        pen.DashStyle = DashStyle.Solid;
                        g.DrawPath(pen, graphicsPath);
                        graphicsPath.Reset();
                        flag = (pen != null);
                        if (flag)
                        {
                            pen.Dispose();
                        }
                        flag = (graphicsPath2 != null);
                        if (flag)
                        {
                            graphicsPath2.Dispose();
                        }
                        flag = (graphicsPath != null);
                        if (flag)
                        {
                            graphicsPath.Dispose();
                        }
                        g.Transform = transform;
                    }
                }
                /// <summary>
                /// Has no children: each call returns a new empty array, which is why the
                /// constructor's hash loop does nothing.
                /// </summary>
                public override IAIGraphicObject[] Children
                {
                    get
                    {
                        IAIGraphicObject[] array = new IAIGraphicObject[0];
                        return array;
                    }
                }
                public string Name
                {
                    get
                    {
                        return "Button_Enter_Focus";
                    }
                }
                /// <summary>
                /// Uses the same composition as the container: this node's RelativeTransform
                /// applies first, then each ancestor's up to the root, then m.
                /// </summary>
                public override Matrix Transform(Matrix m)
                {
                    Matrix matrix = new Matrix();
                    for (IAIGraphicObject iAIGraphicObject = this; iAIGraphicObject != null; iAIGraphicObject = iAIGraphicObject.Parent)
                    {
                        matrix.Multiply(iAIGraphicObject.RelativeTransform(), MatrixOrder.Append);
                    }
                    matrix.Multiply(m, MatrixOrder.Append);
                    return matrix;
                }
            }

            /// <summary>
            /// Leaf node for the inner capsule outline, stroked with a pen 1.9738 units wide. Apart
            /// from its coordinates and pen width, it is built and painted like
            /// Button_Enter_FocusInfo.
            /// </summary>
            public class Button_EnterInfo : Common, IAIGraphicObject
			{

                public Button_EnterInfo(IAIGraphicObject parentObj)
                {
                    this.parent = parentObj;

                    // Starts with isVisible false, so Paint draws only once IsVisible is true.
                    this.isVisible = false;

                    // The outer polygon spans x 348.51 to 443.99 and the inner one x 350.48 to
                    // 442.02. Each lies about 0.99 units from the Paint capsule's ends at 349.5
                    // and 443, which is half the 1.9738 pen width, so together they bracket the
                    // stroked band.
                    this.pathCache = new GraphicsPath();
                    this.pathCache.StartFigure();
                    this.pathCache.AddLine(443.9888f, -230.25002f, 443.9059f, -228.92395f);
                    this.pathCache.AddLine(443.6503f, -227.61755f, 442.71783f, -225.31374f);
                    this.pathCache.AddLine(441.2277f, -223.29927f, 439.26968f, -221.61324f);
                    this.pathCache.AddLine(436.93716f, -220.2995f, 434.29034f, -219.34665f);
                    this.pathCache.AddLine(431.4054f, -218.76967f, 428.3331f, -218.56313f);
                    this.pathCache.AddLine(364.19183f, -218.56313f, 361.11957f, -218.76967f);
                    this.pathCache.AddLine(358.23462f, -219.34665f, 355.5878f, -220.2995f);
                    this.pathCache.AddLine(353.25525f, -221.61324f, 351.3006f, -223.2964f);
                    this.pathCache.AddLine(349.78378f, -225.30965f, 348.84964f, -227.61755f);
                    this.pathCache.AddLine(348.59402f, -228.92397f, 348.51117f, -230.25002f);
                    this.pathCache.AddLine(348.59402f, -231.57608f, 348.84964f, -232.88248f);
                    this.pathCache.AddLine(349.78378f, -235.1904f, 351.303f, -237.20683f);
                    this.pathCache.AddLine(353.25876f, -238.86378f, 355.5878f, -240.17554f);
                    this.pathCache.AddLine(358.23462f, -241.1284f, 361.11957f, -241.70537f);
                    this.pathCache.AddLine(364.19183f, -241.91193f, 428.3331f, -241.91193f);
                    this.pathCache.AddLine(431.4054f, -241.70537f, 434.29034f, -241.1284f);
                    this.pathCache.AddLine(436.93716f, -240.17554f, 439.26617f, -238.86378f);
                    this.pathCache.AddLine(441.2253f, -237.204f, 442.71783f, -235.18631f);
                    this.pathCache.AddLine(443.6503f, -232.88248f, 443.9059f, -231.5761f);
                    this.pathCache.CloseFigure();
                    // The inner boundary is again traced opposite to the outer one, so the region
                    // between the two figures forms a ring.
                    this.pathCache.StartFigure();
                    this.pathCache.AddLine(441.94f, -231.38844f, 441.95645f, -231.26051f);
                    this.pathCache.AddLine(441.73145f, -232.4105f, 441.78516f, -232.22975f);
                    this.pathCache.AddLine(440.93518f, -234.32976f, 441.05658f, -234.11311f);
                    this.pathCache.AddLine(439.70657f, -235.93811f, 439.86203f, -235.77203f);
                    this.pathCache.AddLine(438.062f, -237.29704f, 438.21567f, -237.19012f);
                    this.pathCache.AddLine(436.04068f, -238.41512f, 436.1907f, -238.34645f);
                    this.pathCache.AddLine(433.6907f, -239.24646f, 433.83142f, -239.20729f);
                    this.pathCache.AddLine(431.08142f, -239.75728f, 431.20877f, -239.74034f);
                    this.pathCache.AddLine(428.23376f, -239.94035f, 428.3f, -239.93813f);
                    this.pathCache.AddLine(364.22498f, -239.93813f, 364.29117f, -239.94035f);
                    this.pathCache.AddLine(361.3162f, -239.74034f, 361.44354f, -239.75728f);
                    this.pathCache.AddLine(358.69354f, -239.20729f, 358.83426f, -239.24646f);
                    this.pathCache.AddLine(356.33426f, -238.34645f, 356.48428f, -238.41512f);
                    this.pathCache.AddLine(354.30927f, -237.19012f, 354.46292f, -237.29704f);
                    this.pathCache.AddLine(352.66293f, -235.77203f, 352.8132f, -235.93115f);
                    this.pathCache.AddLine(351.4382f, -234.10616f, 351.5648f, -234.32974f);
                    this.pathCache.AddLine(350.71478f, -232.22974f, 350.7685f, -232.4105f);
                    this.pathCache.AddLine(350.5435f, -231.26051f, 350.55994f, -231.38847f);
                    this.pathCache.AddLine(350.48495f, -230.18848f, 350.48495f, -230.31157f);
                    this.pathCache.AddLine(350.55994f, -229.11157f, 350.5435f, -229.23953f);
                    this.pathCache.AddLine(350.7685f, -228.08952f, 350.71478f, -228.2703f);
                    this.pathCache.AddLine(351.5648f, -226.1703f, 351.4382f, -226.39389f);
                    this.pathCache.AddLine(352.8132f, -224.56888f, 352.66895f, -224.72285f);
                    this.pathCache.AddLine(354.46893f, -223.17287f, 354.30927f, -223.28493f);
                    this.pathCache.AddLine(356.48428f, -222.05992f, 356.33426f, -222.12859f);
                    this.pathCache.AddLine(358.83426f, -221.22859f, 358.69354f, -221.26776f);
                    this.pathCache.AddLine(361.44354f, -220.71776f, 361.3162f, -220.7347f);
                    this.pathCache.AddLine(364.29117f, -220.5347f, 364.22498f, -220.53693f);
                    this.pathCache.AddLine(428.3f, -220.53693f, 428.23376f, -220.5347f);
                    this.pathCache.AddLine(431.20877f, -220.7347f, 431.08142f, -220.71776f);
                    this.pathCache.AddLine(433.83142f, -221.26776f, 433.6907f, -221.22859f);
                    this.pathCache.AddLine(436.1907f, -222.12859f, 436.04068f, -222.0599f);
                    this.pathCache.AddLine(438.21567f, -223.28491f, 438.056f, -223.17287f);
                    this.pathCache.AddLine(439.85602f, -224.72285f, 439.70657f, -224.56192f);
                    this.pathCache.AddLine(441.05658f, -226.38693f, 440.93518f, -226.1703f);
                    this.pathCache.AddLine(441.78516f, -228.2703f, 441.73145f, -228.08952f);
                    this.pathCache.AddLine(441.95645f, -229.23953f, 441.94f, -229.1116f);
                    this.pathCache.AddLine(442.015f, -230.3116f, 442.015f, -230.18845f);
                    this.pathCache.CloseFigure();
                    // Children is always empty here too, so no keys are added; a duplicate
                    // lowercase name would make Hashtable.Add throw.
                    this.hash = new Hashtable();
                    IAIGraphicObject[] children = this.Children;
                    int num = 0;
                    while (num < children.Length)
                    {
                        IAIGraphicObject iAIGraphicObject = children[num];
                        this.hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
                        num++;
                    }
                }
                /// <summary>
                /// Same sequence as Button_Enter_FocusInfo.Paint: it checks visibility, applies
                /// style and matrix, strokes a fresh capsule and restores the transform. Only the
                /// geometry and pen width differ.
                /// </summary>
                public override void Paint(Graphics g, Matrix t)
				{
					bool flag = !this.IsVisible;
					if (!flag)
					{
						GraphicsPath graphicsPath = new GraphicsPath();
						GraphicsPath graphicsPath2 = null;
						Pen pen = null;
						Matrix transform = g.Transform.Clone();
						flag = (this.SmoothingMode != SmoothingMode.Invalid);
						if (flag)
						{
							g.SmoothingMode = this.SmoothingMode;
						}
						flag = (this.TextRenderingHint != TextRenderingHint.SystemDefault);
						if (flag)
						{
							g.TextRenderingHint = this.TextRenderingHint;
						}
						g.Transform = this.Transform(t);
						graphicsPath.StartFigure();
						// The capsule spans x 349.5 to 443 and y -240.94 to -219.56, centered on y
						// -230.25. The flat edges come from the implicit joins between x 364.21
						// and 428.29.
						graphicsPath.AddBezier(443f, -230.25098f, 443f, -223.66602f, 436.41113f, -219.56152f, 428.28906f, -219.56152f);
						graphicsPath.AddBezier(364.20947f, -219.56152f, 356.08545f, -219.56152f, 349.5f, -223.66602f, 349.5f, -230.25098f);
						graphicsPath.AddBezier(349.5f, -230.25098f, 349.5f, -236.83838f, 356.08545f, -240.93994f, 364.20947f, -240.93994f);
						graphicsPath.AddBezier(428.28906f, -240.93994f, 436.41113f, -240.93994f, 443f, -236.83838f, 443f, -230.25098f);
						graphicsPath.AddLine(443f, -230.25098f, 443f, -230.25098f);
						graphicsPath.CloseFigure();
						flag = (pen == null);
						if (flag)
						{
							// pen is always null here, so this red pen is always created and then
							// recoloured opaque black below.
							pen = new Pen(System.Drawing.Color.Red);
						}
						pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
						pen.MiterLimit = 4f;
						pen.LineJoin = LineJoin.Miter;
						pen.StartCap = LineCap.Flat;
						pen.EndCap = LineCap.Flat;
						// About twice the focus outline's 1-unit width. Like that width, it is
						// scaled by g.Transform.
						pen.Width = 1.9738f;
						pen.DashStyle = DashStyle.Solid;
						g.DrawPath(pen, graphicsPath);
						graphicsPath.Reset();
						flag = (pen != null);
						if (flag)
						{
							pen.Dispose();
						}
						flag = (graphicsPath2 != null);
						if (flag)
						{
							graphicsPath2.Dispose();
						}
						flag = (graphicsPath != null);
						if (flag)
						{
							graphicsPath.Dispose();
						}
						// Puts back the transform captured on entry, so siblings painted later use
						// the caller's coordinates.
						g.Transform = transform;
					}
				}
				/// <summary>
				/// No children: returns a new empty array on every read.
				/// </summary>
				public override IAIGraphicObject[] Children
				{
					get
					{
						IAIGraphicObject[] array = new IAIGraphicObject[0];
						return array;
					}
				}
				public string Name
				{
					get
					{
						return "Button_Enter";
					}
				}
				/// <summary>
				/// Composes this node's RelativeTransform, then each ancestor's up to the root,
				/// then m.
				/// </summary>
				public override Matrix Transform(Matrix m)
				{
					Matrix matrix = new Matrix();
					for (IAIGraphicObject iAIGraphicObject = this; iAIGraphicObject != null; iAIGraphicObject = iAIGraphicObject.Parent)
					{
						matrix.Multiply(iAIGraphicObject.RelativeTransform(), MatrixOrder.Append);
					}
					matrix.Multiply(m, MatrixOrder.Append);
					return matrix;
				}
            }
		}

		public partial class BW_Button_UpInfo : Common, IAIGraphicObject
		{

            /// <summary>
            /// Sets parent first for use in matrix composition, starts hidden, fills pathCache with
            /// three closed figures, then indexes children by lowercase Name.
            /// </summary>
            public BW_Button_UpInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;

                // Starts with isVisible false, matching the leaf constructors above.
                this.isVisible = false;

                this.pathCache = new GraphicsPath();
                this.pathCache.StartFigure();
                // The first figure is a Bezier capsule from x 376.98 to 413.22 and y -240.94 to
                // -219.56. It has the same height as Button_Enter's capsule but is only about 36
                // units wide. Its short flat edges between x 391.32 and 398.88 come from the
                // implicit joins between the Beziers.
                this.pathCache.AddBezier(413.22266f, -230.25049f, 413.22266f, -223.66602f, 406.80273f, -219.56152f, 398.88477f, -219.56152f);
                this.pathCache.AddBezier(391.3203f, -219.56152f, 383.40234f, -219.56152f, 376.9839f, -223.66602f, 376.9839f, -230.25049f);
                this.pathCache.AddBezier(376.9839f, -230.25049f, 376.9839f, -236.83838f, 383.40234f, -240.93994f, 391.3203f, -240.93994f);
                this.pathCache.AddBezier(398.88477f, -240.93994f, 406.80273f, -240.93994f, 413.22266f, -236.83838f, 413.22266f, -230.25049f);
                // A zero-length line back at the first Bezier's start point, so closing the figure
                // adds no visible segment.
                this.pathCache.AddLine(413.22266f, -230.25049f, 413.22266f, -230.25049f);
                this.pathCache.CloseFigure();
                // The second figure is a polygon from x 376 to 414.23 and y -241.93 to -218.55,
                // about one unit outside the capsule on every side.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(414.2331f, -230.25003f, 413.90118f, -227.65007f);
                this.pathCache.AddLine(412.98413f, -225.3157f, 411.51993f, -223.29897f);
                this.pathCache.AddLine(409.6141f, -221.611f, 407.35263f, -220.29178f);
                this.pathCache.AddLine(404.7496f, -219.33557f, 401.93567f, -218.757f);
                this.pathCache.AddLine(398.93442f, -218.55003f, 391.29022f, -218.55003f);
                this.pathCache.AddLine(388.31488f, -218.757f, 385.47458f, -219.33559f);
                this.pathCache.AddLine(382.8983f, -220.29172f, 380.61276f, -221.60927f);
                this.pathCache.AddLine(378.70502f, -223.29897f, 377.24084f, -225.3157f);
                this.pathCache.AddLine(376.33603f, -227.61888f, 376.081f, -228.92229f);
                this.pathCache.AddLine(375.99805f, -230.25002f, 376.081f, -231.57776f);
                this.pathCache.AddLine(376.33603f, -232.88115f, 377.24084f, -235.18436f);
                this.pathCache.AddLine(378.70743f, -237.20436f, 380.6163f, -238.86781f);
                this.pathCache.AddLine(382.8983f, -240.18332f, 385.47458f, -241.13947f);
                this.pathCache.AddLine(388.31488f, -241.71803f, 391.29022f, -241.92502f);
                this.pathCache.AddLine(398.93442f, -241.92502f, 401.93567f, -241.71803f);
                this.pathCache.AddLine(404.7496f, -241.13948f, 407.35263f, -240.18326f);
                this.pathCache.AddLine(409.6106f, -238.86612f, 411.51752f, -237.20436f);
                this.pathCache.AddLine(412.98413f, -235.18436f, 413.90118f, -232.84996f);
                this.pathCache.CloseFigure();
                // The third figure is a polygon from x 378 to 412.23, about one unit inside the
                // capsule, traced in the direction opposite to the second.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(411.933f, -232.47337f, 411.99423f, -232.23438f);
                this.pathCache.AddLine(411.16925f, -234.33438f, 411.29077f, -234.1125f);
                this.pathCache.AddLine(409.96576f, -235.9375f, 410.118f, -235.7711f);
                this.pathCache.AddLine(408.368f, -237.29611f, 408.52112f, -237.18625f);
                this.pathCache.AddLine(406.4211f, -238.41124f, 406.58014f, -238.33635f);
                this.pathCache.AddLine(404.13013f, -239.23636f, 404.27356f, -239.19551f);
                this.pathCache.AddLine(401.59857f, -239.7455f, 401.73117f, -239.72739f);
                this.pathCache.AddLine(398.83118f, -239.9274f, 398.9f, -239.92502f);
                this.pathCache.AddLine(391.32498f, -239.92502f, 391.39438f, -239.92744f);
                this.pathCache.AddLine(388.51938f, -239.72743f, 388.64957f, -239.74513f);
                this.pathCache.AddLine(385.9496f, -239.19514f, 386.09793f, -239.23752f);
                this.pathCache.AddLine(383.6729f, -238.33751f, 383.8244f, -238.40866f);
                this.pathCache.AddLine(381.6994f, -237.18367f, 381.85693f, -237.29611f);
                this.pathCache.AddLine(380.10693f, -235.7711f, 380.2592f, -235.93752f);
                this.pathCache.AddLine(378.9342f, -234.11252f, 379.05573f, -234.33437f);
                this.pathCache.AddLine(378.2307f, -232.23436f, 378.28137f, -232.40799f);
                this.pathCache.AddLine(378.05637f, -231.258f, 378.07303f, -231.38765f);
                this.pathCache.AddLine(377.99805f, -230.18765f, 377.99805f, -230.3124f);
                this.pathCache.AddLine(378.07303f, -229.1124f, 378.05637f, -229.24203f);
                this.pathCache.AddLine(378.28137f, -228.09203f, 378.2307f, -228.26567f);
                this.pathCache.AddLine(379.05573f, -226.16568f, 378.9342f, -226.38753f);
                this.pathCache.AddLine(380.2592f, -224.56252f, 380.113f, -224.7236f);
                this.pathCache.AddLine(381.863f, -223.17361f, 381.6994f, -223.29138f);
                this.pathCache.AddLine(383.8244f, -222.06638f, 383.6729f, -222.13754f);
                this.pathCache.AddLine(386.09793f, -221.23755f, 385.9496f, -221.2799f);
                this.pathCache.AddLine(388.64957f, -220.7299f, 388.51935f, -220.74762f);
                this.pathCache.AddLine(391.39435f, -220.54762f, 391.32498f, -220.55003f);
                this.pathCache.AddLine(398.9f, -220.55003f, 398.83118f, -220.54765f);
                this.pathCache.AddLine(401.73117f, -220.74765f, 401.59857f, -220.72954f);
                this.pathCache.AddLine(404.27356f, -221.27954f, 404.13016f, -221.2387f);
                this.pathCache.AddLine(406.58017f, -222.13869f, 406.4211f, -222.0638f);
                this.pathCache.AddLine(408.52112f, -223.2888f, 408.36194f, -223.17361f);
                this.pathCache.AddLine(410.11194f, -224.7236f, 409.96576f, -224.56253f);
                this.pathCache.AddLine(411.29077f, -226.38754f, 411.16925f, -226.16568f);
                this.pathCache.AddLine(411.99423f, -228.26567f, 411.933f, -228.02666f);
                this.pathCache.AddLine(412.23303f, -230.37666f, 412.23303f, -230.12338f);
                this.pathCache.CloseFigure();
                // Each child returned by Children is keyed by its lowercase Name. Hashtable.Add
                // throws ArgumentException on a duplicate key, and a null Name would fail at
                // ToLower.
                this.hash = new Hashtable();
                IAIGraphicObject[] children = this.Children;
                int num = 0;
                while (num < children.Length)
                {
                    IAIGraphicObject iAIGraphicObject = children[num];
                    this.hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
                    num++;
                }
            }
        }
	}
}
