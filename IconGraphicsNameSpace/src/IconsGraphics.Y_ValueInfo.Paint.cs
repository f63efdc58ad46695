/*
 * Paints a fixed filled glyph built from straight lines and cubic Bezier curves, once in grey and
 * once in black. The black copy is shifted about 1.17 lower in x and 0.67 lower in y. Paint
 * returns at once when IsVisible is false; otherwise it saves the Graphics transform, installs
 * Transform(t), fills both shapes and restores the saved transform. Transform walks from this
 * object up through each Parent, composing their RelativeTransform matrices before appending the
 * caller's matrix.
 */
namespace IconGraphicsNameSpace
{
public partial class IconsGraphics
{
    public partial class Y_ValueInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
    {
        /// <summary>
        /// Paint this icon using the specified transformation
        /// </summary>
        /// <param name="g">The <see cref="System.Drawing.Graphics"/> object to paint onto</param>
        /// <param name="t">The transformation to use while painting</param>
		public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
        {
			// check whether icon should be hidden
			if (!IsVisible)
				return;

            // One path serves both shapes and is cleared with Reset between them; pen and
            // bufferPath are never assigned here.
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            System.Drawing.Pen pen = null;
            System.Drawing.Drawing2D.GraphicsPath bufferPath = null;
            System.Drawing.Brush brush = null;

			// save original transformation
			System.Drawing.Drawing2D.Matrix originalMatrix = g.Transform.Clone();

			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = SmoothingMode;
			}
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint = TextRenderingHint;
			}
            // Transform below composes this icon's and its ancestors' relative transforms with t,
            // so the glyph coordinates pass through all of them.
            g.Transform = Transform(t);

            path.StartFigure();
            // AddBezier takes a start point, two control points and an end point; most calls start
            // where the previous one ended.
            path.AddLine(50.972656f, 50.34668f, 50.753906f, 48.867188f);
            path.AddBezier(50.753906f, 48.867188f, 51.100586f, 48.960938f, 51.404297f, 49.007812f, 51.663086f, 49.007812f);
            path.AddBezier(51.663086f, 49.007812f, 52.0166f, 49.007812f, 52.29883f, 48.94922f, 52.51172f, 48.83203f);
            path.AddBezier(52.51172f, 48.83203f, 52.722656f, 48.714844f, 52.896484f, 48.55078f, 53.033203f, 48.339844f);
            path.AddBezier(53.033203f, 48.339844f, 53.132812f, 48.180664f, 53.29492f, 47.78711f, 53.518555f, 47.160156f);
            path.AddBezier(53.518555f, 47.160156f, 53.54785f, 47.072266f, 53.594727f, 46.94336f, 53.660156f, 46.773438f);
            // This line does not start where the curve above ended (53.660156, 46.773438), so
            // GraphicsPath inserts a straight segment from there to (50.128906, 37.414062). The
            // same joining happens before every later call whose start differs from the last end.
            path.AddLine(50.128906f, 37.414062f, 51.8291f, 37.414062f);
            path.AddBezier(53.76172f, 42.78711f, 54.01172f, 43.46875f, 54.23633f, 44.18506f, 54.43457f, 44.936035f);
            path.AddBezier(54.43457f, 44.936035f, 54.623047f, 44.242188f, 54.84375f, 43.549805f, 55.097656f, 42.858887f);
            path.AddLine(57.097656f, 37.414062f, 58.679688f, 37.414062f);
            path.AddBezier(55.154297f, 46.925293f, 54.771484f, 47.945312f, 54.475586f, 48.648438f, 54.26465f, 49.03418f);
            path.AddBezier(54.26465f, 49.03418f, 53.98242f, 49.552734f, 53.660156f, 49.933594f, 53.296875f, 50.17578f);
            path.AddBezier(53.296875f, 50.17578f, 52.93164f, 50.41797f, 52.498047f, 50.539062f, 51.993164f, 50.539062f);
            path.AddBezier(51.993164f, 50.539062f, 51.6875f, 50.539062f, 51.347656f, 50.47461f, 50.972656f, 50.34668f);
            // The final curve already ends at the start point (50.972656, 50.34668), so
            // CloseFigure adds no visible edge.
            path.CloseFigure();
            // Grey is filled first, so the black copy drawn next covers it wherever the two shapes
            // overlap.
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset();
            path.StartFigure();
            // The same outline shifted by −1.166992 in x and −0.666992 in y, for example 50.972656
            // − 1.166992 = 49.805664 and 50.34668 − 0.666992 = 49.679688.
            path.AddLine(49.805664f, 49.679688f, 49.586914f, 48.200195f);
            path.AddBezier(49.586914f, 48.200195f, 49.934082f, 48.293945f, 50.237305f, 48.34082f, 50.496094f, 48.34082f);
            path.AddBezier(50.496094f, 48.34082f, 50.84961f, 48.34082f, 51.132812f, 48.28125f, 51.344727f, 48.16504f);
            path.AddBezier(51.344727f, 48.16504f, 51.55664f, 48.046875f, 51.73047f, 47.882812f, 51.86621f, 47.671875f);
            path.AddBezier(51.86621f, 47.671875f, 51.96582f, 47.51367f, 52.12793f, 47.121094f, 52.351562f, 46.493652f);
            path.AddBezier(52.351562f, 46.493652f, 52.38086f, 46.40576f, 52.427734f, 46.276367f, 52.493164f, 46.106445f);
            path.AddLine(48.961914f, 36.74707f, 50.66211f, 36.74707f);
            path.AddBezier(52.594727f, 42.120117f, 52.845703f, 42.801758f, 53.070312f, 43.518066f, 53.26758f, 44.269043f);
            path.AddBezier(53.26758f, 44.269043f, 53.456055f, 43.575195f, 53.677734f, 42.882812f, 53.93164f, 42.191895f);
            path.AddLine(55.930664f, 36.74707f, 57.51367f, 36.74707f);
            path.AddBezier(53.987305f, 46.2583f, 53.60547f, 47.279297f, 53.308594f, 47.98242f, 53.097656f, 48.367188f);
            path.AddBezier(53.097656f, 48.367188f, 52.816406f, 48.88672f, 52.49414f, 49.2666f, 52.129883f, 49.509766f);
            path.AddBezier(52.129883f, 49.509766f, 51.765625f, 49.750977f, 51.33203f, 49.87207f, 50.82617f, 49.87207f);
            path.AddBezier(50.82617f, 49.87207f, 50.521484f, 49.87207f, 50.18164f, 49.807617f, 49.805664f, 49.679688f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset();

			// dispose all unmanaged objects
			if (pen != null) pen.Dispose();
            if (bufferPath != null) bufferPath.Dispose();
            if (path != null) path.Dispose();

			// restore original transformation
			g.Transform = originalMatrix;
        }

		/// <summary>
		/// Builds a new empty array on each call, so this icon has no children.
		/// </summary>
		public override IconGraphicsNameSpace.IAIGraphicObject[] Children
		{
			get
			{
				IconGraphicsNameSpace.IAIGraphicObject[] children = new IconGraphicsNameSpace.IAIGraphicObject[0];		
				return children;
			}
		}

		public string Name
		{
			get
			{	
				return "Y_Value";
			}
		}

        /// <summary>
        /// Transform a matrix by applying a model transformation
        /// to the specified <see cref="System.Drawing.Drawing2D.Matrix"/> using the model 
        /// transformations of this <see cref="Y_ValueInfo"/> and its ancestors/parent
        /// available on <c>IAIGraphicObject</c>
        /// </summary>
        /// <param name="m">Initial transformation</param>
        /// <returns>The received transformation combined with this icon's model 
        /// transformation and its ancestors' transformation
        /// </returns>
        public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
        {
            // The matrix starts as identity and each RelativeTransform is appended. A point is
            // therefore mapped first by this object's own transform, then by its parent's, and so
            // on up the chain.
            System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();

            // The loop stops at the first null Parent, so the chain must end in null for the
            // method to return. For example, with its own translate(10, 0) and a parent scale(2),
            // point (1, 1) becomes (11, 1), then (22, 2), before m is applied.
            for (IconGraphicsNameSpace.IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
            {
                result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
            }

            // now apply received transformation
            result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
            // A new Matrix is returned on each call; Paint assigns it to g.Transform.
            return result;
        }

    }
}
}
