/*
 * Nested vector shapes for a large button, drawn with GDI+: a thin black rounded outline
 * (BW_FocusInfo), a solid black rounded shape with a heavier outline (BW_Button_DownInfo), and a
 * set of polygon figures for BW_Button_DisabledInfo. Each constructor stores the parent it is
 * given, clears isVisible, fills pathCache with fixed coordinates in the shape's own space, and
 * indexes the shape's children by lowercased name in hash. Each Paint method builds its outline
 * again with Beziers and draws under the matrix that Transform returns. That matrix applies this
 * object's relative transform, then each ancestor's in turn, then the caller's matrix. Paint puts
 * the Graphics transform back before it returns.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using PaintingNameSpace;

namespace LargeButtonNameSpace
{
      public partial class btnGraphicsLarge : Common, IAIGraphicObject
      {
          /// <summary>
          /// Thin black rounded outline shape; it has no children and draws only a stroke, never a
          /// fill.
          /// </summary>
          public class BW_FocusInfo : Common, IAIGraphicObject
          {
              /// <summary>
              /// The parent argument is stored as is; the constructor does not check it for null.
              /// </summary>
              public BW_FocusInfo(IAIGraphicObject parentObj)
              {
                  parent = parentObj;
                  // A new instance has isVisible false; Paint returns at once while IsVisible is
                  // false.
                  isVisible = false;
                  // The Paint below does not read pathCache; it builds its own outline on every
                  // call.
                  pathCache = new GraphicsPath();

                  // First figure: an outer polygon spanning x 360.3 to 428.3 and y -243.7 to
                  // -215.7. Within an open figure, each AddLine also joins the previous end point
                  // to its own start point, so the figure becomes one closed polygon through every
                  // listed point in order.
                  pathCache.StartFigure();
                  pathCache.AddLine(428.30945f, -229.70001f, 428.23172f, -228.1191f);
                  pathCache.AddLine(427.97137f, -226.6091f, 427.55542f, -225.20543f);
                  pathCache.AddLine(427.00354f, -223.86505f, 425.47452f, -221.45496f);
                  pathCache.AddLine(423.44827f, -219.42868f, 421.01434f, -217.82333f);
                  pathCache.AddLine(418.2059f, -216.66388f, 415.12805f, -215.94572f);
                  pathCache.AddLine(411.86984f, -215.69118f, 376.75513f, -215.69118f);
                  pathCache.AddLine(373.4969f, -215.94572f, 370.41904f, -216.66388f);
                  pathCache.AddLine(367.6106f, -217.82333f, 365.1767f, -219.42868f);
                  pathCache.AddLine(363.15042f, -221.45496f, 361.6214f, -223.86505f);
                  pathCache.AddLine(361.06952f, -225.20543f, 360.6536f, -226.60912f);
                  pathCache.AddLine(360.39328f, -228.1191f, 360.3155f, -229.70001f);
                  pathCache.AddLine(360.39328f, -231.28094f, 360.6536f, -232.79092f);
                  pathCache.AddLine(361.069f, -234.19295f, 361.62094f, -235.55968f);
                  pathCache.AddLine(363.1513f, -237.94598f, 365.1767f, -239.97136f);
                  pathCache.AddLine(367.6106f, -241.5767f, 370.41904f, -242.73616f);
                  pathCache.AddLine(373.4969f, -243.45432f, 376.75513f, -243.70886f);
                  pathCache.AddLine(411.86984f, -243.70886f, 415.12805f, -243.45432f);
                  pathCache.AddLine(418.2059f, -242.73616f, 421.01434f, -241.5767f);
                  pathCache.AddLine(423.44827f, -239.97136f, 425.47363f, -237.94597f);
                  pathCache.AddLine(427.004f, -235.55968f, 427.5559f, -234.19296f);
                  pathCache.AddLine(427.97137f, -232.79094f, 428.23172f, -231.28094f);
                  pathCache.CloseFigure();
                  // Second figure: an inner polygon about one unit inside the outer one (x 361.3
                  // to 427.3). It runs the opposite way around, so filling the path covers only
                  // the band between the two figures. The band's midline, about x 360.8 to 427.8,
                  // matches the Bezier outline in Paint, and its width of about 1 unit matches the
                  // 1.0177 pen width.
                  pathCache.StartFigure();
                  pathCache.AddLine(427.21677f, -231.20003f, 427.22354f, -231.13855f);
                  pathCache.AddLine(426.97354f, -232.58856f, 426.98712f, -232.53046f);
                  pathCache.AddLine(426.5871f, -233.88045f, 426.60315f, -233.83447f);
                  pathCache.AddLine(426.07816f, -235.13448f, 426.12164f, -235.05032f);
                  pathCache.AddLine(424.64664f, -237.35033f, 424.71515f, -237.26521f);
                  pathCache.AddLine(422.76517f, -239.21521f, 422.84482f, -239.15025f);
                  pathCache.AddLine(420.4948f, -240.70026f, 420.5808f, -240.65468f);
                  pathCache.AddLine(417.8558f, -241.77968f, 417.93436f, -241.75449f);
                  pathCache.AddLine(414.93436f, -242.45448f, 415.01035f, -242.44272f);
                  pathCache.AddLine(411.81036f, -242.69272f, 411.85f, -242.69118f);
                  pathCache.AddLine(376.775f, -242.69118f, 376.8146f, -242.69272f);
                  pathCache.AddLine(373.6146f, -242.44272f, 373.69058f, -242.45448f);
                  pathCache.AddLine(370.69058f, -241.75449f, 370.76913f, -241.77968f);
                  pathCache.AddLine(368.04413f, -240.65468f, 368.13013f, -240.70026f);
                  pathCache.AddLine(365.78015f, -239.15025f, 365.8598f, -239.21521f);
                  pathCache.AddLine(363.9098f, -237.26521f, 363.9783f, -237.35033f);
                  pathCache.AddLine(362.5033f, -235.05032f, 362.54678f, -235.13448f);
                  pathCache.AddLine(362.0218f, -233.83447f, 362.03787f, -233.88046f);
                  pathCache.AddLine(361.63788f, -232.53047f, 361.65143f, -232.58856f);
                  pathCache.AddLine(361.40143f, -231.13855f, 361.4082f, -231.20001f);
                  pathCache.AddLine(361.3332f, -229.67502f, 361.3332f, -229.72502f);
                  pathCache.AddLine(361.4082f, -228.20003f, 361.40143f, -228.26149f);
                  pathCache.AddLine(361.65143f, -226.81148f, 361.63788f, -226.86957f);
                  pathCache.AddLine(362.03787f, -225.51958f, 362.0205f, -225.56877f);
                  pathCache.AddLine(362.5455f, -224.29376f, 362.50464f, -224.3726f);
                  pathCache.AddLine(363.97964f, -222.0476f, 363.9098f, -222.13483f);
                  pathCache.AddLine(365.8598f, -220.18483f, 365.78015f, -220.24979f);
                  pathCache.AddLine(368.13013f, -218.69978f, 368.04413f, -218.74536f);
                  pathCache.AddLine(370.76913f, -217.62036f, 370.69058f, -217.64555f);
                  pathCache.AddLine(373.69058f, -216.94556f, 373.6146f, -216.95732f);
                  pathCache.AddLine(376.8146f, -216.70732f, 376.775f, -216.70886f);
                  pathCache.AddLine(411.85f, -216.70886f, 411.81036f, -216.70732f);
                  pathCache.AddLine(415.01035f, -216.95732f, 414.93436f, -216.94556f);
                  pathCache.AddLine(417.93436f, -217.64555f, 417.8558f, -217.62036f);
                  pathCache.AddLine(420.5808f, -218.74536f, 420.4948f, -218.69978f);
                  pathCache.AddLine(422.84482f, -220.24979f, 422.76517f, -220.18483f);
                  pathCache.AddLine(424.71515f, -222.13483f, 424.6453f, -222.0476f);
                  pathCache.AddLine(426.1203f, -224.3726f, 426.07944f, -224.29376f);
                  pathCache.AddLine(426.60443f, -225.56877f, 426.5871f, -225.51959f);
                  pathCache.AddLine(426.98712f, -226.86958f, 426.97354f, -226.81148f);
                  pathCache.AddLine(427.22354f, -228.26149f, 427.21677f, -228.20001f);
                  pathCache.AddLine(427.29175f, -229.725f, 427.29175f, -229.67503f);
                  pathCache.CloseFigure();
                  // Keys are lowercased names, so two children whose names differ only by case
                  // would make Hashtable.Add throw. Here Children returns an empty array, so the
                  // loop adds nothing and hash stays empty.
                  hash = new Hashtable();
                  foreach (IAIGraphicObject o in Children)
                      hash.Add(o.Name.ToLower(), o);

              }

              /// <summary>
              /// Draws the outline with a black 1.0177-wide pen under Transform(t). The Graphics
              /// transform is saved first and put back at the end.
              /// </summary>
              public override void Paint(Graphics g, Matrix t)
              {
                  // An invisible shape leaves g completely untouched: no transform change and no
                  // mode change.
                  if (IsVisible == false) return;

                  GraphicsPath gp1 = new GraphicsPath();
                  GraphicsPath gp2 = null;
                  Pen stroke = null;

                  // Cloned so that the caller's transform can be restored at the end without being
                  // altered by the assignment below.
                  Matrix MX = g.Transform.Clone();
                  // Invalid and SystemDefault act as "leave as is" values: only other settings are
                  // pushed onto g. Only the transform is restored at the end, so any mode set here
                  // stays on g for later drawing.
                  if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
                  if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
                  // Every coordinate below is in shape space; this matrix maps it through the
                  // parent chain and then through t.
                  g.Transform = Transform(t);

                  // Four cubic Beziers trace a closed rounded shape. The right end is at x 427.8
                  // and the left end at x 360.8, both at y -229.7, with flat runs at y -216.2 and
                  // y -243.2. Each segment starts where the previous one ended.
                  gp1.StartFigure();
                  gp1.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                  gp1.AddBezier(376.7744f, -216.22168f, 367.95508f, -216.22168f, 360.80566f, -221.4043f, 360.80566f, -229.7207f);
                  gp1.AddBezier(360.80566f, -229.7207f, 360.80566f, -238.04053f, 367.95508f, -243.22021f, 376.7744f, -243.22021f);
                  gp1.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                  // The last Bezier already ends at the start point (427.8, -229.7), so this
                  // zero-length line adds no visible length; CloseFigure then closes the loop.
                  gp1.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                  gp1.CloseFigure();

                  // stroke is always null at this point, so a new pen is created every call. Its
                  // red colour is replaced straight away by opaque black (alpha 255, RGB 0,0,0).
                  if (stroke == null) stroke = new Pen(Color.Red);
                  stroke.Color = Color.FromArgb(255, 0, 0, 0);
                  // Miter joins with a limit of 4 only matter where segments meet at an angle. The
                  // outline here is almost all curve, so the limit rarely applies.
                  stroke.MiterLimit = 4;
                  stroke.LineJoin = LineJoin.Miter;
                  stroke.StartCap = LineCap.Flat;
                  stroke.EndCap = LineCap.Flat;
                  // About 1 unit wide, so roughly half a unit of ink falls on each side of the
                  // Bezier outline, which matches the band stored in pathCache.
                  stroke.Width = 1.0177f;
                  stroke.DashStyle = DashStyle.Solid;
                  g.DrawPath(stroke, gp1);

                  // Resources are released before the transform is restored. If DrawPath throws,
                  // none of this cleanup runs.
                  gp1.Reset();
                  if (stroke != null) stroke.Dispose();
                  if (gp2 != null) gp2.Dispose();
                  if (gp1 != null) gp1.Dispose();
                  // Restores the saved transform so that shapes painted later by the same caller
                  // are not offset by this one.
                  g.Transform = MX;
              }

              /// <summary>
              /// A new empty array is returned on every call, so the shape has no children and
              /// callers cannot change shared state through the array.
              /// </summary>
              public override IAIGraphicObject[] Children { get { IAIGraphicObject[] X = new IAIGraphicObject[0]; return X; } } // Use this code for a static-no children object
              /// <summary>
              /// Fixed name; when lowercased for a hash key it becomes "bw_focus".
              /// </summary>
              public string Name { get { return "BW_Focus"; } }

            /// <summary>
            /// Builds the full drawing matrix from a fresh identity. With Append, this object's
            /// relative transform is applied to points first, then its parent's, and so on up to
            /// the root, with m applied last. For example, if this object translates by (10,0) and
            /// its parent scales by 2, the point (1,1) becomes (11,1) and then (22,2) before m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix matrix = new Matrix();

                // The walk stops when Parent is null, so a root object contributes only its own
                // relative transform before m.
                for (IAIGraphicObject p = this; p != null; p = p.Parent)
                    matrix.Multiply(p.RelativeTransform(), MatrixOrder.Append);

                // The caller's matrix comes after the whole chain, so it acts on coordinates that
                // have already passed through every ancestor.
                matrix.Multiply(m, MatrixOrder.Append);

                return matrix;
            }
          }
          /// <summary>
          /// The pressed look: a solid black rounded shape with a 2-wide black outline drawn over
          /// it.
          /// </summary>
          public class BW_Button_DownInfo : Common, IAIGraphicObject
          {
              public BW_Button_DownInfo(IAIGraphicObject parentObj)
              {
                  parent = parentObj;
                  isVisible = false;
                  pathCache = new GraphicsPath();

                  // First figure: the same four Beziers that Paint fills. Ends are at x 427.3 and
                  // 361.0 at y -229.9; flat runs are at y -216.7 and -243.1.
                  pathCache.StartFigure();
                  pathCache.AddBezier(427.29102f, -229.90137f, 427.29102f, -221.77148f, 418.67285f, -216.70312f, 408.0459f, -216.70312f);
                  pathCache.AddBezier(380.26025f, -216.70312f, 369.6328f, -216.70312f, 361.01758f, -221.77148f, 361.01758f, -229.90137f);
                  pathCache.AddBezier(361.01758f, -229.90137f, 361.01758f, -238.03516f, 369.6328f, -243.09961f, 380.26025f, -243.09961f);
                  pathCache.AddBezier(408.0459f, -243.09961f, 418.67285f, -243.09961f, 427.29102f, -238.03516f, 427.29102f, -229.90137f);
                  pathCache.AddLine(427.29102f, -229.90137f, 427.29102f, -229.90137f);
                  pathCache.CloseFigure();
                  // Second figure: an outer polygon one unit outside the Bezier shape (x 360.0 to
                  // 428.3, y -244.1 to -215.7). That is half of the 2-wide pen in Paint.
                  pathCache.StartFigure();
                  pathCache.AddLine(428.30222f, -229.90057f, 428.19293f, -228.26128f);
                  pathCache.AddLine(427.86444f, -226.72821f, 427.34482f, -225.2514f);
                  pathCache.AddLine(426.6349f, -223.88615f, 425.76245f, -222.60472f);
                  pathCache.AddLine(424.68878f, -221.42096f, 422.20517f, -219.41293f);
                  pathCache.AddLine(419.19888f, -217.8043f, 415.80624f, -216.65604f);
                  pathCache.AddLine(412.04932f, -215.93056f, 408.07898f, -215.70003f);
                  pathCache.AddLine(380.24597f, -215.70003f, 376.27563f, -215.93056f);
                  pathCache.AddLine(372.5187f, -216.65604f, 369.12607f, -217.8043f);
                  pathCache.AddLine(366.11978f, -219.41293f, 363.63617f, -221.42096f);
                  pathCache.AddLine(362.5625f, -222.60472f, 361.69006f, -223.88615f);
                  pathCache.AddLine(360.98013f, -225.2514f, 360.4605f, -226.72821f);
                  pathCache.AddLine(360.13202f, -228.26128f, 360.02274f, -229.90057f);
                  pathCache.AddLine(360.13202f, -231.51251f, 360.46054f, -233.07303f);
                  pathCache.AddLine(360.98013f, -234.52246f, 361.69006f, -235.91502f);
                  pathCache.AddLine(362.56262f, -237.16934f, 363.63168f, -238.37546f);
                  pathCache.AddLine(366.11978f, -240.38712f, 369.12607f, -241.99573f);
                  pathCache.AddLine(372.5187f, -243.14401f, 376.27563f, -243.86949f);
                  pathCache.AddLine(380.24597f, -244.1f, 408.07898f, -244.1f);
                  pathCache.AddLine(412.04932f, -243.86949f, 415.80624f, -243.14401f);
                  pathCache.AddLine(419.19888f, -241.99573f, 422.20517f, -240.38712f);
                  pathCache.AddLine(424.69327f, -238.37546f, 425.76233f, -237.16934f);
                  pathCache.AddLine(426.6349f, -235.91502f, 427.34482f, -234.52246f);
                  pathCache.AddLine(427.8644f, -233.07303f, 428.19293f, -231.51251f);
                  pathCache.CloseFigure();
                  // Third figure: an inner polygon one unit inside the Bezier shape (x 362.0 to
                  // 426.3, y -242.1 to -217.7). It runs the opposite way around from the outer
                  // polygon, so the two bound the 2-unit stroke band.
                  pathCache.StartFigure();
                  pathCache.AddLine(426.20227f, -231.30737f, 426.2214f, -231.16902f);
                  pathCache.AddLine(425.92142f, -232.59402f, 425.95865f, -232.46255f);
                  pathCache.AddLine(425.48364f, -233.78755f, 425.53406f, -233.67084f);
                  pathCache.AddLine(424.88406f, -234.94583f, 424.95407f, -234.82896f);
                  pathCache.AddLine(424.15408f, -235.97897f, 424.22665f, -235.88672f);
                  pathCache.AddLine(423.25165f, -236.98671f, 423.37128f, -236.87239f);
                  pathCache.AddLine(421.02127f, -238.7724f, 421.1782f, -238.66832f);
                  pathCache.AddLine(418.3282f, -240.19331f, 418.47937f, -240.1278f);
                  pathCache.AddLine(415.22937f, -241.22781f, 415.36038f, -241.19316f);
                  pathCache.AddLine(411.73538f, -241.89316f, 411.867f, -241.87671f);
                  pathCache.AddLine(407.992f, -242.1017f, 408.05f, -242.1f);
                  pathCache.AddLine(380.275f, -242.1f, 380.33295f, -242.1017f);
                  pathCache.AddLine(376.45795f, -241.87671f, 376.58957f, -241.89316f);
                  pathCache.AddLine(372.96457f, -241.19316f, 373.09558f, -241.22781f);
                  pathCache.AddLine(369.84558f, -240.1278f, 369.99677f, -240.19331f);
                  pathCache.AddLine(367.14676f, -238.66832f, 367.30368f, -238.7724f);
                  pathCache.AddLine(364.95367f, -236.87239f, 365.0733f, -236.98671f);
                  pathCache.AddLine(364.0983f, -235.88672f, 364.17087f, -235.97897f);
                  pathCache.AddLine(363.37088f, -234.82896f, 363.4409f, -234.94583f);
                  pathCache.AddLine(362.7909f, -233.67084f, 362.8413f, -233.78755f);
                  pathCache.AddLine(362.3663f, -232.46255f, 362.40353f, -232.59402f);
                  pathCache.AddLine(362.10355f, -231.16902f, 362.12268f, -231.30737f);
                  pathCache.AddLine(362.02267f, -229.83237f, 362.02277f, -229.96654f);
                  pathCache.AddLine(362.12277f, -228.46654f, 362.10278f, -228.60954f);
                  pathCache.AddLine(362.40277f, -227.20955f, 362.3683f, -227.33192f);
                  pathCache.AddLine(362.8433f, -225.98192f, 362.7872f, -226.11136f);
                  pathCache.AddLine(363.4372f, -224.86136f, 363.3766f, -224.9628f);
                  pathCache.AddLine(364.17657f, -223.7878f, 364.09067f, -223.89684f);
                  pathCache.AddLine(365.06567f, -222.82184f, 364.95367f, -222.92764f);
                  pathCache.AddLine(367.30368f, -221.02765f, 367.14676f, -221.13173f);
                  pathCache.AddLine(369.99677f, -219.60672f, 369.84558f, -219.67223f);
                  pathCache.AddLine(373.09558f, -218.57224f, 372.96457f, -218.60689f);
                  pathCache.AddLine(376.58957f, -217.90689f, 376.45795f, -217.92334f);
                  pathCache.AddLine(380.33295f, -217.69833f, 380.275f, -217.70003f);
                  pathCache.AddLine(408.05f, -217.70003f, 407.992f, -217.69833f);
                  pathCache.AddLine(411.867f, -217.92334f, 411.73538f, -217.90689f);
                  pathCache.AddLine(415.36038f, -218.60689f, 415.22937f, -218.57224f);
                  pathCache.AddLine(418.47937f, -219.67223f, 418.3282f, -219.60672f);
                  pathCache.AddLine(421.1782f, -221.13173f, 421.02127f, -221.02765f);
                  pathCache.AddLine(423.37128f, -222.92764f, 423.25928f, -222.82184f);
                  pathCache.AddLine(424.23428f, -223.89684f, 424.14838f, -223.7878f);
                  pathCache.AddLine(424.94836f, -224.9628f, 424.88776f, -224.86136f);
                  pathCache.AddLine(425.53775f, -226.11136f, 425.48166f, -225.98192f);
                  pathCache.AddLine(425.95667f, -227.33192f, 425.92218f, -227.20955f);
                  pathCache.AddLine(426.22217f, -228.60954f, 426.20218f, -228.46654f);
                  pathCache.AddLine(426.3022f, -229.96654f, 426.30228f, -229.83237f);
                  pathCache.CloseFigure();
                  // Same indexing as BW_FocusInfo. With an empty Children array, hash ends up
                  // empty.
                  hash = new Hashtable();
                  foreach (IAIGraphicObject o in Children)
                      hash.Add(o.Name.ToLower(), o);

              }

              /// <summary>
              /// Fills the rounded shape black, then strokes its edge with a 2-wide black pen, all
              /// under Transform(t). The Graphics transform is restored afterwards.
              /// </summary>
              public override void Paint(Graphics g, Matrix t)
              {
                  if (IsVisible == false) return;

                  GraphicsPath gp1 = new GraphicsPath();
                  GraphicsPath gp2 = null;
                  Pen stroke = null;
                  // fill is created, used and disposed within the fill step; stroke is released at
                  // the end.
                  Brush fill = null;

                  Matrix MX = g.Transform.Clone();
                  if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
                  if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
                  // All coordinates below are in shape space and pass through the parent chain and
                  // then through t.
                  g.Transform = Transform(t);

                  // The same four Beziers as the first figure of pathCache. The final zero-length
                  // line only repeats the start point before the figure is closed.
                  gp1.StartFigure();
                  gp1.AddBezier(427.29102f, -229.90137f, 427.29102f, -221.77148f, 418.67285f, -216.70312f, 408.0459f, -216.70312f);
                  gp1.AddBezier(380.26025f, -216.70312f, 369.6328f, -216.70312f, 361.01758f, -221.77148f, 361.01758f, -229.90137f);
                  gp1.AddBezier(361.01758f, -229.90137f, 361.01758f, -238.03516f, 369.6328f, -243.09961f, 380.26025f, -243.09961f);
                  gp1.AddBezier(408.0459f, -243.09961f, 418.67285f, -243.09961f, 427.29102f, -238.03516f, 427.29102f, -229.90137f);
                  gp1.AddLine(427.29102f, -229.90137f, 427.29102f, -229.90137f);
                  gp1.CloseFigure();
                  // Opaque black brush. It is disposed immediately after FillPath because nothing
                  // after that uses it.
                  fill = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                  // The figure is a single closed loop that does not cross itself, so Winding and
                  // Alternate fill the same area here.
                  gp1.FillMode = FillMode.Winding;
                  g.FillPath(fill, gp1);
                  if (fill != null) fill.Dispose();

                  // stroke is always null at this point, so a new pen is made on each call; red is
                  // immediately replaced by opaque black.
                  if (stroke == null) stroke = new Pen(Color.Red);
                  stroke.Color = Color.FromArgb(255, 0, 0, 0);
                  stroke.MiterLimit = 4;
                  stroke.LineJoin = LineJoin.Miter;
                  stroke.StartCap = LineCap.Flat;
                  stroke.EndCap = LineCap.Flat;
                  // Draws a 2-wide edge centred on the Beziers, one unit on each side. The stroke
                  // comes after the fill, so it lies on top of the fill's border.
                  stroke.Width = 2;
                  stroke.DashStyle = DashStyle.Solid;
                  g.DrawPath(stroke, gp1);

                  // Releases the pen and path after drawing; none of this runs if FillPath or
                  // DrawPath throws.
                  gp1.Reset();
                  if (stroke != null) stroke.Dispose();
                  if (gp2 != null) gp2.Dispose();
                  if (gp1 != null) gp1.Dispose();
                  // Restores the caller's transform so that later drawing is not offset by this
                  // shape.
                  g.Transform = MX;
              }

              /// <summary>
              /// A new empty array on every call: this shape has no children.
              /// </summary>
              public override IAIGraphicObject[] Children { get { IAIGraphicObject[] X = new IAIGraphicObject[0]; return X; } } // Use this code for a static-no children object
              /// <summary>
              /// Fixed name; as a lowercased hash key it becomes "bw_button_down".
              /// </summary>
              public string Name { get { return "BW_Button_Down"; } }

              /// <summary>
              /// Same chain as BW_FocusInfo.Transform: own relative transform first, then each
              /// ancestor's up to the root, and the caller's m last.
              /// </summary>
              public override Matrix Transform(Matrix m)
              {
                  Matrix matrix = new Matrix();

                  // The loop ends at the first object whose Parent is null.
                  for (IAIGraphicObject p = this; p != null; p = p.Parent)
                      matrix.Multiply(p.RelativeTransform(), MatrixOrder.Append);

                  matrix.Multiply(m, MatrixOrder.Append);

                  return matrix;
              }
          }
          public partial class BW_Button_DisabledInfo : Common, IAIGraphicObject
          {
              /// <summary>
              /// Same setup order as the other shapes: store the parent, start with isVisible
              /// false, fill pathCache, then build hash.
              /// </summary>
              public BW_Button_DisabledInfo(IAIGraphicObject parentObj)
              {
                  parent = parentObj;
                  isVisible = false;
                  pathCache = new GraphicsPath();

                  // First of seven figures. It follows a curved left edge near x 364.6 to 370.5,
                  // then runs in to points near (396.0, -230.6) and (396.0, -228.7) around the
                  // centre before closing.
                  pathCache.StartFigure();
                  pathCache.AddLine(369.57626f, -237.77887f, 370.42175f, -237.87193f);
                  pathCache.AddLine(367.84674f, -236.29694f, 367.9968f, -236.4093f);
                  pathCache.AddLine(366.9218f, -235.43431f, 367.02393f, -235.54178f);
                  pathCache.AddLine(366.1239f, -234.44177f, 366.20102f, -234.54993f);
                  pathCache.AddLine(365.47604f, -233.37492f, 365.54596f, -233.51036f);
                  pathCache.AddLine(364.99594f, -232.21036f, 365.04907f, -232.3739f);
                  pathCache.AddLine(364.7241f, -230.9739f, 364.74652f, -231.11697f);
                  pathCache.AddLine(364.62152f, -229.61697f, 364.62152f, -229.78307f);
                  pathCache.AddLine(364.74652f, -228.28307f, 364.7241f, -228.42613f);
                  pathCache.AddLine(365.04907f, -227.02614f, 364.99594f, -227.18968f);
                  pathCache.AddLine(365.54596f, -225.88968f, 365.473f, -226.03003f);
                  pathCache.AddLine(366.223f, -224.83003f, 366.14035f, -224.94362f);
                  pathCache.AddLine(367.06534f, -223.84361f, 366.97177f, -223.94073f);
                  pathCache.AddLine(368.04678f, -222.96573f, 367.9373f, -223.05194f);
                  pathCache.AddLine(369.1873f, -222.20195f, 369.0914f, -222.2596f);
                  pathCache.AddLine(370.4664f, -221.53459f, 369.67596f, -221.59607f);
                  // These two points sit near the shape's centre at about x 396, y -229.7, where
                  // several of the following figures also meet.
                  pathCache.AddLine(396.02594f, -230.62108f, 396.02625f, -228.72888f);
                  pathCache.CloseFigure();
                  // Second figure: a curve on the far left, from about (369.9, -219.6) round
                  // through (362.6, -229.7) to (369.8, -239.8). It starts and ends its run at
                  // (399.4, -229.7) near the centre.
                  pathCache.StartFigure();
                  pathCache.AddLine(399.43753f, -229.6755f, 369.91553f, -219.56406f);
                  pathCache.AddLine(368.109f, -220.51659f, 366.7549f, -221.43736f);
                  pathCache.AddLine(365.5781f, -222.5047f, 364.5643f, -223.71033f);
                  pathCache.AddLine(363.73492f, -225.03731f, 363.1204f, -226.48985f);
                  pathCache.AddLine(362.75946f, -228.04462f, 362.62152f, -229.70001f);
                  pathCache.AddLine(362.75946f, -231.35542f, 363.1204f, -232.91019f);
                  pathCache.AddLine(363.7338f, -234.36006f, 364.53387f, -235.65675f);
                  pathCache.AddLine(365.5231f, -236.8658f, 366.72287f, -237.95398f);
                  pathCache.AddLine(366.72287f, -237.95398f, 369.77908f, -239.82329f);
                  pathCache.CloseFigure();
                  // Third figure: a band along y about -239.4, from x 370.2 to 418.4, with a point
                  // reaching back to the centre near (396.7, -230.6).
                  pathCache.StartFigure();
                  pathCache.AddLine(418.3754f, -239.6522f, 418.37637f, -237.79742f);
                  pathCache.AddLine(416.57635f, -238.52243f, 416.69305f, -238.48358f);
                  pathCache.AddLine(414.71808f, -239.00858f, 414.82205f, -238.98679f);
                  pathCache.AddLine(412.72205f, -239.3118f, 412.8296f, -239.30106f);
                  pathCache.AddLine(410.62958f, -239.40105f, 410.675f, -239.40001f);
                  pathCache.AddLine(377.97498f, -239.40001f, 378.02036f, -239.40105f);
                  pathCache.AddLine(375.82037f, -239.30106f, 375.92792f, -239.3118f);
                  pathCache.AddLine(373.8279f, -238.98679f, 373.9319f, -239.00858f);
                  pathCache.AddLine(371.95688f, -238.48358f, 372.07358f, -238.52243f);
                  pathCache.AddLine(370.2736f, -237.79742f, 370.2237f, -239.67116f);
                  pathCache.AddLine(396.67368f, -230.62117f, 395.97537f, -230.60222f);
                  pathCache.CloseFigure();
                  // Fourth figure: a straight run along y -241.4, from x 377.95 to 410.7. It is
                  // joined to (396.4, -228.6) near the centre and to outer points near x 367.0 and
                  // 421.4.
                  pathCache.StartFigure();
                  pathCache.AddLine(396.37894f, -228.6082f, 367.034f, -238.64871f);
                  pathCache.AddLine(371.3835f, -240.40063f, 373.46948f, -240.95511f);
                  pathCache.AddLine(375.6755f, -241.29654f, 377.95224f, -241.40001f);
                  pathCache.AddLine(410.6977f, -241.40001f, 412.97446f, -241.29654f);
                  pathCache.AddLine(415.18048f, -240.95511f, 417.26642f, -240.40063f);
                  pathCache.AddLine(417.26642f, -240.40063f, 421.42303f, -238.72644f);
                  pathCache.CloseFigure();
                  // Fifth figure: mirrors the third on the other side, a band along y about -220.0
                  // from x 370.3 to 418.3 that reaches back to the centre near (396.7, -228.7).
                  pathCache.StartFigure();
                  pathCache.AddLine(370.324f, -219.70396f, 370.36243f, -221.58202f);
                  pathCache.AddLine(372.1624f, -220.88202f, 372.05136f, -220.91791f);
                  pathCache.AddLine(373.97635f, -220.41791f, 373.8797f, -220.43797f);
                  pathCache.AddLine(375.9547f, -220.11298f, 375.84592f, -220.12396f);
                  pathCache.AddLine(378.0209f, -220.02396f, 377.97498f, -220.02501f);
                  pathCache.AddLine(410.675f, -220.02501f, 410.62903f, -220.02396f);
                  pathCache.AddLine(412.80405f, -220.12396f, 412.69525f, -220.11298f);
                  pathCache.AddLine(414.77023f, -220.43797f, 414.6766f, -220.41869f);
                  pathCache.AddLine(416.62662f, -220.91869f, 416.51254f, -220.88202f);
                  pathCache.AddLine(418.31253f, -221.58202f, 418.30017f, -219.7229f);
                  pathCache.AddLine(395.97516f, -228.74791f, 396.67398f, -228.72897f);
                  pathCache.CloseFigure();
                  // Sixth figure: mirrors the fourth, a straight run along y -218.0 from x 377.95
                  // to 410.7, joined to (396.4, -230.7) near the centre.
                  pathCache.StartFigure();
                  pathCache.AddLine(396.37888f, -230.74196f, 421.3877f, -220.632f);
                  pathCache.AddLine(417.1815f, -218.99626f, 415.12698f, -218.46947f);
                  pathCache.AddLine(412.95062f, -218.1286f, 410.69794f, -218.02501f);
                  pathCache.AddLine(377.952f, -218.02501f, 375.69934f, -218.1286f);
                  pathCache.AddLine(373.5214f, -218.46971f, 371.492f, -218.99683f);
                  pathCache.AddLine(371.492f, -218.99683f, 367.08777f, -220.7096f);
                  pathCache.CloseFigure();
                  // Seventh figure: an inner right-hand curve near x 418 to 424.0 that reaches in
                  // to points near (396.7, -229.7) at the centre.
                  pathCache.StartFigure();
                  pathCache.AddLine(424.00345f, -229.78307f, 424.00345f, -229.61697f);
                  pathCache.AddLine(423.87845f, -231.11697f, 423.9018f, -230.96999f);
                  pathCache.AddLine(423.57678f, -232.34499f, 423.62274f, -232.20056f);
                  pathCache.AddLine(423.09775f, -233.50056f, 423.16907f, -233.35791f);
                  pathCache.AddLine(422.44406f, -234.5579f, 422.54196f, -234.42278f);
                  pathCache.AddLine(421.61697f, -235.49777f, 421.69455f, -235.41722f);
                  pathCache.AddLine(420.64453f, -236.39223f, 420.79718f, -236.27563f);
                  pathCache.AddLine(418.2222f, -237.87563f, 419.12457f, -237.79782f);
                  pathCache.AddLine(396.72455f, -228.74783f, 396.72476f, -230.60214f);
                  pathCache.AddLine(419.04977f, -221.57713f, 418.15088f, -221.50168f);
                  pathCache.AddLine(420.7509f, -223.10168f, 420.60318f, -222.99075f);
                  pathCache.AddLine(421.6782f, -223.96574f, 421.59198f, -223.87724f);
                  pathCache.AddLine(422.51697f, -224.95226f, 422.41907f, -224.81714f);
                  pathCache.AddLine(423.14407f, -226.01714f, 423.079f, -225.88965f);
                  pathCache.AddLine(423.629f, -227.18965f, 423.57587f, -227.02617f);
                  pathCache.AddLine(423.90088f, -228.42616f, 423.87845f, -228.28307f);
                  pathCache.CloseFigure();
                  // Eighth figure: the outer right-hand curve out to x 426.0 at y -229.7, passing
                  // through (393.7, -229.7) near the centre. With the second figure it bounds the
                  // left and right ends.
                  pathCache.StartFigure();
                  pathCache.AddLine(425.8655f, -228.04462f, 425.50455f, -226.48985f);
                  pathCache.AddLine(424.893f, -225.04431f, 424.0876f, -223.71126f);
                  pathCache.AddLine(423.06766f, -222.52586f, 421.87808f, -221.44698f);
                  pathCache.AddLine(418.76868f, -219.53351f, 393.68112f, -229.6753f);
                  pathCache.AddLine(418.84634f, -239.84247f, 421.9347f, -237.92348f);
                  pathCache.AddLine(423.09647f, -236.84471f, 424.11258f, -235.6638f);
                  pathCache.AddLine(424.92227f, -234.32367f, 425.50568f, -232.87901f);
                  pathCache.AddLine(425.86533f, -231.35744f, 426.00345f, -229.70001f);
                  pathCache.CloseFigure();
                  // Child names are lowercased before Hashtable.Add, so two children whose names
                  // differ only by case would make Add throw.
                  hash = new Hashtable();
                  foreach (IAIGraphicObject o in Children)
                      hash.Add(o.Name.ToLower(), o);
              }
          }
      }
}
