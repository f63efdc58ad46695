/*
 * Draws one pill-shaped button figure with GDI+ in two colour schemes, orange in buttonDwnInfo and
 * blue in buttonUpInfo. Each Paint composes the object's own relative transform with those of its
 * parent chain and the caller's matrix. It then fills a gradient, lays a translucent tint over it
 * and strokes a 1-unit outline, all on the same shape. buttonUpInfo and buttonStopInfo build, in
 * their constructors, a cached GraphicsPath of that shape plus polygons bounding its stroke, and a
 * name table of their children. Each Paint saves the Graphics transform, replaces it, draws and
 * restores it, and creates and disposes its own path, brushes and pen on every call.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using PaintingNameSpace;

namespace LargeButtonNameSpace
{
  public partial class btnGraphicsLarge : PaintingNameSpace.Common, IAIGraphicObject
  {
    // *** START BUTTONDOWN ***
    public partial class buttonDwnInfo : PaintingNameSpace.Common, IAIGraphicObject
    {
      /// <summary>
      /// Draws the figure in three passes on one reused GraphicsPath: gradient fill, tinted fill,
      /// then outline. The order matters because each later pass paints over the earlier ones. All
      /// geometry comes from literal coordinates in the shape's local space, which the composed
      /// transform maps onto the device.
      /// </summary>
      public override void Paint(Graphics g, Matrix t)
      {
        // When hidden, nothing is allocated and the Graphics transform and settings are left
        // untouched.
        if (IsVisible)
        {
          GraphicsPath path = new GraphicsPath();
          GraphicsPath childPath = null;
          Pen borderPen = null;
          Brush backgroundBrush = null;
          ColorBlend colorBlend = null;

          // The caller's transform is kept so it can be put back after drawing, letting the caller
          // paint further objects on the same Graphics in its own space.
          Matrix oldTransform = g.Transform.Clone();
          // Invalid and SystemDefault act as "not set" values, so the Graphics keeps its current
          // modes in that case. Unlike the transform, these two settings are not put back, so they
          // stay on g after Paint returns.
          if (this.SmoothingMode != SmoothingMode.Invalid)
          {
            g.SmoothingMode = this.SmoothingMode;
          }

          if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
          {
            g.TextRenderingHint = this.TextRenderingHint;
          }
          
          // From here on, every coordinate is in the figure's own space. The matrix comes from
          // Transform below, which chains this object's relative transform, then each parent's,
          // then t.
          g.Transform = this.Transform(t);

          // 0 Path:Outline
          path.StartFigure();
          // Each pair of quarter Beziers forms one rounded end of the pill. GDI+ joins the gap
          // between consecutive segments of one figure with a straight line, which gives the long
          // top and bottom edges, e.g. from x 376.78 to 411.83 at y −243.22. The shape spans x
          // 360.81 to 427.80 and y −243.22 to −216.22, so each end is about 16 wide and 13.5 high,
          // an ellipse rather than a circle.
          path.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.03662f, 367.95752f, -243.21924f, 376.77588f, -243.21924f);
          path.AddBezier(411.833f, -243.21924f, 420.6504f, -243.21924f, 427.7998f, -238.03662f, 427.7998f, -229.7207f);
          path.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.40039f, 420.6504f, -216.2207f, 411.833f, -216.2207f);
          path.AddBezier(376.77588f, -216.2207f, 367.95752f, -216.2207f, 360.80664f, -221.40039f, 360.80664f, -229.7207f);
          // A zero-length line at the starting point, so the figure ends where it began before
          // CloseFigure seals it.
          path.AddLine(360.80664f, -229.7207f, 360.80664f, -229.7207f);
          path.CloseFigure();

          // The gradient line is about 164.6 units long and runs almost straight along y, from y
          // −147.78 at position 0 to y −312.35 at position 1. The shape only covers a narrow band
          // of it: edge y −216.22 falls at (216.22−147.78)/164.57 ≈ 0.416, edge y −243.22 at ≈
          // 0.580, and the middle y −229.72 at ≈ 0.498. So only the stops between about 0.41 and
          // 0.58 are visible.
          backgroundBrush = new LinearGradientBrush(new PointF(394.82883f, -147.78261f), new PointF(393.77383f, -312.35132f), Color.White, Color.Black);
          if (colorBlend == null) colorBlend = new ColorBlend();
          // Positions and Colors must have the same length, seven here, and GDI+ requires the
          // positions to start at 0 and end at 1. With the band above, the fill runs from near
          // white through (255,204,127) and (255,153,0) at ≈ 0.49 to (127,76,0) at ≈ 0.578.
          colorBlend.Positions = new float[] {0f, 0.4070749f, 0.43866944f, 0.48747072f, 0.57805705f, 0.5929251f, 1f};
          colorBlend.Colors = new Color[] {Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 204, 127), Color.FromArgb(255, 255, 153, 0), Color.FromArgb(255, 127, 76, 0), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0)};
          ((LinearGradientBrush)(backgroundBrush)).InterpolationColors = colorBlend;

          // With one closed, non-crossing figure, Winding and Alternate fill the same area.
          path.FillMode = FillMode.Winding;

          g.FillPath(backgroundBrush, path);
          // The brush is disposed here because the variable is reassigned to a new brush for the
          // next pass.
          if (backgroundBrush != null) backgroundBrush.Dispose();

          // 13 Path:Shade
          path.Reset();

          // Same pill as the outline, but traced from the right end. It is filled again so the
          // tint covers exactly the gradient's area.
          path.StartFigure();
          path.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
          path.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
          path.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
          path.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
          path.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
          path.CloseFigure();

          // Alpha 63 of 255 is about 25% opacity, so the gradient stays visible under the orange
          // tint.
          backgroundBrush = new SolidBrush(Color.FromArgb(63, 255, 153, 0));

          path.FillMode = FillMode.Winding;

          g.FillPath(backgroundBrush, path);
          if (backgroundBrush != null) backgroundBrush.Dispose();

          // 18 Path:ShadowLine
          path.Reset();

          // The same pill a third time, this time stroked rather than filled, so the border sits
          // on top of both fills.
          path.StartFigure();
          path.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
          path.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
          path.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
          path.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
          path.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
          path.CloseFigure();
          // The pen is created with a placeholder colour, and every property that matters is set
          // right after, so the result does not depend on the constructor's defaults.
          if (borderPen == null) borderPen = new Pen(Color.Red);
          borderPen.Color = Color.FromArgb(255, 0, 0, 0);
          borderPen.MiterLimit = 4f;
          borderPen.LineJoin = LineJoin.Miter;
          borderPen.StartCap = LineCap.Flat;
          borderPen.EndCap = LineCap.Flat;
          // Width is in local units and is scaled by the current transform. It straddles the path,
          // half inside and half outside.
          borderPen.Width = 1f;
          borderPen.DashStyle = DashStyle.Solid;
          g.DrawPath(borderPen, path);
          // Clean-up disposes the pen and path created in this call, then restores the saved
          // transform as the last step.
          path.Reset();
          if (borderPen != null) borderPen.Dispose();
					if (childPath != null) childPath.Dispose();
					if (path != null) path.Dispose();
          g.Transform = oldTransform;
        }
      }

      /// <summary>
      /// A new empty array on each call, so this object has no child graphics and its Paint draws
      /// only its own shape.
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
      /// Returns a constant identifier. The constructors in this file use child names lowercased as
      /// Hashtable keys.
      /// </summary>
      public string Name
      {
        get
        {
          return ("buttonDwn");
        }
      }

      /// <summary>
      /// Builds the full matrix by walking from this object up through Parent until it reaches
      /// null. With Append, earlier matrices act first on a point. Example: if this object's
      /// RelativeTransform translates by (10,0) and its parent's scales by 2, then (1,0) becomes
      /// (11,0), then (22,0), and only then does m apply. A new Matrix is returned on each call.
      /// </summary>
      public override Matrix Transform(Matrix m)
      {
        Matrix t = new Matrix();
        for (IAIGraphicObject o = this; o != null; o = o.Parent)
        {
          t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
        }
        t.Multiply(m, MatrixOrder.Append);

        return t;
      }
    }
    // *** END BUTTONDOWN ***



    // *** START BUTTONUP ***
    public class buttonUpInfo : PaintingNameSpace.Common, IAIGraphicObject
    {
      /// <summary>
      /// Sets the parent link and visibility, precomputes the cached outline geometry, then indexes
      /// the children by name.
      /// </summary>
      public buttonUpInfo(IAIGraphicObject parentObj)
      {
        this.parent = parentObj;
        this.isVisible = true;

        // pathCache holds four figures in one path: the pill twice, then an outer and an inner
        // polygon around its stroke. Paint does not read it; it rebuilds its geometry on every
        // call.
        pathCache = new GraphicsPath();

        // 0 Path:Shade
        pathCache.StartFigure();
        // Same coordinates as the shade and outline that Paint draws, so the cached shape matches
        // what is painted.
        pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
        pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
        pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
        pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
        pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
        pathCache.CloseFigure();

        // 13 Path:Outline
        pathCache.StartFigure();
        pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
        pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
        pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
        pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
        pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
        pathCache.CloseFigure();

        // 24 Group:ShadowLine
        pathCache.StartFigure();
        // Consecutive AddLine calls in one figure are joined, so these 21 two-point lines form one
        // 42-vertex polygon. It spans x 360.32 to 428.30 and y −243.70 to −215.70, about 0.5
        // outside the pill on every side. That is the outer edge of the 1-unit stroke.
        pathCache.AddLine(428.30057f, -229.70001f, 428.2229f, -228.12007f);
        pathCache.AddLine(427.96274f, -226.61111f, 427.5471f, -225.20837f);
        pathCache.AddLine(426.99564f, -223.86914f, 425.4676f, -221.46053f);
        pathCache.AddLine(423.44266f, -219.43558f, 421.0102f, -217.83118f);
        pathCache.AddLine(418.2032f, -216.67233f, 415.12668f, -215.95448f);
        pathCache.AddLine(411.8695f, -215.70001f, 376.75546f, -215.70001f);
        pathCache.AddLine(373.49826f, -215.95448f, 370.42175f, -216.67233f);
        pathCache.AddLine(367.61475f, -217.83118f, 365.1823f, -219.43558f);
        pathCache.AddLine(363.15735f, -221.46053f, 361.6293f, -223.86914f);
        pathCache.AddLine(361.07785f, -225.20837f, 360.66223f, -226.61113f);
        pathCache.AddLine(360.40207f, -228.12007f, 360.32437f, -229.70001f);
        pathCache.AddLine(360.40207f, -231.27997f, 360.66223f, -232.78891f);
        pathCache.AddLine(361.0774f, -234.19003f, 361.62885f, -235.55559f);
        pathCache.AddLine(363.15823f, -237.9404f, 365.1823f, -239.96446f);
        pathCache.AddLine(367.61475f, -241.56886f, 370.42175f, -242.7277f);
        pathCache.AddLine(373.49826f, -243.44556f, 376.75546f, -243.70003f);
        pathCache.AddLine(411.8695f, -243.70003f, 415.12668f, -243.44556f);
        pathCache.AddLine(418.2032f, -242.7277f, 421.0102f, -241.56886f);
        pathCache.AddLine(423.44266f, -239.96446f, 425.4667f, -237.9404f);
        pathCache.AddLine(426.9961f, -235.55559f, 427.54755f, -234.19003f);
        pathCache.AddLine(427.96274f, -232.78893f, 428.2229f, -231.27997f);
        pathCache.CloseFigure();

        // 40 Group:ShadowFill
        pathCache.StartFigure();
        // The inner counterpart: x 361.32 to 427.30 and y −242.70 to −216.70, about 0.5 inside the
        // pill, which is the stroke's inner edge. Many segments are only a few hundredths long,
        // e.g. 427.2256 to 427.23227.
        pathCache.AddLine(427.2256f, -231.20045f, 427.23227f, -231.14006f);
        pathCache.AddLine(426.98227f, -232.59007f, 426.9956f, -232.53297f);
        pathCache.AddLine(426.59558f, -233.88297f, 426.61136f, -233.83778f);
        pathCache.AddLine(426.08636f, -235.13779f, 426.1291f, -235.0551f);
        pathCache.AddLine(424.65408f, -237.3551f, 424.7214f, -237.27147f);
        pathCache.AddLine(422.77142f, -239.22147f, 422.8497f, -239.15764f);
        pathCache.AddLine(420.4997f, -240.70764f, 420.58417f, -240.66286f);
        pathCache.AddLine(417.85916f, -241.78786f, 417.93637f, -241.7631f);
        pathCache.AddLine(414.93637f, -242.4631f, 415.01102f, -242.45154f);
        pathCache.AddLine(411.81104f, -242.70154f, 411.85f, -242.70001f);
        pathCache.AddLine(376.775f, -242.70001f, 376.81393f, -242.70154f);
        pathCache.AddLine(373.61392f, -242.45154f, 373.68857f, -242.4631f);
        pathCache.AddLine(370.68857f, -241.7631f, 370.76578f, -241.78786f);
        pathCache.AddLine(368.04077f, -240.66286f, 368.12527f, -240.70764f);
        pathCache.AddLine(365.7753f, -239.15764f, 365.85355f, -239.22147f);
        pathCache.AddLine(363.90353f, -237.27147f, 363.97086f, -237.3551f);
        pathCache.AddLine(362.49585f, -235.0551f, 362.53857f, -235.13779f);
        pathCache.AddLine(362.01358f, -233.83778f, 362.02936f, -233.88298f);
        pathCache.AddLine(361.62936f, -232.53299f, 361.6427f, -232.59007f);
        pathCache.AddLine(361.3927f, -231.14006f, 361.39938f, -231.20045f);
        pathCache.AddLine(361.32437f, -229.67546f, 361.32437f, -229.72458f);
        pathCache.AddLine(361.39938f, -228.19958f, 361.3927f, -228.25998f);
        pathCache.AddLine(361.6427f, -226.80997f, 361.62936f, -226.86705f);
        pathCache.AddLine(362.02936f, -225.51706f, 362.0123f, -225.5654f);
        pathCache.AddLine(362.5373f, -224.29039f, 362.49716f, -224.36786f);
        pathCache.AddLine(363.97217f, -222.04286f, 363.90353f, -222.12857f);
        pathCache.AddLine(365.85355f, -220.17857f, 365.7753f, -220.2424f);
        pathCache.AddLine(368.12527f, -218.6924f, 368.04077f, -218.73718f);
        pathCache.AddLine(370.76578f, -217.61218f, 370.68857f, -217.63693f);
        pathCache.AddLine(373.68857f, -216.93694f, 373.61392f, -216.9485f);
        pathCache.AddLine(376.81393f, -216.6985f, 376.775f, -216.70003f);
        pathCache.AddLine(411.85f, -216.70003f, 411.81104f, -216.6985f);
        pathCache.AddLine(415.01102f, -216.9485f, 414.93637f, -216.93694f);
        pathCache.AddLine(417.93637f, -217.63693f, 417.85916f, -217.61218f);
        pathCache.AddLine(420.58417f, -218.73718f, 420.4997f, -218.6924f);
        pathCache.AddLine(422.8497f, -220.2424f, 422.77142f, -220.17857f);
        pathCache.AddLine(424.7214f, -222.12857f, 424.65277f, -222.04286f);
        pathCache.AddLine(426.12778f, -224.36786f, 426.08765f, -224.29039f);
        pathCache.AddLine(426.61264f, -225.5654f, 426.59558f, -225.51707f);
        pathCache.AddLine(426.9956f, -226.86707f, 426.98227f, -226.80997f);
        pathCache.AddLine(427.23227f, -228.25998f, 427.2256f, -228.19958f);
        pathCache.AddLine(427.30057f, -229.72458f, 427.30057f, -229.67546f);
        pathCache.CloseFigure();

        // Keys are lowercased names, so lookups must lowercase too. Hashtable.Add throws
        // ArgumentException on a duplicate key, so two children whose names differ only in case
        // would fail here. With the empty Children below, the table stays empty.
        hash = new Hashtable();
        // Children is a virtual property called from the constructor. For this class it resolves
        // to the override below, which returns an empty array.
        foreach (IAIGraphicObject o in Children)
        {
          hash.Add(o.Name.ToLower(), o);
        }
      }

      /// <summary>
      /// Follows the same three passes and save-and-restore steps as buttonDwnInfo.Paint, with a
      /// blue palette and the gradient running the other way across the shape.
      /// </summary>
      public override void Paint(Graphics g, Matrix t)
      {
        if (IsVisible)
        {
          GraphicsPath path = new GraphicsPath();
          GraphicsPath childPath = null;
          Pen borderPen = null;
          Brush backgroundBrush = null;
          ColorBlend colorBlend = null;

          Matrix oldTransform = g.Transform.Clone();
          if (this.SmoothingMode != SmoothingMode.Invalid)
          {
            g.SmoothingMode = this.SmoothingMode;
          }

          if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
          {
            g.TextRenderingHint = this.TextRenderingHint;
          }
          
          g.Transform = this.Transform(t);

          // 0 Path:Outline
          path.StartFigure();
          path.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
          path.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
          path.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
          path.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
          path.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
          path.CloseFigure();

          // The gradient runs opposite to buttonDwnInfo's, from y −311.66 to y −147.09. Edge y
          // −243.22 now maps to (311.66−243.22)/164.57 ≈ 0.416 and edge y −216.22 to ≈ 0.580. So
          // the light end of the visible band falls on the opposite edge of the pill.
          backgroundBrush = new LinearGradientBrush(new PointF(393.77805f, -311.65778f), new PointF(394.83304f, -147.09018f), Color.White, Color.Black);
          if (colorBlend == null) colorBlend = new ColorBlend();
          // Same layout of seven stops as buttonDwnInfo, with slightly shifted inner positions.
          // The middle of the shape, at ≈ 0.498, lands near (128,190,255).
          colorBlend.Positions = new float[] {0f, 0.4070776f, 0.42008674f, 0.48747107f, 0.570621f, 0.5929224f, 1f};
          colorBlend.Colors = new Color[] {Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 191, 222, 255), Color.FromArgb(255, 128, 190, 255), Color.FromArgb(255, 64, 95, 127), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0)};
          ((LinearGradientBrush)(backgroundBrush)).InterpolationColors = colorBlend;

          path.FillMode = FillMode.Winding;

          g.FillPath(backgroundBrush, path);
          if (backgroundBrush != null) backgroundBrush.Dispose();

          // 13 Path:Shade
          path.Reset();

          path.StartFigure();
          path.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
          path.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
          path.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
          path.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
          path.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
          path.CloseFigure();

          // Blue tint at alpha 63, about 25% opacity, matching the orange tint in buttonDwnInfo.
          backgroundBrush = new SolidBrush(Color.FromArgb(63, 81, 166, 255));

          path.FillMode = FillMode.Winding;

          g.FillPath(backgroundBrush, path);
          if (backgroundBrush != null) backgroundBrush.Dispose();

          // 18 Path:ShadowLine
          path.Reset();

          path.StartFigure();
          path.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
          path.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
          path.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
          path.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
          path.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
          path.CloseFigure();
          if (borderPen == null) borderPen = new Pen(Color.Red);
          // The border is a dark blue (0,2,122) instead of the black used by buttonDwnInfo.
          borderPen.Color = Color.FromArgb(255, 0, 2, 122);
          borderPen.MiterLimit = 4f;
          borderPen.LineJoin = LineJoin.Miter;
          borderPen.StartCap = LineCap.Flat;
          borderPen.EndCap = LineCap.Flat;
          borderPen.Width = 1f;
          borderPen.DashStyle = DashStyle.Solid;
          g.DrawPath(borderPen, path);
          path.Reset();
          if (borderPen != null) borderPen.Dispose();
					if (childPath != null) childPath.Dispose();
					if (path != null) path.Dispose();
          // Restores the caller's transform. Smoothing and text modes set above stay changed.
          g.Transform = oldTransform;
        }
      }

      /// <summary>
      /// Returns a new empty array, so the name table built in the constructor has no entries.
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
      /// Constant identifier, distinct from buttonDwnInfo's, which is used as the lowercased
      /// Hashtable key when this object is someone's child.
      /// </summary>
      public string Name
      {
        get
        {
          return ("buttonUp");
        }
      }

      /// <summary>
      /// Same composition as buttonDwnInfo.Transform: own relative transform first, then each
      /// ancestor's in turn, then m, returned as a new Matrix.
      /// </summary>
      public override Matrix Transform(Matrix m)
      {
        Matrix t = new Matrix();
        for (IAIGraphicObject o = this; o != null; o = o.Parent)
        {
          t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
        }
        t.Multiply(m, MatrixOrder.Append);

        return t;
      }
    }
    // *** END BUTTONUP ***

    // *** START STOPLINE ***
    public partial class buttonStopInfo : Common, IAIGraphicObject
    {
			/// <summary>
			/// Builds the same cached figures as buttonUpInfo's constructor and the same child name
			/// table, but starts hidden.
			/// </summary>
			public buttonStopInfo(IAIGraphicObject parentObj)
      {
        parent = parentObj;
        // The only setup difference from buttonUpInfo: the object starts with isVisible false.
        isVisible = false;

        // Identical four figures to buttonUpInfo's pathCache: the pill twice, then polygons about
        // 0.5 outside and 0.5 inside it, bounding the 1-unit stroke.
        pathCache = new GraphicsPath();

        // 0 Path:Shade
        pathCache.StartFigure();
        pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
        pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
        pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
        pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
        pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
        pathCache.CloseFigure();

        // 13 Path:Outline
        pathCache.StartFigure();
        pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
        pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
        pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
        pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
        pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
        pathCache.CloseFigure();

        // 24 Group:ShadowLine
        pathCache.StartFigure();
        // Outer polygon of the stroke, spanning x 360.32 to 428.30 and y −243.70 to −215.70. Its
        // 21 lines are joined into one closed figure.
        pathCache.AddLine(428.30057f, -229.70001f, 428.2229f, -228.12007f);
        pathCache.AddLine(427.96274f, -226.61111f, 427.5471f, -225.20837f);
        pathCache.AddLine(426.99564f, -223.86914f, 425.4676f, -221.46053f);
        pathCache.AddLine(423.44266f, -219.43558f, 421.0102f, -217.83118f);
        pathCache.AddLine(418.2032f, -216.67233f, 415.12668f, -215.95448f);
        pathCache.AddLine(411.8695f, -215.70001f, 376.75546f, -215.70001f);
        pathCache.AddLine(373.49826f, -215.95448f, 370.42175f, -216.67233f);
        pathCache.AddLine(367.61475f, -217.83118f, 365.1823f, -219.43558f);
        pathCache.AddLine(363.15735f, -221.46053f, 361.6293f, -223.86914f);
        pathCache.AddLine(361.07785f, -225.20837f, 360.66223f, -226.61113f);
        pathCache.AddLine(360.40207f, -228.12007f, 360.32437f, -229.70001f);
        pathCache.AddLine(360.40207f, -231.27997f, 360.66223f, -232.78891f);
        pathCache.AddLine(361.0774f, -234.19003f, 361.62885f, -235.55559f);
        pathCache.AddLine(363.15823f, -237.9404f, 365.1823f, -239.96446f);
        pathCache.AddLine(367.61475f, -241.56886f, 370.42175f, -242.7277f);
        pathCache.AddLine(373.49826f, -243.44556f, 376.75546f, -243.70003f);
        pathCache.AddLine(411.8695f, -243.70003f, 415.12668f, -243.44556f);
        pathCache.AddLine(418.2032f, -242.7277f, 421.0102f, -241.56886f);
        pathCache.AddLine(423.44266f, -239.96446f, 425.4667f, -237.9404f);
        pathCache.AddLine(426.9961f, -235.55559f, 427.54755f, -234.19003f);
        pathCache.AddLine(427.96274f, -232.78893f, 428.2229f, -231.27997f);
        pathCache.CloseFigure();

        // 40 Group:ShadowFill
        pathCache.StartFigure();
        // Inner polygon of the stroke, spanning x 361.32 to 427.30 and y −242.70 to −216.70.
        pathCache.AddLine(427.2256f, -231.20045f, 427.23227f, -231.14006f);
        pathCache.AddLine(426.98227f, -232.59007f, 426.9956f, -232.53297f);
        pathCache.AddLine(426.59558f, -233.88297f, 426.61136f, -233.83778f);
        pathCache.AddLine(426.08636f, -235.13779f, 426.1291f, -235.0551f);
        pathCache.AddLine(424.65408f, -237.3551f, 424.7214f, -237.27147f);
        pathCache.AddLine(422.77142f, -239.22147f, 422.8497f, -239.15764f);
        pathCache.AddLine(420.4997f, -240.70764f, 420.58417f, -240.66286f);
        pathCache.AddLine(417.85916f, -241.78786f, 417.93637f, -241.7631f);
        pathCache.AddLine(414.93637f, -242.4631f, 415.01102f, -242.45154f);
        pathCache.AddLine(411.81104f, -242.70154f, 411.85f, -242.70001f);
        pathCache.AddLine(376.775f, -242.70001f, 376.81393f, -242.70154f);
        pathCache.AddLine(373.61392f, -242.45154f, 373.68857f, -242.4631f);
        pathCache.AddLine(370.68857f, -241.7631f, 370.76578f, -241.78786f);
        pathCache.AddLine(368.04077f, -240.66286f, 368.12527f, -240.70764f);
        pathCache.AddLine(365.7753f, -239.15764f, 365.85355f, -239.22147f);
        pathCache.AddLine(363.90353f, -237.27147f, 363.97086f, -237.3551f);
        pathCache.AddLine(362.49585f, -235.0551f, 362.53857f, -235.13779f);
        pathCache.AddLine(362.01358f, -233.83778f, 362.02936f, -233.88298f);
        pathCache.AddLine(361.62936f, -232.53299f, 361.6427f, -232.59007f);
        pathCache.AddLine(361.3927f, -231.14006f, 361.39938f, -231.20045f);
        pathCache.AddLine(361.32437f, -229.67546f, 361.32437f, -229.72458f);
        pathCache.AddLine(361.39938f, -228.19958f, 361.3927f, -228.25998f);
        pathCache.AddLine(361.6427f, -226.80997f, 361.62936f, -226.86705f);
        pathCache.AddLine(362.02936f, -225.51706f, 362.0123f, -225.5654f);
        pathCache.AddLine(362.5373f, -224.29039f, 362.49716f, -224.36786f);
        pathCache.AddLine(363.97217f, -222.04286f, 363.90353f, -222.12857f);
        pathCache.AddLine(365.85355f, -220.17857f, 365.7753f, -220.2424f);
        pathCache.AddLine(368.12527f, -218.6924f, 368.04077f, -218.73718f);
        pathCache.AddLine(370.76578f, -217.61218f, 370.68857f, -217.63693f);
        pathCache.AddLine(373.68857f, -216.93694f, 373.61392f, -216.9485f);
        pathCache.AddLine(376.81393f, -216.6985f, 376.775f, -216.70003f);
        pathCache.AddLine(411.85f, -216.70003f, 411.81104f, -216.6985f);
        pathCache.AddLine(415.01102f, -216.9485f, 414.93637f, -216.93694f);
        pathCache.AddLine(417.93637f, -217.63693f, 417.85916f, -217.61218f);
        pathCache.AddLine(420.58417f, -218.73718f, 420.4997f, -218.6924f);
        pathCache.AddLine(422.8497f, -220.2424f, 422.77142f, -220.17857f);
        pathCache.AddLine(424.7214f, -222.12857f, 424.65277f, -222.04286f);
        pathCache.AddLine(426.12778f, -224.36786f, 426.08765f, -224.29039f);
        pathCache.AddLine(426.61264f, -225.5654f, 426.59558f, -225.51707f);
        pathCache.AddLine(426.9956f, -226.86707f, 426.98227f, -226.80997f);
        pathCache.AddLine(427.23227f, -228.25998f, 427.2256f, -228.19958f);
        pathCache.AddLine(427.30057f, -229.72458f, 427.30057f, -229.67546f);
        pathCache.CloseFigure();

        // Lowercased child names as keys, where a duplicate would make Hashtable.Add throw.
        // Children comes from the base class here, since no override appears in this class.
        hash = new Hashtable();
        foreach (IAIGraphicObject o in Children)
        {
          hash.Add(o.Name.ToLower(), o);
        }
      }
    }
    // *** END STOPLINE ***

  }
}
