/*
 * Draws a fixed vector picture for the Math_Control element: a filled ellipse, an L-shaped
 * polyline and a rising-and-falling curve, plus two stacks of concentric ellipses whose grays
 * lighten as they shrink. Most shapes appear twice, first as an offset colored copy and then as a
 * black or white copy drawn over it. Paint sets options on the Graphics object and installs the
 * matrix that Transform builds from this object's parent chain and the caller's matrix. It then
 * draws every shape in code order through one reused GraphicsPath and Pen, and finally restores
 * the transform it found. Children reports no child objects, and Name returns a constant.
 */
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// The Math_Control of a IconsGraphics.
        /// </summary>
        public partial class Math_ControlInfo : Common, IAIGraphicObject
        {
            #region draw

            /// <summary>
            /// Nothing is drawn when IsVisible is false. Otherwise shapes are painted over whatever
            /// is already on g. t is the caller's base matrix, and g.Transform is replaced by
            /// Transform(t) rather than combined with it, so any transform already on g is ignored
            /// while drawing and is only put back at the end.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!this.IsVisible)
                    return;

                // _p is the single scratch path for every shape: each shape is built after
                // StartFigure, drawn, then cleared with Reset before the next one.
                System.Drawing.Drawing2D.GraphicsPath _p = new System.Drawing.Drawing2D.GraphicsPath();

                System.Drawing.Drawing2D.GraphicsPath _pPath = null;
                // Starts null, is created on the first stroke, is reused for all later strokes and
                // is disposed once at the end.
                System.Drawing.Pen _pPen = null;
                System.Drawing.Brush _pBrush = null;
                // Saved before any change so the last line can restore the caller's transform.
                System.Drawing.Drawing2D.Matrix _o = g.Transform.Clone();

                // SmoothingMode.Invalid means leave g's current mode alone; any other value is
                // applied. Neither this setting nor the text hint below is restored when Paint
                // returns; only the transform is.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                // SystemDefault likewise keeps g's current text hint.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // From here on, all coordinates are local units, mapped through this object's and
                // its ancestors' relative transforms and then t.
                g.Transform = this.Transform(t);

                // Four Bezier quarter arcs, each starting where the previous one ends, close an
                // ellipse centered at (69, 49.71582). Its horizontal radius is 73.16211 − 69 =
                // 4.16211 and its vertical radius is 53.822266 − 49.71582 = 4.106446.
                _p.StartFigure();
                _p.AddBezier(73.16211f, 49.71582f, 73.16211f, 51.9834f, 71.29883f, 53.822266f, 69f, 53.822266f);
                _p.AddBezier(69f, 53.822266f, 66.70117f, 53.822266f, 64.83789f, 51.9834f, 64.83789f, 49.71582f);
                _p.AddBezier(64.83789f, 49.71582f, 64.83789f, 47.448242f, 66.70117f, 45.61035f, 69f, 45.61035f);
                _p.AddBezier(69f, 45.61035f, 71.29883f, 45.61035f, 73.16211f, 47.448242f, 73.16211f, 49.71582f);
                _p.CloseFigure();
                // Filled with opaque color (39, 78, 117), then outlined in the same color at width
                // 1, so the outline only widens the disk by half a pen width.
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 39, 78, 117));
                // For a single non-crossing outline like this ellipse, Winding and Alternate fill
                // the same area.
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                // Each fill gets a new brush that is disposed at once, unlike the pen, which is
                // kept.
                if (_pBrush != null) _pBrush.Dispose();
                // Red is only the creation value. The color is overwritten before every DrawPath,
                // and every other stroke property is reset as well, so no stroke inherits settings
                // from the one before.
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                // Reset empties the path and sets its FillMode back to Alternate, which is why
                // each filled shape sets Winding again.
                _p.Reset();
                _p.StartFigure();
                // The second AddLine starts and ends at one point, but inside one open figure
                // GraphicsPath joins it to the previous end. The result is an L: from (35.111816,
                // 30.148438) down to (35.111816, 57.898438), then across to (66.73633, 57.898438).
                // The figure is never closed, so no third side appears.
                _p.AddLine(35.111816f, 30.148438f, 35.111816f, 57.898438f);
                _p.AddLine(66.73633f, 57.898438f, 66.73633f, 57.898438f);
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // Width 1.7 in local units, thicker than the width-1 outlines; the width on screen
                // also depends on the scale in Transform(t).
                _pPen.Width = 1.7f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                // Six Bezier segments, each starting where the previous one ended, form a curve
                // whose y swings between about 57 and 38 while x runs from 37.49951 to 64.11914.
                // The trailing zero-length AddLine only adds a point that coincides with the
                // curve's end.
                _p.AddBezier(37.49951f, 56.947266f, 37.49951f, 56.947266f, 40.810547f, 42.54297f, 41.53418f, 38.049805f);
                _p.AddBezier(41.53418f, 38.049805f, 41.737793f, 36.791992f, 43.902344f, 57.898438f, 47.5542f, 56.947266f);
                _p.AddBezier(47.5542f, 56.947266f, 49.217773f, 56.51172f, 51.317383f, 45.308594f, 51.317383f, 45.308594f);
                _p.AddBezier(51.317383f, 45.308594f, 51.317383f, 45.308594f, 53.558594f, 57.61621f, 56.16211f, 57.18164f);
                _p.AddBezier(56.16211f, 57.18164f, 58.308594f, 56.825195f, 59.49121f, 50.24414f, 59.780273f, 50.046875f);
                _p.AddBezier(59.780273f, 50.046875f, 60.070312f, 49.84961f, 60.57422f, 57.259766f, 64.11914f, 57.103516f);
                _p.AddLine(64.11914f, 57.103516f, 64.11914f, 57.103516f);
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                // The same curve moved by (−1, −1), so (37.49951, 56.947266) becomes (36.49951,
                // 55.947266). It is stroked in white after the colored copy, so it sits on top
                // with the colored line showing along one side.
                _p.AddBezier(36.49951f, 55.947266f, 36.49951f, 55.947266f, 39.810547f, 41.54297f, 40.53418f, 37.049805f);
                _p.AddBezier(40.53418f, 37.049805f, 40.737793f, 35.791992f, 42.902344f, 56.898438f, 46.5542f, 55.947266f);
                _p.AddBezier(46.5542f, 55.947266f, 48.217773f, 55.51172f, 50.317383f, 44.308594f, 50.317383f, 44.308594f);
                _p.AddBezier(50.317383f, 44.308594f, 50.317383f, 44.308594f, 52.558594f, 56.61621f, 55.16211f, 56.18164f);
                _p.AddBezier(55.16211f, 56.18164f, 57.308594f, 55.825195f, 58.49121f, 49.24414f, 58.780273f, 49.046875f);
                _p.AddBezier(58.780273f, 49.046875f, 59.070312f, 48.84961f, 59.57422f, 56.259766f, 63.11914f, 56.103516f);
                _p.AddLine(63.11914f, 56.103516f, 63.11914f, 56.103516f);
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                // The L polyline again, in black at width 1.7, with corners (33.486816,
                // 29.398438), (33.486816, 56.648438) and (64.73633, 56.648438). This is not one
                // uniform shift of the colored copy: x moves by 1.625 on the left but by 2 at the
                // right end.
                _p.AddLine(33.486816f, 29.398438f, 33.486816f, 56.648438f);
                _p.AddLine(64.73633f, 56.648438f, 64.73633f, 56.648438f);
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1.7f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                // Start of a stack of five closed ellipses drawn largest first. Each is smaller
                // than the one before, has a lighter gray fill (128, 160, 192, 223, then 255) and
                // has its center moved up and left, so later fills cover the middle of earlier
                // ones. This first one is centered at (67.65039, 49.2666) with radius 71.8125 −
                // 67.65039 = 4.16211 and gets a black width-1 outline; the rest are filled only.
                _p.AddBezier(71.8125f, 49.2666f, 71.8125f, 51.53418f, 69.94824f, 53.37207f, 67.65039f, 53.37207f);
                _p.AddBezier(67.65039f, 53.37207f, 65.35156f, 53.37207f, 63.487305f, 51.53418f, 63.487305f, 49.2666f);
                _p.AddBezier(63.487305f, 49.2666f, 63.487305f, 46.999023f, 65.35156f, 45.160156f, 67.65039f, 45.160156f);
                _p.AddBezier(67.65039f, 45.160156f, 69.94824f, 45.160156f, 71.8125f, 46.999023f, 71.8125f, 49.2666f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                // Centered near (67.424805, 49.097656), with horizontal radius 70.828125 −
                // 67.424805 = 3.40332, against 4.16211 for the ellipse before.
                _p.AddBezier(67.424805f, 45.750977f, 69.30371f, 45.750977f, 70.828125f, 47.25f, 70.828125f, 49.097656f);
                _p.AddBezier(70.828125f, 49.097656f, 70.828125f, 50.94629f, 69.30371f, 52.444336f, 67.424805f, 52.444336f);
                _p.AddBezier(67.424805f, 52.444336f, 65.54492f, 52.444336f, 64.021484f, 50.94629f, 64.021484f, 49.097656f);
                _p.AddBezier(64.021484f, 49.097656f, 64.021484f, 47.25f, 65.54492f, 45.750977f, 67.424805f, 45.750977f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 160, 160, 160));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                // Each step of the stack moves the center by about (−0.2256, −0.1689); here it is
                // (67.19922, 48.92871).
                _p.AddBezier(67.19922f, 46.341797f, 68.66016f, 46.341797f, 69.84375f, 47.5f, 69.84375f, 48.92871f);
                _p.AddBezier(69.84375f, 48.92871f, 69.84375f, 50.35742f, 68.66016f, 51.515625f, 67.19922f, 51.515625f);
                _p.AddBezier(67.19922f, 51.515625f, 65.740234f, 51.515625f, 64.555664f, 50.35742f, 64.555664f, 48.92871f);
                _p.AddBezier(64.555664f, 48.92871f, 64.555664f, 47.5f, 65.740234f, 46.341797f, 67.19922f, 46.341797f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 192, 192, 192));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                _p.AddBezier(66.97461f, 46.93164f, 68.015625f, 46.93164f, 68.859375f, 47.75f, 68.859375f, 48.759766f);
                _p.AddBezier(68.859375f, 48.759766f, 68.859375f, 49.76953f, 68.015625f, 50.58789f, 66.97461f, 50.58789f);
                _p.AddBezier(66.97461f, 50.58789f, 65.93359f, 50.58789f, 65.08984f, 49.76953f, 65.08984f, 48.759766f);
                _p.AddBezier(65.08984f, 48.759766f, 65.08984f, 47.75f, 65.93359f, 46.93164f, 66.97461f, 46.93164f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 223, 223, 223));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                // The smallest ellipse, with horizontal radius 67.875 − 66.75 = 1.125, filled
                // white and drawn last, so it covers the center of the stack.
                _p.AddBezier(67.875f, 48.59082f, 67.875f, 49.18164f, 67.37109f, 49.660156f, 66.75f, 49.660156f);
                _p.AddBezier(66.75f, 49.660156f, 66.12891f, 49.660156f, 65.625f, 49.18164f, 65.625f, 48.59082f);
                _p.AddBezier(65.625f, 48.59082f, 65.625f, 48.000977f, 66.12891f, 47.52246f, 66.75f, 47.52246f);
                _p.AddBezier(66.75f, 47.52246f, 67.37109f, 47.52246f, 67.875f, 48.000977f, 67.875f, 48.59082f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                // The whole group is repeated 14 units higher. This ellipse matches the first one
                // with y reduced by 14, from 49.71582 to 35.71582, and the following shapes match
                // the lower group's shapes in order and color.
                _p.AddBezier(73.16211f, 35.71582f, 73.16211f, 37.9834f, 71.29883f, 39.822266f, 69f, 39.822266f);
                _p.AddBezier(69f, 39.822266f, 66.70117f, 39.822266f, 64.83789f, 37.9834f, 64.83789f, 35.71582f);
                _p.AddBezier(64.83789f, 35.71582f, 64.83789f, 33.448242f, 66.70117f, 31.610352f, 69f, 31.610352f);
                _p.AddBezier(69f, 31.610352f, 71.29883f, 31.610352f, 73.16211f, 33.448242f, 73.16211f, 35.71582f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 39, 78, 117));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                _p.AddBezier(71.8125f, 35.2666f, 71.8125f, 37.53418f, 69.94824f, 39.37207f, 67.65039f, 39.37207f);
                _p.AddBezier(67.65039f, 39.37207f, 65.35156f, 39.37207f, 63.487305f, 37.53418f, 63.487305f, 35.2666f);
                _p.AddBezier(63.487305f, 35.2666f, 63.487305f, 32.999023f, 65.35156f, 31.160156f, 67.65039f, 31.160156f);
                _p.AddBezier(67.65039f, 31.160156f, 69.94824f, 31.160156f, 71.8125f, 32.999023f, 71.8125f, 35.2666f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                _p.AddBezier(67.424805f, 31.750977f, 69.30371f, 31.750977f, 70.828125f, 33.25f, 70.828125f, 35.097656f);
                _p.AddBezier(70.828125f, 35.097656f, 70.828125f, 36.94629f, 69.30371f, 38.444336f, 67.424805f, 38.444336f);
                _p.AddBezier(67.424805f, 38.444336f, 65.54492f, 38.444336f, 64.021484f, 36.94629f, 64.021484f, 35.097656f);
                _p.AddBezier(64.021484f, 35.097656f, 64.021484f, 33.25f, 65.54492f, 31.750977f, 67.424805f, 31.750977f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 160, 160, 160));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                _p.AddBezier(67.19922f, 32.341797f, 68.66016f, 32.341797f, 69.84375f, 33.5f, 69.84375f, 34.92871f);
                _p.AddBezier(69.84375f, 34.92871f, 69.84375f, 36.35742f, 68.66016f, 37.515625f, 67.19922f, 37.515625f);
                _p.AddBezier(67.19922f, 37.515625f, 65.740234f, 37.515625f, 64.555664f, 36.35742f, 64.555664f, 34.92871f);
                _p.AddBezier(64.555664f, 34.92871f, 64.555664f, 33.5f, 65.740234f, 32.341797f, 67.19922f, 32.341797f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 192, 192, 192));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                _p.AddBezier(66.97461f, 32.93164f, 68.015625f, 32.93164f, 68.859375f, 33.75f, 68.859375f, 34.759766f);
                _p.AddBezier(68.859375f, 34.759766f, 68.859375f, 35.76953f, 68.015625f, 36.58789f, 66.97461f, 36.58789f);
                _p.AddBezier(66.97461f, 36.58789f, 65.93359f, 36.58789f, 65.08984f, 35.76953f, 65.08984f, 34.759766f);
                _p.AddBezier(65.08984f, 34.759766f, 65.08984f, 33.75f, 65.93359f, 32.93164f, 66.97461f, 32.93164f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 223, 223, 223));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                _p.StartFigure();
                _p.AddBezier(67.875f, 34.59082f, 67.875f, 35.18164f, 67.37109f, 35.660156f, 66.75f, 35.660156f);
                _p.AddBezier(66.75f, 35.660156f, 66.12891f, 35.660156f, 65.625f, 35.18164f, 65.625f, 34.59082f);
                _p.AddBezier(65.625f, 34.59082f, 65.625f, 34.000977f, 66.12891f, 33.52246f, 66.75f, 33.52246f);
                _p.AddBezier(66.75f, 33.52246f, 67.37109f, 33.52246f, 67.875f, 34.000977f, 67.875f, 34.59082f);
                _p.CloseFigure();
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(_pBrush, _p);
                if (_pBrush != null) _pBrush.Dispose();
                _p.Reset();
                // Only the pen and scratch path remain to release here; each brush was disposed
                // right after its own fill.
                if (_pPen != null) _pPen.Dispose();
                if (_pPath != null) _pPath.Dispose();
                if (_p != null) _p.Dispose();
                // Restores the matrix saved at the start, so drawing done after this Paint uses
                // the caller's transform and not this object's.
                g.Transform = _o;
            }

            #endregion
            
            #region IAIGraphicObject members

            /// <summary>
            /// Gets the children which are owned by Math_Control.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A new empty array on every read, so enumerating it yields nothing and
                    // callers share no stored list.
                    IAIGraphicObject[] _children = new IAIGraphicObject[0];

                    return _children;
                }
            }

            /// <summary>
            /// Gets the current layer ID.
            /// </summary>
            public string Name
            {
                get
                {
                    // The same literal on every call; lowercased, as the Minus_yInfo and
                    // R_arrowInfo constructors do with child names, it gives the key
                    // "math_control".
                    return "Math_Control";
                }
            }

            /// <summary>
            /// Apply transformation for this object.
            /// </summary>
            /// <param name="m">Base Matrix.</param>
            /// <returns>Transformation matrix.</returns>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Starts from the identity, so an object with no parent and an identity relative
                // transform yields exactly m.
                System.Drawing.Drawing2D.Matrix _result = new System.Drawing.Drawing2D.Matrix();

                // Walks from this object up the Parent chain until Parent is null, so that chain
                // must end. Appending makes a point pass through this object's RelativeTransform
                // first, then its parent's, and so on outward. For example, if this object
                // translates by (10, 0) and its parent scales by 2, the point (1, 1) becomes (11,
                // 1) and then (22, 2).
                for (IAIGraphicObject _parent = this; _parent != null; _parent = _parent.Parent)
                {
                    _result.Multiply(_parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // m is appended last, so it acts after all of the object's own transforms and maps
                // the local result into the caller's space.
                _result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

                // A new Matrix on each call; Paint assigns it to g.Transform.
                return _result;
            }

            #endregion
        }
    }
}
