/*
 * Paints a fixed vector shape by stroking four closed figures, made of Bézier curves and straight
 * lines, with a 2-pixel solid opaque black pen. Paint gets the object's placement from Transform,
 * which walks the Parent chain multiplying each relative transform and then appends the caller's
 * matrix. That result replaces the Graphics transform while drawing, and the saved transform is
 * put back afterwards. The object reports no children and a constant name, so it acts as a leaf in
 * its object tree.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Windows.Forms;
using PaintingNameSpace;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace LargeButtonNameSpace
{
    public partial class btnGraphicsLarge : Common, IAIGraphicObject
    {
        public partial class BW_Button_DisabledInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// When hidden it returns before cloning or changing anything on g. Otherwise smoothing
            /// mode and text hint set here are not put back at the end, so they carry over to
            /// whatever the caller draws next.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                if (!IsVisible)
                    return;

                GraphicsPath temp_path = new GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath m_Path = null;
                Pen m_Pen = null;

                // Get the current transform.  All expression transform are independent, so we must
                // restore the transform after we are done.
                Matrix saveTransform = g.Transform.Clone();

                // Invalid and SystemDefault serve as "not set" values, and in those cases the
                // setting already on g is kept.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;

                // The coordinates below are in the object's own space, and the composed matrix
                // maps them onto the surface.
                g.Transform = Transform(t);

                // Element: Path
                // TempObjectName is Disabled
                temp_path.StartFigure();
                temp_path.AddBezier(369.89502f, -238.74268f, 366.10547f, -236.95898f, 363.61572f, -233.82227f, 363.61572f, -229.7207f);
                temp_path.AddBezier(363.61572f, -229.7207f, 363.61572f, -225.58887f, 366.14453f, -222.43555f, 369.9829f, -220.6582f);
                // Every figure passes through the shared point (396.33203, -229.67871), and each
                // closing line ends where the figure began.
                temp_path.AddLine(396.33203f, -229.67871f, 369.89502f, -238.74268f);
                temp_path.CloseFigure();
                // One pen is created and reused by all four figures. Every block resets all pen
                // properties, so the red it is constructed with is always replaced by black before
                // any stroke.
                if (m_Pen == null)
                        m_Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                m_Pen.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
                m_Pen.MiterLimit = 4.0F;
                m_Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                m_Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.Width = 2.0F;
                m_Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath (m_Pen, temp_path);
                // Reset empties the path so the next figure starts clean while the same
                // GraphicsPath object is reused.
                temp_path.Reset();

                // Element: Path
                // TempObjectName is Disabled
                temp_path.StartFigure();
                temp_path.AddBezier(418.73926f, -238.72803f, 416.43555f, -239.81836f, 413.65332f, -240.40967f, 410.65234f, -240.40967f);
                temp_path.AddBezier(377.95215f, -240.40967f, 374.96436f, -240.40967f, 372.1914f, -239.82422f, 369.89502f, -238.74268f);
                temp_path.AddLine(396.33203f, -229.67871f, 418.73926f, -238.72803f);
                temp_path.CloseFigure();
                if (m_Pen == null)
                        m_Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                m_Pen.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
                m_Pen.MiterLimit = 4.0F;
                m_Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                m_Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.Width = 2.0F;
                m_Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath (m_Pen, temp_path);
                temp_path.Reset();

                // Element: Path
                // TempObjectName is Disabled
                temp_path.StartFigure();
                temp_path.AddBezier(369.9829f, -220.6582f, 372.2622f, -219.60254f, 375.00244f, -219.03223f, 377.95215f, -219.03223f);
                temp_path.AddBezier(410.65234f, -219.03223f, 413.61523f, -219.03223f, 416.36914f, -219.60645f, 418.65332f, -220.67188f);
                temp_path.AddLine(396.33203f, -229.67871f, 369.9829f, -220.6582f);
                temp_path.CloseFigure();
                if (m_Pen == null)
                        m_Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                m_Pen.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
                m_Pen.MiterLimit = 4.0F;
                m_Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                m_Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.Width = 2.0F;
                m_Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath (m_Pen, temp_path);
                temp_path.Reset();

                // Element: Path
                // TempObjectName is Disabled
                temp_path.StartFigure();
                temp_path.AddBezier(424.99023f, -229.7207f, 424.99023f, -233.81152f, 422.5127f, -236.9414f, 418.73926f, -238.72803f);
                // Here the line comes between the two curves, yet the figure still runs through
                // the shared point and returns to its start.
                temp_path.AddLine(396.33203f, -229.67871f, 418.65332f, -220.67188f);
                temp_path.AddBezier(418.65332f, -220.67188f, 422.4756f, -222.45117f, 424.99023f, -225.60059f, 424.99023f, -229.7207f);
                temp_path.CloseFigure();
                if (m_Pen == null)
                        m_Pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                m_Pen.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
                m_Pen.MiterLimit = 4.0F;
                m_Pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                m_Pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                m_Pen.Width = 2.0F;
                m_Pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath (m_Pen, temp_path);
                temp_path.Reset();

                // The pen and path were created in this call, so they are released here.
                if (m_Pen != null)
                    m_Pen.Dispose();
                if (m_Path != null)
                    m_Path.Dispose();
                if (temp_path != null)
                    temp_path.Dispose();

                // This puts back the transform saved before drawing, so the next object painted
                // with g does not inherit this object's placement.
                g.Transform = saveTransform;
            }
            
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A new empty array is built on each call, so callers can loop over it without
                    // a null check.
                    IAIGraphicObject [] temp_childArray = new IAIGraphicObject[0];
                    return temp_childArray;
                }
            }

            public string Name
            {
                get
                {
                    // The same constant is returned for every instance.
                    return "BW_Button_Disabled";
                }
            }

            /// <summary>
            /// To compute the transform we need to append our relative transform with the
            /// parent's transform.  We must continue to do so until we get to a null parent.
            /// The transform is applied to the matrix that is passed in.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Starts from the identity matrix.
                Matrix result = new Matrix();

                // Appending puts this object's own transform first, then its parent's, and so on
                // up the chain. For example, if this object translates by (10, 0), its parent by
                // (5, 0) and m is the identity, a point at the origin ends up at (15, 0).
                for (IAIGraphicObject g = (IAIGraphicObject)this; g != null; g = g.Parent)
                {
                    result.Multiply(g.RelativeTransform(), MatrixOrder.Append);
                }

                // The caller's matrix is appended last, so it acts after the whole Parent chain.
                result.Multiply(m, MatrixOrder.Append);

                return result;
            }
        }
    }
}
