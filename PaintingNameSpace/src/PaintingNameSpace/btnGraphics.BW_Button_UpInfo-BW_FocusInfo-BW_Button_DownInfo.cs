/*
 * Defines three hidden, childless drawing parts of `btnGraphics`: a white-filled rounded button
 * outline, a black-filled version of the same kind of outline, and a thin ring around it. Each
 * constructor stores the parent and builds a cached `GraphicsPath` of polygon bands around the
 * shape's edge. Each `Paint` instead rebuilds the shape from Bezier curves on every call, draws it
 * under a matrix from `Transform`, and then restores the caller's transform. `Transform` composes
 * the object's own `RelativeTransform` with those of every ancestor, then the matrix passed in.
 * Every part starts invisible, so `Paint` draws nothing until `IsVisible` becomes true elsewhere.
 */
namespace PaintingNameSpace
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    public partial class btnGraphics : Common, IAIGraphicObject
    {
        #region BW_Button_UpInfo
/// <summary>
/// Button face in its up state: a white capsule with a 2-unit black border, spanning about 371.6 to
/// 421.0 in x and -240.4 to -219.0 in y.
/// </summary>
public class BW_Button_UpInfo : Common, IAIGraphicObject
{
    #region Constructor, Destructor, and States
    /// <summary>
    /// `parentObj` may be null; `Transform` then stops at this object and applies only its own
    /// relative transform before the caller's matrix.
    /// </summary>
    public  BW_Button_UpInfo(IAIGraphicObject parentObj)
    {
        // `Transform` and any other parent walk start from this link, so the ancestor chain is
        // fixed when the part is built.
        parent = parentObj;
        // Starts hidden, so `Paint` returns at once until visibility is switched on.
        isVisible = false;	
        // Holds the shape's outline bands, separate from the path that `Paint` builds and throws
        // away on each call.
        pathCache = new GraphicsPath();
        
        // First figure is the same capsule that `Paint` fills and strokes.
        pathCache.StartFigure();
        pathCache.AddBezier(new PointF(420.99023f, -229.7207f), new PointF(420.99023f, -223.13574f), new PointF(414.56934f, -219.03223f), new PointF(406.65234f, -219.03223f));
        // This curve starts at x 385.95 while the previous one ended at x 406.65. `GraphicsPath`
        // joins them with a straight segment, and that segment forms the flat top edge. The bottom
        // edge comes about the same way between the third and fourth curves.
        pathCache.AddBezier(new PointF(385.95215f, -219.03223f), new PointF(378.03418f, -219.03223f), new PointF(371.61572f, -223.13574f), new PointF(371.61572f, -229.7207f));
        pathCache.AddBezier(new PointF(371.61572f, -229.7207f), new PointF(371.61572f, -236.3086f), new PointF(378.03418f, -240.40967f), new PointF(385.95215f, -240.40967f));
        pathCache.AddBezier(new PointF(406.65234f, -240.40967f), new PointF(414.56934f, -240.40967f), new PointF(420.99023f, -236.3086f), new PointF(420.99023f, -229.7207f));
        // This segment starts and ends at the same point, so it adds no visible edge before the
        // figure is closed.
        pathCache.AddLine(new PointF(420.99023f, -229.7207f), new PointF(420.99023f, -229.7207f));
        pathCache.CloseFigure();
        // Each pair of points is joined to the previous pair by an implied segment, so this figure
        // is a polygon. It lies about 1 unit outside the curve: 422.00192 against 420.99023 at the
        // right end. That is half of the 2-unit pen width, so it traces the outer edge of the
        // stroke.
        pathCache.StartFigure();
        pathCache.AddLine(new PointF(422.00192f, -229.70001f), new PointF(421.91895f, -228.37227f));
        pathCache.AddLine(new PointF(421.6639f, -227.06888f), new PointF(420.75912f, -224.76569f));
        pathCache.AddLine(new PointF(419.2925f, -222.74568f), new PointF(417.38364f, -221.08223f));
        pathCache.AddLine(new PointF(415.10165f, -219.76672f), new PointF(412.5254f, -218.81058f));
        pathCache.AddLine(new PointF(409.68506f, -218.232f), new PointF(406.70972f, -218.02502f));
        pathCache.AddLine(new PointF(385.94052f, -218.02502f), new PointF(382.93927f, -218.232f));
        pathCache.AddLine(new PointF(380.12534f, -218.81056f), new PointF(377.52475f, -219.76588f));
        pathCache.AddLine(new PointF(375.2413f, -221.08223f), new PointF(373.33243f, -222.74568f));
        pathCache.AddLine(new PointF(371.86584f, -224.76569f), new PointF(370.96103f, -227.06888f));
        pathCache.AddLine(new PointF(370.706f, -228.37228f), new PointF(370.62305f, -229.70001f));
        pathCache.AddLine(new PointF(370.706f, -231.02776f), new PointF(370.96103f, -232.33116f));
        pathCache.AddLine(new PointF(371.86584f, -234.63435f), new PointF(373.33002f, -236.65106f));
        pathCache.AddLine(new PointF(375.23776f, -238.34077f), new PointF(377.52475f, -239.65916f));
        pathCache.AddLine(new PointF(380.12534f, -240.61447f), new PointF(382.93927f, -241.19304f));
        pathCache.AddLine(new PointF(385.94052f, -241.40001f), new PointF(406.70972f, -241.40001f));
        pathCache.AddLine(new PointF(409.68506f, -241.19304f), new PointF(412.5254f, -240.61446f));
        pathCache.AddLine(new PointF(415.10165f, -239.65833f), new PointF(417.38718f, -238.34077f));
        pathCache.AddLine(new PointF(419.29492f, -236.65106f), new PointF(420.75912f, -234.63435f));
        pathCache.AddLine(new PointF(421.6639f, -232.33116f), new PointF(421.91895f, -231.02777f));
        pathCache.CloseFigure();
        // Inner polygon about 1 unit inside the curve (420.00192 against 420.99023). Together with
        // the outer figure, it bounds the band that the 2-unit border covers.
        pathCache.StartFigure();
        pathCache.AddLine(new PointF(419.9269f, -230.83763f), new PointF(419.94357f, -230.70801f));
        pathCache.AddLine(new PointF(419.71857f, -231.85802f), new PointF(419.76923f, -231.68437f));
        pathCache.AddLine(new PointF(418.94424f, -233.78436f), new PointF(419.06577f, -233.5625f));
        pathCache.AddLine(new PointF(417.74075f, -235.3875f), new PointF(417.88693f, -235.22643f));
        pathCache.AddLine(new PointF(416.13693f, -236.77643f), new PointF(416.30054f, -236.65866f));
        pathCache.AddLine(new PointF(414.17554f, -237.88367f), new PointF(414.32703f, -237.8125f));
        pathCache.AddLine(new PointF(411.90204f, -238.7125f), new PointF(412.05038f, -238.67014f));
        pathCache.AddLine(new PointF(409.35037f, -239.22014f), new PointF(409.4806f, -239.20242f));
        pathCache.AddLine(new PointF(406.6056f, -239.40242f), new PointF(406.675f, -239.40001f));
        pathCache.AddLine(new PointF(385.97498f, -239.40001f), new PointF(386.04376f, -239.40239f));
        pathCache.AddLine(new PointF(383.14377f, -239.2024f), new PointF(383.27637f, -239.2205f));
        pathCache.AddLine(new PointF(380.60138f, -238.6705f), new PointF(380.74478f, -238.71135f));
        pathCache.AddLine(new PointF(378.29477f, -237.81136f), new PointF(378.4494f, -237.88367f));
        pathCache.AddLine(new PointF(376.3244f, -236.65866f), new PointF(376.488f, -236.77643f));
        pathCache.AddLine(new PointF(374.738f, -235.22643f), new PointF(374.8842f, -235.38751f));
        pathCache.AddLine(new PointF(373.5592f, -233.56252f), new PointF(373.68073f, -233.78436f));
        pathCache.AddLine(new PointF(372.8557f, -231.68437f), new PointF(372.90637f, -231.85802f));
        pathCache.AddLine(new PointF(372.68137f, -230.70801f), new PointF(372.69803f, -230.83765f));
        pathCache.AddLine(new PointF(372.62305f, -229.63765f), new PointF(372.62305f, -229.76239f));
        pathCache.AddLine(new PointF(372.69803f, -228.5624f), new PointF(372.68137f, -228.69203f));
        pathCache.AddLine(new PointF(372.90637f, -227.54202f), new PointF(372.8557f, -227.71567f));
        pathCache.AddLine(new PointF(373.68073f, -225.61568f), new PointF(373.5592f, -225.83752f));
        pathCache.AddLine(new PointF(374.8842f, -224.01253f), new PointF(374.73193f, -224.17894f));
        pathCache.AddLine(new PointF(376.48193f, -222.65393f), new PointF(376.3244f, -222.76637f));
        pathCache.AddLine(new PointF(378.4494f, -221.54138f), new PointF(378.2948f, -221.6137f));
        pathCache.AddLine(new PointF(380.7448f, -220.71368f), new PointF(380.60138f, -220.75453f));
        pathCache.AddLine(new PointF(383.27637f, -220.20453f), new PointF(383.14377f, -220.22264f));
        pathCache.AddLine(new PointF(386.04376f, -220.02264f), new PointF(385.97498f, -220.02502f));
        pathCache.AddLine(new PointF(406.675f, -220.02502f), new PointF(406.6056f, -220.02261f));
        pathCache.AddLine(new PointF(409.4806f, -220.22261f), new PointF(409.35037f, -220.2049f));
        pathCache.AddLine(new PointF(412.05038f, -220.7549f), new PointF(411.90204f, -220.71252f));
        pathCache.AddLine(new PointF(414.32703f, -221.61253f), new PointF(414.17554f, -221.54138f));
        pathCache.AddLine(new PointF(416.30054f, -222.76637f), new PointF(416.143f, -222.65393f));
        pathCache.AddLine(new PointF(417.893f, -224.17894f), new PointF(417.74075f, -224.01254f));
        pathCache.AddLine(new PointF(419.06577f, -225.83754f), new PointF(418.94424f, -225.61568f));
        pathCache.AddLine(new PointF(419.76923f, -227.71567f), new PointF(419.71857f, -227.54202f));
        pathCache.AddLine(new PointF(419.94357f, -228.69203f), new PointF(419.9269f, -228.56241f));
        pathCache.AddLine(new PointF(420.00192f, -229.7624f), new PointF(420.00192f, -229.63763f));
        pathCache.CloseFigure();
        
        // The lookup table is keyed by lower-case child name. `Hashtable.Add` throws on a
        // duplicate key, so two children whose names differ only in case could not both be stored.
        hash = new Hashtable();
        // `Children` is always empty here, so the loop never runs and the table stays empty.
        foreach(IAIGraphicObject obj in Children) hash.Add(obj.Name.ToLower(), obj);
    }

    #endregion
    
    #region Intrinsics
    
    /// <summary>
    /// Draws nothing when hidden. Otherwise it fills the capsule white, strokes it black, and
    /// leaves `g.Transform` as it found it.
    /// </summary>
    public override void Paint(Graphics g, Matrix t)
    {
        // Returns before any allocation or change to `g`, so a hidden part costs nothing.
        if (IsVisible == false) return;
        
        GraphicsPath path = new GraphicsPath();
        // `path2` is never assigned, so the later null check means it is never disposed.
        GraphicsPath path2 = null;
        Pen pen = null;
        Brush cachedBrush = null;
        // The clone is taken before `g.Transform` is replaced below, so the original can be put
        // back at the end.
        Matrix origMat = g.Transform.Clone();
        // `Invalid` and `SystemDefault` act as "not set" values: `g` keeps its current mode unless
        // this object names another. Only the transform is restored afterwards, so any mode set
        // here stays on `g` for later drawing.
        if (SmoothingMode != SmoothingMode.Invalid) {g.SmoothingMode = SmoothingMode;}
            if (TextRenderingHint != TextRenderingHint.SystemDefault) {g.TextRenderingHint = TextRenderingHint;}
        // The composed matrix maps these fixed coordinates into the target. Without it, the shape
        // would be drawn at about x 370–421, y -241 to -218 on the surface itself, which lies
        // above its top edge.
        g.Transform = Transform(t);
        
        path.StartFigure();
        // Same four curves as the first cached figure, rebuilt on every call rather than read from
        // `pathCache`.
        path.AddBezier(new PointF(420.99023f, -229.7207f), new PointF(420.99023f, -223.13574f), new PointF(414.56934f, -219.03223f), new PointF(406.65234f, -219.03223f));
        path.AddBezier(new PointF(385.95215f, -219.03223f), new PointF(378.03418f, -219.03223f), new PointF(371.61572f, -223.13574f), new PointF(371.61572f, -229.7207f));
        path.AddBezier(new PointF(371.61572f, -229.7207f), new PointF(371.61572f, -236.3086f), new PointF(378.03418f, -240.40967f), new PointF(385.95215f, -240.40967f));
        path.AddBezier(new PointF(406.65234f, -240.40967f), new PointF(414.56934f, -240.40967f), new PointF(420.99023f, -236.3086f), new PointF(420.99023f, -229.7207f));
        path.AddLine(new PointF(420.99023f, -229.7207f), new PointF(420.99023f, -229.7207f));
        path.CloseFigure();
        // Opaque white (alpha 255, all channels 255).
        cachedBrush = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
        // With a single closed figure, winding and alternate fill cover the same area.
        path.FillMode = FillMode.Winding;
        // Filling happens before stroking, so the black border is painted over the outer edge of
        // the white fill.
        g.FillPath(cachedBrush, path);
        // The brush is released right after its only use.
        if (cachedBrush != null) cachedBrush.Dispose();
        
        // The red color is overwritten on the next line, so only the settings below affect the
        // output.
        if (pen == null) {pen = new Pen(Color.Red);} // Just to silence compiler warning
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4.0f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        // Width is in path units and is scaled by the transform. Half of the width falls on each
        // side of the curve, which matches the roughly 1-unit bands in `pathCache`.
        pen.Width = 2f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);
        
        // Clears the figures before the path is disposed on the following lines.
        path.Reset();
        if (pen != null) pen.Dispose();
        if (path2 != null) path2.Dispose();
        if (path != null) path.Dispose();
        // Restores the matrix saved at the start, so siblings painted after this part see the
        // caller's transform.
        g.Transform = origMat;
    }
    
    /// <summary>
    /// A new empty array is returned on every call. The part is a leaf, and the constructor's name
    /// table stays empty.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
        get {
                IAIGraphicObject[] graphics = new IAIGraphicObject[0];
                return graphics;
        }
    }
    
    /// <summary>
    /// Fixed name. It is also the value that a parent keying by `Name.ToLower()` would store as
    /// "bw_button_up".
    /// </summary>
    public string Name {
        get {return "BW_Button_Up";}
    }
    /// <summary>
    /// Builds the matrix used to paint this part. Take a parent `P` with transform `Rp` and no
    /// grandparent: `newMat` becomes `R0` (this part), then `R0·Rp`, then `R0·Rp·m`. A point is
    /// therefore moved by its own transform first, then the parent's, and finally by `m`. The
    /// parent chain must end in null for the loop to stop.
    /// </summary>
    public override Matrix Transform(Matrix m)
    {
        Matrix newMat = new Matrix();
        for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
        {
            // `Append` puts each ancestor's transform after those already collected, so inner
            // transforms apply before outer ones.
            newMat.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
        }
        // The caller's matrix comes last, after the whole ancestor chain.
        newMat.Multiply(m, MatrixOrder.Append);
        return newMat;
    }
    
    #endregion
}
#endregion

#region BW_FocusInfo
/// <summary>
/// Focus ring: a black outline about 1 unit wide and never filled. It spans x 368.8 to 423.8 and y
/// -243.2 to -216.2, so it encloses the up-state button.
/// </summary>
public class BW_FocusInfo : Common, IAIGraphicObject
{
    #region Constructor, Destructor, and States
    /// <summary>
    /// Same setup as the other parts: parent link, hidden start, cached outline bands and an empty
    /// name table.
    /// </summary>
    public  BW_FocusInfo(IAIGraphicObject parentObj)
    {
        parent = parentObj;
        isVisible = false;
        // Unlike the two button states, the cache has no filled-shape figure, only the two bands,
        // to match the stroke-only drawing.
        pathCache = new GraphicsPath();
        
        pathCache.StartFigure();
        // Outer polygon about 0.51 units beyond the painted curve (424.30945 against 423.7998),
        // which is half of the 1.0177 pen width.
        pathCache.AddLine(new PointF(424.30945f, -229.70001f), new PointF(424.23172f, -228.1191f));
        pathCache.AddLine(new PointF(423.97137f, -226.6091f), new PointF(423.55542f, -225.20543f));
        pathCache.AddLine(new PointF(423.00354f, -223.86505f), new PointF(421.47452f, -221.45496f));
        pathCache.AddLine(new PointF(419.44827f, -219.42868f), new PointF(417.01434f, -217.82333f));
        pathCache.AddLine(new PointF(414.2059f, -216.66388f), new PointF(411.12805f, -215.94572f));
        pathCache.AddLine(new PointF(407.8698f, -215.69118f), new PointF(384.75513f, -215.69118f));
        pathCache.AddLine(new PointF(381.4969f, -215.94572f), new PointF(378.41904f, -216.66388f));
        pathCache.AddLine(new PointF(375.6106f, -217.82333f), new PointF(373.1767f, -219.42868f));
        pathCache.AddLine(new PointF(371.15042f, -221.45496f), new PointF(369.6214f, -223.86505f));
        pathCache.AddLine(new PointF(369.06952f, -225.20543f), new PointF(368.6536f, -226.60912f));
        pathCache.AddLine(new PointF(368.39328f, -228.1191f), new PointF(368.3155f, -229.70001f));
        pathCache.AddLine(new PointF(368.39328f, -231.28094f), new PointF(368.6536f, -232.79092f));
        pathCache.AddLine(new PointF(369.069f, -234.19295f), new PointF(369.62094f, -235.55968f));
        pathCache.AddLine(new PointF(371.1513f, -237.94598f), new PointF(373.1767f, -239.97136f));
        pathCache.AddLine(new PointF(375.6106f, -241.5767f), new PointF(378.41904f, -242.73616f));
        pathCache.AddLine(new PointF(381.4969f, -243.45432f), new PointF(384.75513f, -243.70886f));
        pathCache.AddLine(new PointF(407.8698f, -243.70886f), new PointF(411.12805f, -243.45432f));
        pathCache.AddLine(new PointF(414.2059f, -242.73616f), new PointF(417.01434f, -241.5767f));
        pathCache.AddLine(new PointF(419.44827f, -239.97136f), new PointF(421.47363f, -237.94597f));
        pathCache.AddLine(new PointF(423.004f, -235.55968f), new PointF(423.5559f, -234.19296f));
        pathCache.AddLine(new PointF(423.97137f, -232.79094f), new PointF(424.23172f, -231.28094f));
        pathCache.CloseFigure();
        // Inner polygon about 0.51 units inside the curve (423.29175 against 423.7998). It
        // completes the thin band that the ring occupies.
        pathCache.StartFigure();
        pathCache.AddLine(new PointF(423.21677f, -231.20003f), new PointF(423.22354f, -231.13855f));
        pathCache.AddLine(new PointF(422.97354f, -232.58856f), new PointF(422.98712f, -232.53046f));
        pathCache.AddLine(new PointF(422.5871f, -233.88045f), new PointF(422.60315f, -233.83447f));
        pathCache.AddLine(new PointF(422.07816f, -235.13448f), new PointF(422.12164f, -235.05032f));
        pathCache.AddLine(new PointF(420.64664f, -237.35033f), new PointF(420.71515f, -237.26521f));
        pathCache.AddLine(new PointF(418.76517f, -239.21521f), new PointF(418.84482f, -239.15025f));
        pathCache.AddLine(new PointF(416.4948f, -240.70026f), new PointF(416.5808f, -240.65468f));
        pathCache.AddLine(new PointF(413.8558f, -241.77968f), new PointF(413.93436f, -241.75449f));
        pathCache.AddLine(new PointF(410.93436f, -242.45448f), new PointF(411.01035f, -242.44272f));
        pathCache.AddLine(new PointF(407.81033f, -242.69272f), new PointF(407.84998f, -242.69118f));
        pathCache.AddLine(new PointF(384.775f, -242.69118f), new PointF(384.8146f, -242.69272f));
        pathCache.AddLine(new PointF(381.6146f, -242.44272f), new PointF(381.69058f, -242.45448f));
        pathCache.AddLine(new PointF(378.69058f, -241.75449f), new PointF(378.76913f, -241.77968f));
        pathCache.AddLine(new PointF(376.04413f, -240.65468f), new PointF(376.13013f, -240.70026f));
        pathCache.AddLine(new PointF(373.78015f, -239.15025f), new PointF(373.8598f, -239.21521f));
        pathCache.AddLine(new PointF(371.9098f, -237.26521f), new PointF(371.9783f, -237.35033f));
        pathCache.AddLine(new PointF(370.5033f, -235.05032f), new PointF(370.54678f, -235.13448f));
        pathCache.AddLine(new PointF(370.0218f, -233.83447f), new PointF(370.03787f, -233.88046f));
        pathCache.AddLine(new PointF(369.63788f, -232.53047f), new PointF(369.65143f, -232.58856f));
        pathCache.AddLine(new PointF(369.40143f, -231.13855f), new PointF(369.4082f, -231.20001f));
        pathCache.AddLine(new PointF(369.3332f, -229.67502f), new PointF(369.3332f, -229.72502f));
        pathCache.AddLine(new PointF(369.4082f, -228.20003f), new PointF(369.40143f, -228.26149f));
        pathCache.AddLine(new PointF(369.65143f, -226.81148f), new PointF(369.63788f, -226.86957f));
        pathCache.AddLine(new PointF(370.03787f, -225.51958f), new PointF(370.0205f, -225.56877f));
        pathCache.AddLine(new PointF(370.5455f, -224.29376f), new PointF(370.50464f, -224.3726f));
        pathCache.AddLine(new PointF(371.97964f, -222.0476f), new PointF(371.9098f, -222.13483f));
        pathCache.AddLine(new PointF(373.8598f, -220.18483f), new PointF(373.78015f, -220.24979f));
        pathCache.AddLine(new PointF(376.13013f, -218.69978f), new PointF(376.04413f, -218.74536f));
        pathCache.AddLine(new PointF(378.76913f, -217.62036f), new PointF(378.69058f, -217.64555f));
        pathCache.AddLine(new PointF(381.69058f, -216.94556f), new PointF(381.6146f, -216.95732f));
        pathCache.AddLine(new PointF(384.8146f, -216.70732f), new PointF(384.775f, -216.70886f));
        pathCache.AddLine(new PointF(407.84998f, -216.70886f), new PointF(407.81033f, -216.70732f));
        pathCache.AddLine(new PointF(411.01035f, -216.95732f), new PointF(410.93436f, -216.94556f));
        pathCache.AddLine(new PointF(413.93436f, -217.64555f), new PointF(413.8558f, -217.62036f));
        pathCache.AddLine(new PointF(416.5808f, -218.74536f), new PointF(416.4948f, -218.69978f));
        pathCache.AddLine(new PointF(418.84482f, -220.24979f), new PointF(418.76517f, -220.18483f));
        pathCache.AddLine(new PointF(420.71515f, -222.13483f), new PointF(420.6453f, -222.0476f));
        pathCache.AddLine(new PointF(422.1203f, -224.3726f), new PointF(422.07944f, -224.29376f));
        pathCache.AddLine(new PointF(422.60443f, -225.56877f), new PointF(422.5871f, -225.51959f));
        pathCache.AddLine(new PointF(422.98712f, -226.86958f), new PointF(422.97354f, -226.81148f));
        pathCache.AddLine(new PointF(423.22354f, -228.26149f), new PointF(423.21677f, -228.20001f));
        pathCache.AddLine(new PointF(423.29175f, -229.725f), new PointF(423.29175f, -229.67503f));
        pathCache.CloseFigure();
        
        hash = new Hashtable();
        // `Children` is empty here too, so nothing is added.
        foreach(IAIGraphicObject obj in Children) hash.Add(obj.Name.ToLower(), obj);
    }

    #endregion
    
    #region Intrinsics
    
    /// <summary>
    /// Only strokes the ring. There is no brush, so the area inside is left as whatever was painted
    /// before.
    /// </summary>
    public override void Paint(Graphics g, Matrix t)
    {
        if (IsVisible == false) return;
        
        GraphicsPath path = new GraphicsPath();
        GraphicsPath path2 = null;
        Pen pen = null;
        // Saved before the transform below replaces it. The smoothing and text settings are left
        // on `g` afterwards.
        Matrix origMat = g.Transform.Clone();
        if (SmoothingMode != SmoothingMode.Invalid) {g.SmoothingMode = SmoothingMode;}
            if (TextRenderingHint != TextRenderingHint.SystemDefault) {g.TextRenderingHint = TextRenderingHint;}
        g.Transform = Transform(t);
        
        path.StartFigure();
        // Together with the implied straight edges, these curves make a capsule 54.99 units wide
        // (423.7998 − 368.80566) and 27.0 units tall (243.22021 − 216.22168). That is about 2.8
        // units larger on each side than the up-state face.
        path.AddBezier(new PointF(423.7998f, -229.7207f), new PointF(423.7998f, -221.4043f), new PointF(416.64844f, -216.22168f), new PointF(407.83008f, -216.22168f));
        path.AddBezier(new PointF(384.7744f, -216.22168f), new PointF(375.95508f, -216.22168f), new PointF(368.80566f, -221.4043f), new PointF(368.80566f, -229.7207f));
        path.AddBezier(new PointF(368.80566f, -229.7207f), new PointF(368.80566f, -238.04053f), new PointF(375.95508f, -243.22021f), new PointF(384.7744f, -243.22021f));
        path.AddBezier(new PointF(407.83008f, -243.22021f), new PointF(416.64844f, -243.22021f), new PointF(423.7998f, -238.04053f), new PointF(423.7998f, -229.7207f));
        // Zero-length segment at the start point, so it adds no visible edge.
        path.AddLine(new PointF(423.7998f, -229.7207f), new PointF(423.7998f, -229.7207f));
        path.CloseFigure();
        
        // Red is replaced by opaque black just below.
        if (pen == null) {pen = new Pen(Color.Red);} // Just to silence compiler warning
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4.0f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        // Thinner than the 2-unit button border. It is scaled by the composed transform like every
        // other width here.
        pen.Width = 1.01770f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);
        
        // The path is cleared and then disposed, so nothing built in this call outlives it.
        path.Reset();
        if (pen != null) pen.Dispose();
        if (path2 != null) path2.Dispose();
        if (path != null) path.Dispose();
        // Restores the caller's transform for whatever is painted next.
        g.Transform = origMat;
    }
    
    /// <summary>
    /// Always empty, so the part has no children to paint or look up.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
        get {
                IAIGraphicObject[] graphics = new IAIGraphicObject[0];
                return graphics;
        }
    }
    
    /// <summary>
    /// Fixed name for this part; lower-cased, it reads "bw_focus".
    /// </summary>
    public string Name {
        get {return "BW_Focus";}
    }
    /// <summary>
    /// Same composition as the up state: own transform, then each ancestor's outward, then `m`.
    /// </summary>
    public override Matrix Transform(Matrix m)
    {
        Matrix newMat = new Matrix();
        for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
        {
            newMat.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
        }
        newMat.Multiply(m, MatrixOrder.Append);
        return newMat;
    }
    
    #endregion
}
#endregion

#region BW_Button_DownInfo
/// <summary>
/// Button face in its down state: a black capsule with a black 2-unit border, so the whole shape
/// renders solid black. It covers x 368.5 to 423.5, wider than the up-state face.
/// </summary>
public class BW_Button_DownInfo : Common, IAIGraphicObject
{
    #region Constructor, Destructor, and States
    /// <summary>
    /// Sets the same fields as the other two parts, in the same order.
    /// </summary>
    public  BW_Button_DownInfo(IAIGraphicObject parentObj)
    {
        parent = parentObj;
        isVisible = false;
        pathCache = new GraphicsPath();
        
        // The filled capsule comes first, matching what `Paint` draws.
        pathCache.StartFigure();
        pathCache.AddBezier(new PointF(423.54102f, -229.90137f), new PointF(423.54102f, -221.46289f), new PointF(416.38574f, -216.20312f), new PointF(407.56348f, -216.20312f));
        pathCache.AddBezier(new PointF(384.49414f, -216.20312f), new PointF(375.66992f, -216.20312f), new PointF(368.51758f, -221.46289f), new PointF(368.51758f, -229.90137f));
        pathCache.AddBezier(new PointF(368.51758f, -229.90137f), new PointF(368.51758f, -238.34375f), new PointF(375.66992f, -243.59961f), new PointF(384.49414f, -243.59961f));
        // This closing curve ends at the first curve's start point (423.54102, -229.90137). The
        // bottom straight edge comes from the implied join between the third and fourth curves.
        pathCache.AddBezier(new PointF(407.56348f, -243.59961f), new PointF(416.38574f, -243.59961f), new PointF(423.54102f, -238.34375f), new PointF(423.54102f, -229.90137f));
        pathCache.AddLine(new PointF(423.54102f, -229.90137f), new PointF(423.54102f, -229.90137f));
        pathCache.CloseFigure();
        // Outer band polygon about 1.01 units beyond the curve (424.55115 against 423.54102), half
        // of the 2-unit border.
        pathCache.StartFigure();
        pathCache.AddLine(new PointF(424.55115f, -229.90001f), new PointF(424.47092f, -228.24191f));
        pathCache.AddLine(new PointF(424.2013f, -226.65105f), new PointF(423.7711f, -225.17229f));
        pathCache.AddLine(new PointF(423.19406f, -223.74342f), new PointF(421.61365f, -221.22548f));
        pathCache.AddLine(new PointF(419.5139f, -219.09882f), new PointF(416.97623f, -217.41594f));
        pathCache.AddLine(new PointF(414.11185f, -216.19592f), new PointF(410.95312f, -215.4589f));
        pathCache.AddLine(new PointF(407.61368f, -215.20003f), new PointF(384.46127f, -215.20003f));
        pathCache.AddLine(new PointF(381.12183f, -215.4589f), new PointF(377.9631f, -216.19592f));
        pathCache.AddLine(new PointF(375.09872f, -217.41594f), new PointF(372.56107f, -219.09882f));
        pathCache.AddLine(new PointF(370.4613f, -221.22548f), new PointF(368.8809f, -223.74342f));
        pathCache.AddLine(new PointF(368.30386f, -225.17229f), new PointF(367.87366f, -226.65105f));
        pathCache.AddLine(new PointF(367.60403f, -228.24191f), new PointF(367.5238f, -229.90001f));
        pathCache.AddLine(new PointF(367.6041f, -231.55954f), new PointF(367.87366f, -233.12299f));
        pathCache.AddLine(new PointF(368.30298f, -234.62553f), new PointF(368.8818f, -236.05887f));
        pathCache.AddLine(new PointF(370.46304f, -238.55128f), new PointF(372.56107f, -240.67622f));
        pathCache.AddLine(new PointF(375.09546f, -242.35692f), new PointF(377.95926f, -243.60321f));
        pathCache.AddLine(new PointF(381.12183f, -244.34114f), new PointF(384.46127f, -244.6f));
        pathCache.AddLine(new PointF(407.61368f, -244.6f), new PointF(410.95312f, -244.34114f));
        pathCache.AddLine(new PointF(414.1157f, -243.60321f), new PointF(416.9795f, -242.35692f));
        pathCache.AddLine(new PointF(419.5139f, -240.67622f), new PointF(421.6119f, -238.55128f));
        pathCache.AddLine(new PointF(423.19315f, -236.05887f), new PointF(423.77197f, -234.62553f));
        pathCache.AddLine(new PointF(424.2013f, -233.12299f), new PointF(424.47086f, -231.55954f));
        pathCache.CloseFigure();
        // Inner band polygon about 0.99 units inside the curve (422.55115 against 423.54102).
        pathCache.StartFigure();
        pathCache.AddLine(new PointF(422.47617f, -231.4017f), new PointF(422.48953f, -231.2801f));
        pathCache.AddLine(new PointF(422.23953f, -232.7301f), new PointF(422.26346f, -232.62527f));
        pathCache.AddLine(new PointF(421.86343f, -234.02528f), new PointF(421.89774f, -233.92557f));
        pathCache.AddLine(new PointF(421.37274f, -235.22556f), new PointF(421.45557f, -235.06432f));
        pathCache.AddLine(new PointF(419.98056f, -237.38933f), new PointF(420.11337f, -237.22244f));
        pathCache.AddLine(new PointF(418.1634f, -239.19743f), new PointF(418.32233f, -239.06662f));
        pathCache.AddLine(new PointF(415.94733f, -240.64162f), new PointF(416.10095f, -240.55807f));
        pathCache.AddLine(new PointF(413.40094f, -241.73308f), new PointF(413.57275f, -241.67618f));
        pathCache.AddLine(new PointF(410.57275f, -242.37617f), new PointF(410.7227f, -242.35301f));
        pathCache.AddLine(new PointF(407.49768f, -242.60301f), new PointF(407.57498f, -242.6f));
        pathCache.AddLine(new PointF(384.5f, -242.6f), new PointF(384.57727f, -242.60301f));
        pathCache.AddLine(new PointF(381.35226f, -242.35301f), new PointF(381.5022f, -242.37617f));
        pathCache.AddLine(new PointF(378.5022f, -241.67618f), new PointF(378.674f, -241.73308f));
        pathCache.AddLine(new PointF(375.974f, -240.55807f), new PointF(376.12766f, -240.64162f));
        pathCache.AddLine(new PointF(373.75266f, -239.06662f), new PointF(373.91156f, -239.19743f));
        pathCache.AddLine(new PointF(371.96158f, -237.22244f), new PointF(372.0944f, -237.38933f));
        pathCache.AddLine(new PointF(370.6194f, -235.06432f), new PointF(370.7022f, -235.22556f));
        pathCache.AddLine(new PointF(370.17722f, -233.92557f), new PointF(370.21152f, -234.02528f));
        pathCache.AddLine(new PointF(369.8115f, -232.62527f), new PointF(369.83542f, -232.7301f));
        pathCache.AddLine(new PointF(369.58542f, -231.2801f), new PointF(369.5988f, -231.4017f));
        pathCache.AddLine(new PointF(369.5238f, -229.8517f), new PointF(369.5238f, -229.94833f));
        pathCache.AddLine(new PointF(369.5988f, -228.39833f), new PointF(369.5859f, -228.51712f));
        pathCache.AddLine(new PointF(369.8359f, -227.04213f), new PointF(369.81015f, -227.15437f));
        pathCache.AddLine(new PointF(370.21017f, -225.77937f), new PointF(370.17722f, -225.87448f));
        pathCache.AddLine(new PointF(370.7022f, -224.57448f), new PointF(370.62195f, -224.73164f));
        pathCache.AddLine(new PointF(372.09695f, -222.38164f), new PointF(371.96158f, -222.5526f));
        pathCache.AddLine(new PointF(373.91156f, -220.5776f), new PointF(373.75266f, -220.70842f));
        pathCache.AddLine(new PointF(376.12766f, -219.13342f), new PointF(375.96683f, -219.22005f));
        pathCache.AddLine(new PointF(378.66684f, -218.07004f), new PointF(378.5022f, -218.12386f));
        pathCache.AddLine(new PointF(381.5022f, -217.42386f), new PointF(381.35226f, -217.44702f));
        pathCache.AddLine(new PointF(384.57727f, -217.19702f), new PointF(384.5f, -217.20003f));
        pathCache.AddLine(new PointF(407.57498f, -217.20003f), new PointF(407.49768f, -217.19702f));
        pathCache.AddLine(new PointF(410.7227f, -217.44702f), new PointF(410.57275f, -217.42386f));
        pathCache.AddLine(new PointF(413.57275f, -218.12386f), new PointF(413.4081f, -218.07004f));
        pathCache.AddLine(new PointF(416.10812f, -219.22005f), new PointF(415.94733f, -219.13342f));
        pathCache.AddLine(new PointF(418.32233f, -220.70842f), new PointF(418.1634f, -220.5776f));
        pathCache.AddLine(new PointF(420.11337f, -222.5526f), new PointF(419.978f, -222.38164f));
        pathCache.AddLine(new PointF(421.453f, -224.73164f), new PointF(421.37274f, -224.57448f));
        pathCache.AddLine(new PointF(421.89774f, -225.87448f), new PointF(421.86478f, -225.77937f));
        pathCache.AddLine(new PointF(422.2648f, -227.15437f), new PointF(422.23904f, -227.04213f));
        pathCache.AddLine(new PointF(422.48904f, -228.51712f), new PointF(422.47617f, -228.39833f));
        pathCache.AddLine(new PointF(422.55115f, -229.94833f), new PointF(422.55115f, -229.8517f));
        pathCache.CloseFigure();
        
        hash = new Hashtable();
        // Runs zero times because `Children` returns an empty array.
        foreach(IAIGraphicObject obj in Children) hash.Add(obj.Name.ToLower(), obj);
    }

    #endregion
    
    #region Intrinsics
    
    /// <summary>
    /// Paints the pressed face: it fills and strokes the capsule in black, then puts `g.Transform`
    /// back.
    /// </summary>
    public override void Paint(Graphics g, Matrix t)
    {
        if (IsVisible == false) return;
        
        GraphicsPath path = new GraphicsPath();
        GraphicsPath path2 = null;
        Pen pen = null;
        Brush cachedBrush = null;
        // Cloned before the replacement below, so the caller's matrix can be restored.
        Matrix origMat = g.Transform.Clone();
        if (SmoothingMode != SmoothingMode.Invalid) {g.SmoothingMode = SmoothingMode;}
            if (TextRenderingHint != TextRenderingHint.SystemDefault) {g.TextRenderingHint = TextRenderingHint;}
        // The composed matrix maps the fixed coordinates into place, as in the other parts.
        g.Transform = Transform(t);
        
        path.StartFigure();
        // Same curves as the first cached figure.
        path.AddBezier(new PointF(423.54102f, -229.90137f), new PointF(423.54102f, -221.46289f), new PointF(416.38574f, -216.20312f), new PointF(407.56348f, -216.20312f));
        path.AddBezier(new PointF(384.49414f, -216.20312f), new PointF(375.66992f, -216.20312f), new PointF(368.51758f, -221.46289f), new PointF(368.51758f, -229.90137f));
        path.AddBezier(new PointF(368.51758f, -229.90137f), new PointF(368.51758f, -238.34375f), new PointF(375.66992f, -243.59961f), new PointF(384.49414f, -243.59961f));
        path.AddBezier(new PointF(407.56348f, -243.59961f), new PointF(416.38574f, -243.59961f), new PointF(423.54102f, -238.34375f), new PointF(423.54102f, -229.90137f));
        path.AddLine(new PointF(423.54102f, -229.90137f), new PointF(423.54102f, -229.90137f));
        path.CloseFigure();
        // Opaque black, the same color as the pen below, so the border does not stand out from the
        // fill.
        cachedBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
        path.FillMode = FillMode.Winding;
        // Filled before stroking. The stroke extends the black area by about 1 unit outward.
        g.FillPath(cachedBrush, path);
        if (cachedBrush != null) cachedBrush.Dispose();
        
        // Red is replaced by opaque black on the next line.
        if (pen == null) {pen = new Pen(Color.Red);} // Just to silence compiler warning
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4.0f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        // The same 2-unit width as the up state, so the outer edge of both faces lands about 1
        // unit beyond their curves.
        pen.Width = 2f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);
        
        // Cleared and then disposed along with the pen.
        path.Reset();
        if (pen != null) pen.Dispose();
        if (path2 != null) path2.Dispose();
        if (path != null) path.Dispose();
        // Restores the saved matrix, leaving `g` with the transform it had before this call.
        g.Transform = origMat;
    }
    
    /// <summary>
    /// Empty on every call.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
        get {
                IAIGraphicObject[] graphics = new IAIGraphicObject[0];
                return graphics;
        }
    }
    
    /// <summary>
    /// Fixed name; lower-cased, it reads "bw_button_down".
    /// </summary>
    public string Name {
        get {return "BW_Button_Down";}
    }
    /// <summary>
    /// Innermost transform first, outward through each parent, then the caller's `m`.
    /// </summary>
    public override Matrix Transform(Matrix m)
    {
        Matrix newMat = new Matrix();
        for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
        {
            newMat.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
        }
        newMat.Multiply(m, MatrixOrder.Append);
        return newMat;
    }
    
    #endregion
}
#endregion
    }
}
