/*
 * Builds and draws a label made of a short horizontal stroke followed by the letter "y". Each part
 * is drawn twice: first in gray shifted by (+1, +1), then in black at the base position on top.
 * The constructor records the parent, sets isVisible to false, fills pathCache with four closed
 * rectangles matching the drawn pieces, and builds a lowercased name lookup from Children. Paint
 * draws under the matrix from Transform, which combines the parent chain with the caller's matrix,
 * and restores g's transform at the end.
 */
using System;
using System.Collections;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// The Minus_y of a IconsGraphics.
        /// </summary>
        public class Minus_yInfo : Common, IAIGraphicObject
        {
            #region constructor

            /// <summary>
            /// parentObj is stored as the first link of the Parent chain that Transform walks; a
            /// null parent makes this object the top of that chain.
            /// </summary>
            public Minus_yInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;
                
                // Each figure is two horizontal lines. The path joins the first line's end to the
                // second's start, and CloseFigure joins back to the first point, giving a
                // rectangle. The first two rectangles match the text boxes in height: 35.197754 +
                // 15.218262 = 50.416016. The last two are 44.532516 − 43.13252 ≈ 1.4 tall, the pen
                // width of the minus strokes, and are centered on the strokes' y of 43.83252 and
                // 42.83252.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(52.833984f, 35.197754f, 59.427734f, 35.197754f);
                pathCache.AddLine(59.427734f, 50.416016f, 52.833984f, 50.416016f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.833984f, 34.197754f, 58.427734f, 34.197754f);
                pathCache.AddLine(58.427734f, 49.415527f, 51.833984f, 49.415527f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(44.083984f, 43.13252f, 50.41797f, 43.13252f);
                pathCache.AddLine(50.41797f, 44.532516f, 44.083984f, 44.532516f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.083984f, 42.13252f, 49.41748f, 42.13252f);
                pathCache.AddLine(49.41748f, 43.532516f, 43.083984f, 43.532516f);
                pathCache.CloseFigure();

                // Keys are lowercased names, and Hashtable.Add throws ArgumentException on a
                // duplicate key, so two children whose names differ only in case stop
                // construction. With the Children getter in this class returning an empty array,
                // the loop adds nothing and hash stays empty.
                hash = new Hashtable();
                IAIGraphicObject _obj;
                foreach (IAIGraphicObject _obj_loopVariable in this.Children)
                {
                    _obj = _obj_loopVariable;
                    hash.Add(_obj.Name.ToLower(), _obj);
                }
            }

            #endregion

            #region draw

            /// <summary>
            /// Nothing is drawn when IsVisible is false. Otherwise it uses the same setup as
            /// Math_ControlInfo.Paint: optional smoothing mode and text hint, then g.Transform
            /// replaced by Transform(t).
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!this.IsVisible)
                    return;

                System.Drawing.Drawing2D.GraphicsPath _p = new System.Drawing.Drawing2D.GraphicsPath();

                System.Drawing.Drawing2D.GraphicsPath _pPath = null;
                System.Drawing.Pen _pPen = null;
                System.Drawing.Brush _pBrush = null;
                System.Drawing.StringFormat _pStringFormat = null;
                System.Drawing.Font _pFont = null;
                // Kept so the last line can restore the caller's transform.
                System.Drawing.Drawing2D.Matrix _o = g.Transform.Clone();

                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                g.Transform = this.Transform(t);

                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                // The size is in points, and the text is also scaled by g.Transform, so its final
                // size follows the object's transform chain.
                _pFont = new System.Drawing.Font("Helvetica", 10.332f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
                _pStringFormat = new System.Drawing.StringFormat();
                // Centering both ways puts the glyph at the middle of the box. For this gray copy
                // that is (52.240547 + 7.780625 / 2, 35.197754 + 15.218262 / 2) ≈ (56.1309,
                // 42.8069).
                _pStringFormat.Alignment = System.Drawing.StringAlignment.Center;
                _pStringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
                g.DrawString("y", _pFont, _pBrush, new System.Drawing.RectangleF(52.240547f, 35.197754f, 7.780625f, 15.218262f), _pStringFormat);
                if (_pBrush != null) _pBrush.Dispose();
                if (_pFont != null) _pFont.Dispose();
                // The black copy uses a box shifted by (−1, −1), so it lands up and to the left of
                // the gray one and is drawn over it.
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                _pBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                _p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                _pFont = new System.Drawing.Font("Helvetica", 10.332f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
                _pStringFormat = new System.Drawing.StringFormat();
                _pStringFormat.Alignment = System.Drawing.StringAlignment.Center;
                _pStringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
                g.DrawString("y", _pFont, _pBrush, new System.Drawing.RectangleF(51.240547f, 34.197754f, 7.780625f, 15.217773f), _pStringFormat);
                if (_pBrush != null) _pBrush.Dispose();
                if (_pFont != null) _pFont.Dispose();
                // The second AddLine has zero length and sits at the first line's end, so the
                // stroke is one horizontal segment 50.41797 − 44.083984 ≈ 6.334 long.
                _p.StartFigure();
                _p.AddLine(44.083984f, 43.83252f, 50.41797f, 43.83252f);
                _p.AddLine(50.41797f, 43.83252f, 50.41797f, 43.83252f);
                // Created once and reused for the black stroke below; color and width are set
                // again before each DrawPath.
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1.4f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                _p.StartFigure();
                _p.AddLine(43.083984f, 42.83252f, 49.41748f, 42.83252f);
                _p.AddLine(49.41748f, 42.83252f, 49.41748f, 42.83252f);
                if (_pPen == null) _pPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                _pPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _pPen.MiterLimit = 4f;
                _pPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                _pPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                _pPen.Width = 1.4f;
                _pPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(_pPen, _p);
                _p.Reset();
                if (_pPen != null) _pPen.Dispose();
                if (_pPath != null) _pPath.Dispose();
                if (_p != null) _p.Dispose();
                // Restores the saved matrix; the smoothing mode and text hint set above stay on g.
                g.Transform = _o;
            }

            #endregion
            
            #region IAIGraphicObject members

            /// <summary>
            /// Gets the children which are owned by Minus_y.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // Empty on each call, which is why the constructor's name lookup receives no
                    // entries.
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
                    return "Minus_y";
                }
            }

            /// <summary>
            /// Apply transformation for this object.
            /// </summary>
            /// <param name="m">Base Matrix.</param>
            /// <returns>Transformation matrix.</returns>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Same composition as Math_ControlInfo.Transform: identity, then this object's
                // RelativeTransform and each ancestor's in turn, then m last.
                System.Drawing.Drawing2D.Matrix _result = new System.Drawing.Drawing2D.Matrix();

                for (IAIGraphicObject _parent = this; _parent != null; _parent = _parent.Parent)
                {
                    _result.Multiply(_parent.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                _result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

                return _result;
            }

            #endregion
        }
    }
}
