/*
 * Provides a WinForms panel that paints its own background in one of three modes and can redraw
 * itself and its visible children onto a supplied Graphics through IImageManager. For normal
 * painting, the Paint handler hooked in InitializeComponent calls DrawValvaRix with the normal
 * scheme and the client rectangle. DrawScreenImage instead moves the client rectangle to the
 * panel's screen position and paints the background there. It then walks the child controls:
 * children implementing IImageManager draw themselves, while plain Label, TextBox and CheckBox
 * children are imitated by helper methods that shift each child's bounds by the same screen
 * offset. BackgroundMode is the only state the drawing reads.
 */
#region Namespaces

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

using Zalrotor.Scope.UI.Constants;
using Zalrotor.Scope.UI.Interface;

#endregion


namespace Zalrotor.Scope.UI.CommonControls
{

    #region PanelBackgroundMode
    /// <summary>
    /// Chooses how DrawValvaRix paints the panel background.
    /// </summary>
    public enum PanelBackgroundMode
    {
        /// <summary>
        /// Rounded rectangle with a three-pixel orange outline, filled light blue only in the
        /// normal scheme.
        /// </summary>
        Opaque,
        /// <summary>
        /// DrawValvaRix returns at once, so the panel itself paints nothing, but DrawScreenImage
        /// still draws its children.
        /// </summary>
        Transparent,
        /// <summary>
        /// Square corners: light-blue fill only in the normal scheme, and a one-pixel black outline
        /// in every scheme.
        /// </summary>
        BlackBorderOpaque
    }
    #endregion

    #region ValvaRix
    /// <summary>
    /// Panel that draws its own background and implements IImageManager so a caller can render it
    /// and its children onto another Graphics.
    /// </summary>
    public class ValvaRix : System.Windows.Forms.Panel, IImageManager
    {

        #region private constants
        /// <summary>
        /// Inset of the corner arcs from the control edges; also used as the pen width of the black
        /// outline in BlackBorderOpaque mode.
        /// </summary>
        private const int m_iBorderOffset = 1;
        /// <summary>
        /// Side of the square that bounds each corner arc, so the corner radius is half of it, 15
        /// pixels.
        /// </summary>
        private const int m_iOpaqueRedious = 30;
        /// <summary>
        /// Pen width of the rounded outline in Opaque mode.
        /// </summary>
        private const int m_iBorderWidth = 3;
        #endregion
        // ======================================

        #region private Datamembers
        // mode to determine the color of the panel [opaque or transparent].
        private PanelBackgroundMode m_objPanelBGMode;
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion
        // ======================================

        #region Consructor & Destructor

        public ValvaRix()
        {
            // Hooks the Paint event to OnPaint; without it the panel shows nothing of its own.
            InitializeComponent();
            // set default value..
            m_objPanelBGMode = PanelBackgroundMode.Opaque;
            // UserPaint with AllPaintingInWmPaint makes the panel do all of its painting in the
            // paint message, skipping a separate background erase, and DoubleBuffer renders
            // off-screen first to avoid flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        }


        /// <summary>
        /// Releases the component container only when called with disposing true, then always lets
        /// the base panel clean up.
        /// </summary>
        protected override void Dispose( bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        // ======================================

        #region Public & Private Properties
        [RefreshProperties(RefreshProperties.All), Browsable(true), Category("BeltaraControl"), DefaultValue(PanelBackgroundMode.Opaque)]
        public PanelBackgroundMode BackgroundMode
        {
            get
            {
                return m_objPanelBGMode;
            }
            set
            {
                // Only stores the value; nothing here repaints the panel, so a new mode shows on
                // the next paint.
                m_objPanelBGMode = value;
            }
        }

        /// <summary>
        /// Overridden only to show Text in the property grid under BeltaraControl and to serialize
        /// it; both accessors pass straight to the base panel.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Category("BeltaraControl"), Browsable(true)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        #endregion
        // ======================================

        #region Private helper methods

        private void DrawValvaRix(System.Drawing.Graphics p_objGraphics, ColorSchemes p_objColors,
            Rectangle p_objControlBounds)
        {
            // Transparent mode draws no fill and no outline.
            if (m_objPanelBGMode == PanelBackgroundMode.Transparent)
                return;

            // Square-cornered variant; the rounded path below is built only for the remaining
            // mode, Opaque.
            if (m_objPanelBGMode == PanelBackgroundMode.BlackBorderOpaque)
            {
                SolidBrush objSolidBrush = new SolidBrush(BeltaraColors.LtBlue);
                Pen objPen = new Pen(BeltaraColors.Black, m_iBorderOffset);

                // The fill covers the whole given bounds, but only in the normal scheme; other
                // schemes keep just the outline.
                if (p_objColors == ColorSchemes.eNormal)
                    p_objGraphics.FillRectangle(objSolidBrush, p_objControlBounds);

                // Uses the panel's Width - 1 and Height - 1 because a one-pixel DrawRectangle
                // covers width + 1 pixels. Without the subtraction, the right and bottom edges
                // fall outside the control.
                p_objGraphics.DrawRectangle(objPen, p_objControlBounds.X, p_objControlBounds.Y, Width - 1, Height - 1);
                objSolidBrush.Dispose();
                objPen.Dispose();

            }
            else
            {

                // Corner positions start at the bounds origin but take their extent from the
                // panel's own Width and Height. For example, X = Y = 0, Width 200 and Height 100
                // give 30x30 arc squares at (1,1), (168,1), (168,68) and (1,68), since 200 - 1 -
                // 30 - 1 = 168 and 100 - 1 - 30 - 1 = 68.
                int iStartX = p_objControlBounds.X;
                int iStartY = p_objControlBounds.Y;

                GraphicsPath gPath = new GraphicsPath();
                gPath.StartFigure();
                // Arcs are added clockwise from the top-left, each sweeping 90 degrees, so the
                // path joins their ends with the straight edges and CloseFigure adds the final
                // left edge.
                gPath.AddArc(new Rectangle(iStartX + m_iBorderOffset, iStartY + m_iBorderOffset, m_iOpaqueRedious, m_iOpaqueRedious), 180, 90);
                gPath.AddArc(new Rectangle(iStartX + Width - m_iBorderOffset - m_iOpaqueRedious - m_iBorderOffset, iStartY + m_iBorderOffset, m_iOpaqueRedious, m_iOpaqueRedious), 270, 90);
                gPath.AddArc(new Rectangle(iStartX + Width - m_iBorderOffset - m_iOpaqueRedious - m_iBorderOffset, iStartY + Height - m_iBorderOffset - m_iOpaqueRedious - m_iBorderOffset, m_iOpaqueRedious, m_iOpaqueRedious), 0, 90);
                gPath.AddArc(new Rectangle(iStartX + m_iBorderOffset, iStartY + Height - m_iBorderOffset - m_iOpaqueRedious - m_iBorderOffset, m_iOpaqueRedious, m_iOpaqueRedious), 90, 90);
                gPath.CloseFigure();

                // if no customization has been made..
                if (p_objColors == ColorSchemes.eNormal || p_objColors == ColorSchemes.eDisabled)
                {
                    SolidBrush objSolidBrush = new SolidBrush(BeltaraColors.LtBlue);
                    Pen objPen = new Pen(BeltaraColors.Orange, m_iBorderWidth);

                    // In this branch the mode is Opaque, so only the scheme decides: the normal
                    // scheme fills, and the disabled scheme draws the orange outline over whatever
                    // lies beneath.
                    if (m_objPanelBGMode == PanelBackgroundMode.Opaque && p_objColors == ColorSchemes.eNormal)
                    {
                        p_objGraphics.FillPath(objSolidBrush, gPath);
                        objSolidBrush.Dispose();
                    }

                    p_objGraphics.DrawPath(objPen, gPath);
                    objPen.Dispose();
                }

                // if custom colors have been set, paint borders with black
                else
                {
                    // Any other scheme gets a black outline of the same width and no fill.
                    Pen objPen = new Pen(Color.Black, m_iBorderWidth);
                    p_objGraphics.DrawPath(objPen, gPath);
                    objPen.Dispose();
                }
            }
        }

        /// <summary>
        /// Imitates a Label by filling its bounds with its BackColor and drawing its text centred
        /// horizontally at the top, because LineAlignment stays at the default Near. The child's
        /// bounds are relative to the panel, so the boundary's X and Y are added. For example, a
        /// panel at screen (400,300) with a label at (10,20) draws at (410,320).
        /// </summary>
        private void DrawLabel(System.Drawing.Graphics p_gCtrl, Label p_objChildCtrl,
            ref Rectangle p_rCtrlBoundary)
        {

            Brush objBrush = new SolidBrush(p_objChildCtrl.BackColor);
            Brush objFontBrush = new SolidBrush(p_objChildCtrl.ForeColor);
            StringFormat objStringFormat = new StringFormat();

            objStringFormat.Alignment = StringAlignment.Center;

            // Copied so that the child's own Bounds are never altered.
            Rectangle objCalcBoundary = new Rectangle(p_objChildCtrl.Bounds.Location, p_objChildCtrl.Bounds.Size);

            objCalcBoundary.X += p_rCtrlBoundary.X;
            objCalcBoundary.Y += p_rCtrlBoundary.Y;

            p_gCtrl.FillRectangle(objBrush, objCalcBoundary);

            p_gCtrl.DrawString(p_objChildCtrl.Text, p_objChildCtrl.Font, objFontBrush,
                objCalcBoundary, objStringFormat);

            objBrush.Dispose();
            objBrush = null;

            // ===========================================
            objFontBrush.Dispose();
            objFontBrush = null;

            // ===========================================

            objStringFormat.Dispose();
            objStringFormat = null;
        }

        /// <summary>
        /// Imitates a TextBox: it fills the background, draws a one-pixel frame in the text colour,
        /// sketches any scroll bars, and then draws the text in the space that remains.
        /// </summary>
        private void DrawTextBox(System.Drawing.Graphics p_gCtrl, TextBox p_objChildCtrl,
            ref Rectangle p_rCtrlBoundary)
        {
            Brush objBrush = new SolidBrush(p_objChildCtrl.BackColor);
            Brush objFontBrush = new SolidBrush(p_objChildCtrl.ForeColor);
            StringFormat objStringFormat = new StringFormat();

            // LineLimit drops a last line that would be only partly visible, and the text is
            // centred vertically.
            objStringFormat.FormatFlags = StringFormatFlags.LineLimit;
            objStringFormat.LineAlignment = StringAlignment.Center;

            // Maps the text alignment to the drawing edge, swapping near and far when RightToLeft
            // is Yes, so Left alignment in a right-to-left box draws at the far edge.
            switch (p_objChildCtrl.TextAlign)
            {
                case HorizontalAlignment.Left:
                    objStringFormat.Alignment = ((p_objChildCtrl.RightToLeft == RightToLeft.Yes) ? StringAlignment.Far : StringAlignment.Near);
                    break;
                case HorizontalAlignment.Right:
                    objStringFormat.Alignment = ((p_objChildCtrl.RightToLeft == RightToLeft.Yes) ? StringAlignment.Near : StringAlignment.Far);
                    break;
                default:
                    objStringFormat.Alignment = StringAlignment.Center;
                    break;
            }

            Rectangle objCalcBoundary = new Rectangle(p_objChildCtrl.Bounds.Location, p_objChildCtrl.Bounds.Size);

            objCalcBoundary.X += p_rCtrlBoundary.X;
            objCalcBoundary.Y += p_rCtrlBoundary.Y;

            p_gCtrl.FillRectangle(objBrush, objCalcBoundary);

            // The frame uses a pen made from the text brush, so it takes the ForeColor.
            Pen shadePen = new Pen(objFontBrush);
            p_gCtrl.DrawRectangle(shadePen,objCalcBoundary);
            shadePen.Dispose();
            shadePen = null;

            Pen scrollPen = null;
            // Each scroll bar is a 20-pixel WhiteSmoke strip with two 18x18 silver button squares
            // and gray two-line arrowheads. For example, with Right = 300, the vertical strip
            // spans 280 to 300, the buttons start at 281, and the arrow tips sit at x 290.
            switch (p_objChildCtrl.ScrollBars)
            {
                case ScrollBars.Vertical:
                    scrollPen = new Pen(Color.Silver);

                    // Draw Vertical ScrollBar
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, objCalcBoundary.Right - 20
                                , objCalcBoundary.Y, 20, objCalcBoundary.Height);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Right - 19, objCalcBoundary.Y + 1
                                    , 18, 18);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Right - 19, objCalcBoundary.Bottom - 19
                                 , 18, 18);

                    scrollPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Y + 5, objCalcBoundary.Right - 15, objCalcBoundary.Y + 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Y + 5, objCalcBoundary.Right - 5, objCalcBoundary.Y + 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Bottom - 5, objCalcBoundary.Right - 15, objCalcBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Bottom - 5, objCalcBoundary.Right - 5, objCalcBoundary.Bottom - 15);

                    scrollPen.Dispose();
                    scrollPen = null;

                    // Decrease the size to make sure that text does not obfuscate the scroll

                    objCalcBoundary.Width -= 20;
                    break;
                case ScrollBars.Horizontal:
                    scrollPen = new Pen(Color.Silver);

                    // Draw Horizontal ScrollBar
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, objCalcBoundary.Left, objCalcBoundary.Bottom - 20
                                , objCalcBoundary.Width, 20);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Left + 1
                                    , objCalcBoundary.Bottom - 19
                                    , 18, 18);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Right - 19, objCalcBoundary.Bottom - 19
                                 , 18, 18);

                    scrollPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Left + 5, objCalcBoundary.Bottom - 10, objCalcBoundary.Left + 15, objCalcBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Left + 5, objCalcBoundary.Bottom - 10, objCalcBoundary.Left + 15, objCalcBoundary.Bottom - 5);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 5, objCalcBoundary.Bottom - 10, objCalcBoundary.Right - 15, objCalcBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 5, objCalcBoundary.Bottom - 10, objCalcBoundary.Right - 15, objCalcBoundary.Bottom - 5);

                    scrollPen.Dispose();
                    scrollPen = null;

                    // Decrease the size to make sure that text does not obfuscate the scroll
                    objCalcBoundary.Height -= 20;
                    break;
                // With both bars, the vertical lower button and its arrow move up 20 pixels
                // (Bottom - 39, Bottom - 25), and the horizontal right button moves left 20 pixels
                // (Right - 39), leaving the corner square between them.
                case ScrollBars.Both:
                    scrollPen = new Pen(Color.Silver);

                    // Draw Vertical ScrollBar
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, objCalcBoundary.Right - 20
                                , objCalcBoundary.Y, 20, objCalcBoundary.Height);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Right - 19, objCalcBoundary.Y + 1
                                    , 18, 18);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Right - 19, objCalcBoundary.Bottom - 39
                                 , 18, 18);

                    scrollPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Y + 5, objCalcBoundary.Right - 15, objCalcBoundary.Y + 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Y + 5, objCalcBoundary.Right - 5, objCalcBoundary.Y + 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Bottom - 25, objCalcBoundary.Right - 15, objCalcBoundary.Bottom - 35);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 10, objCalcBoundary.Bottom - 25, objCalcBoundary.Right - 5, objCalcBoundary.Bottom - 35);

                    // Resets the colour to silver for the horizontal button squares after the gray
                    // arrows.
                    scrollPen.Color = Color.Silver;

                    // Draw Horizontal ScrollBar
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, objCalcBoundary.Left, objCalcBoundary.Bottom - 20
                                , objCalcBoundary.Width, 20);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Left + 1
                                    , objCalcBoundary.Bottom - 19
                                    , 18, 18);
                    p_gCtrl.DrawRectangle(scrollPen, objCalcBoundary.Right - 39, objCalcBoundary.Bottom - 19
                                 , 18, 18);

                    scrollPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Left + 5, objCalcBoundary.Bottom - 10, objCalcBoundary.Left + 15, objCalcBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Left + 5, objCalcBoundary.Bottom - 10, objCalcBoundary.Left + 15, objCalcBoundary.Bottom - 5);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 25, objCalcBoundary.Bottom - 10, objCalcBoundary.Right - 35, objCalcBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(scrollPen, objCalcBoundary.Right - 25, objCalcBoundary.Bottom - 10, objCalcBoundary.Right - 35, objCalcBoundary.Bottom - 5);

                    scrollPen.Dispose();
                    scrollPen = null;

                    // Decrease the size to make sure that text does not obfuscate the scroll
                    objCalcBoundary.Width -= 20;
                    objCalcBoundary.Height -= 20;
                    break;
                default:
                    break;
            }

            // Draws the text into the rectangle that remains after any scroll bar space is
            // removed.
            p_gCtrl.DrawString(p_objChildCtrl.Text, p_objChildCtrl.Font, objFontBrush,
                objCalcBoundary, objStringFormat);


            objBrush.Dispose();
            objBrush = null;

            // ===========================================
            objFontBrush.Dispose();
            objFontBrush = null;

            // ===========================================

            objStringFormat.Dispose();
            objStringFormat = null;
        }


        #endregion
        // ======================================

        #region Windows Form Designer generated code

        /// <summary>
        /// This method initializes the component with the CS elements.
        /// </summary>
        private void InitializeComponent()
        {
            Paint += new PaintEventHandler(OnPaint);
        }
        #endregion
        // ======================================

        #region Protected methods

        /// <summary>
        /// Paint event handler to paint control according
        /// to default parameters.
        /// </summary>
        protected void OnPaint(object sender, PaintEventArgs e)
        {
            // On-screen painting uses the client rectangle at origin (0,0) and always uses the
            // normal scheme.
            DrawValvaRix(e.Graphics, ColorSchemes.eNormal, ClientRectangle);
        }

        #endregion
        // ======================================

        #region IImageManager Implementation

        public bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode)
        {
            // Renders the panel and its visible children at their screen positions onto the
            // supplied Graphics, drawing the background first so children appear on top.
            Graphics gCtrl = p_objGrx;
            Rectangle cBounds = ClientRectangle;

            Point ScreenRectLocation = new Point(0, 0);
            // Converts the client origin to screen coordinates, so the supplied Graphics is
            // expected to have its origin at the screen's top-left.
            ScreenRectLocation = this.PointToScreen(ScreenRectLocation);

            cBounds.X = ScreenRectLocation.X;
            cBounds.Y = ScreenRectLocation.Y;


            DrawValvaRix(gCtrl, p_eDrawMode, cBounds);

            foreach (Control ctrl in this.Controls)
            {
                // Hidden children are skipped entirely.
                if (!ctrl.Visible)
                    continue;

                Type ctrlType = ctrl.GetType();

                // Looks the interface up by simple name. A child that has it draws itself with the
                // same Graphics and scheme and is not given this panel's bounds.
                Type commonCtrlInterface = ctrlType.GetInterface("IImageManager");
                if (commonCtrlInterface != null)
                {
                    ((IImageManager)ctrl).DrawScreenImage(p_objGrx, p_eDrawMode);
                }
                else
                {
                    // Matches the exact full type name, so subclasses such as LinkLabel, and any
                    // other control types, fall to the default case and are not drawn.
                    switch (ctrlType.FullName)
                    {
                        case "System.Windows.Forms.Label":
                            DrawLabel(gCtrl, ctrl as Label, ref cBounds);
                            break;
                        case "System.Windows.Forms.TextBox":
                            DrawTextBox(gCtrl, ctrl as TextBox, ref cBounds);
                            break;
                        case "System.Windows.Forms.CheckBox":
                            DrawCheckBox(gCtrl, ctrl as CheckBox, ref cBounds);
                            break;
                        default:
                            break;
                    }
                }
            }
            // Returns false in every case, whatever was drawn.
            return false;
        }



        /// <summary>
        /// Imitates a CheckBox with a square glyph of side Height - 8, placed 5 pixels below the
        /// top. For example, a 24-pixel-high box gives a 16x16 glyph at Y + 5. The text uses the
        /// full control width, also shifted down 5 pixels.
        /// </summary>
        private void DrawCheckBox(System.Drawing.Graphics objGraphics, CheckBox objChildControl, ref Rectangle p_rCtrlBoundary)
        {
            //Calculate boundaries..
            Rectangle objCalcBoundary = new Rectangle(objChildControl.Bounds.Location, objChildControl.Bounds.Size);
            objCalcBoundary.X += p_rCtrlBoundary.X;
            objCalcBoundary.Y += p_rCtrlBoundary.Y;

            Brush objFontBrush = new SolidBrush(objChildControl.ForeColor);
            StringFormat objStringFormat = new StringFormat();

            // Checked boxes draw their text right-aligned; the unchecked branch switches to
            // centred before drawing.
            objStringFormat.Alignment = StringAlignment.Far;

            Rectangle textBoundaries = objCalcBoundary;
            textBoundaries.Y += 5;
            //Check if the property "checked" is set... and draw accordingly...

            if (objChildControl.Checked)
            {
                //Draw the image to paint the check box 
                ControlPaint.DrawCheckBox(objGraphics,
                    objCalcBoundary.X, objCalcBoundary.Y + 5,
                    objCalcBoundary.Height - 8, objCalcBoundary.Height - 8, ButtonState.Checked);

                objGraphics.DrawString(objChildControl.Text, objChildControl.Font, objFontBrush,
                    textBoundaries, objStringFormat);

            }
            else
            {
                //Draw the image to paint the check box 
                ControlPaint.DrawCheckBox(objGraphics,
                    objCalcBoundary.X, objCalcBoundary.Y + 5,
                    objCalcBoundary.Height - 8, objCalcBoundary.Height - 8, ButtonState.Normal);

                objStringFormat.Alignment = StringAlignment.Center;
                objGraphics.DrawString(objChildControl.Text, objChildControl.Font, objFontBrush,
                    textBoundaries, objStringFormat);

            }

            // The brush and format are created per call and released here; the glyph comes from
            // ControlPaint and needs no cleanup.
            objFontBrush.Dispose();
            objStringFormat.Dispose();
            objFontBrush = null;
            objStringFormat = null;
        }
        #endregion
    } // end of valvaRix Class 
    #endregion
} // end of Zalrotor Namespace
