/*
 * Draws a rounded, gradient-filled panel with an optional drop shadow and caption bar, either on
 * screen through its own Paint handler or into a caller-supplied Graphics through DrawScreenImage.
 * On screen, the Paint event calls DrawControl with the Color scheme and the client rectangle, and
 * child controls paint themselves as usual. DrawScreenImage instead moves the client rectangle to
 * screen coordinates and draws the panel there. It then renders each visible child itself: image
 * children first, then other IImageManager children, and finally Label, TextBox, ComboBox and
 * ListView children through hand-drawn imitations. The draw methods build their pens, brushes and
 * fonts on each call, and the caption font and drop-shadow offset come from static values shared
 * by all panels.
 */
namespace Zalrotor.Scope.UI.ControlWindows
{
    using System;
    using System.Resources;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Zalrotor.Scope.UI.Constants;
    using Zalrotor.Scope.UI.Interface;

    /// <summary>
    /// Chooses how far the caption bar reaches. FullWidth spans the body between its top corners,
    /// and Short ends just past the measured caption text. FullWidth is the first member, so it is
    /// the value an unset field holds.
    /// </summary>
    public enum CaptionBarWidthEnum
    {
        FullWidth, Short
    }

    /// <summary>
    /// Control windows.
    /// </summary>
    public class ControlWindowPanel : System.Windows.Forms.Panel, IImageManager
    {
        /// <summary>
        /// Drawing constants kept as static fields, so changing any of them affects every panel in
        /// the process, including the next redraw of panels already shown.
        /// </summary>
        internal class CWPanelConsts
        {
            internal static string m_FontName = "Arial";
            internal static float m_FontSize = 11;
            internal static FontStyle m_FontStyle = FontStyle.Bold;
            /// <summary>
            /// Number of pixels the panel body gives up on the right and bottom to make room for
            /// the shadow. It is also the shadow pen's width and the shadow's inset from the top
            /// and left.
            /// </summary>
            internal static int m_iDropShadowOffset = 5;
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Text of the caption bar, stored trimmed. An empty string means no caption bar, caption
        /// text or separator is drawn.
        /// </summary>
        private string m_strCaption       = string.Empty;
        /// <summary>
        /// Used as both the width and the height of each corner arc's bounding box, so the corners
        /// curve over 15 pixels. It also sets the caption padding, the caption bar height and the
        /// Short bar width.
        /// </summary>
        private int    m_iCornerRadius    = 15;
        /// <summary>
        /// Left and right colors of the horizontal body gradient used in the Color scheme. Derived
        /// panels can change them before drawing.
        /// </summary>
        protected Color m_objColorGradFillStart = Color.FromArgb(162, 187, 232);
        protected Color m_objColorGradFillEnd   = Color.FromArgb(97, 127, 194);

        private CaptionBarWidthEnum m_eCaptionBarWidth;
        private bool   m_bShowDropShadow;

        /// <summary>
        /// Initializes a new instance of the <see cref="ControlWindowPanel"/> class.
        /// </summary>
        public ControlWindowPanel()
        {
            // Runs first. It sets BackColor to the system control color and hooks Paint, and the
            // BackColor assignment below then replaces that color.
            InitializeComponent();

            // The panel itself is not a tab stop. Drop shadow defaults to on, while the gradient
            // colors and corner size come from the field initializers.
            this.TabStop          = false;
            this.m_bShowDropShadow = true;

            // Double buffering, with all painting done in WM_PAINT under user paint, keeps the
            // rounded shape from flickering. ResizeRedraw is needed because the arcs, shadow and
            // caption bar depend on the current size, so a resize must repaint everything.
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
            // Must be set before the next line, because WinForms rejects a transparent BackColor
            // on a control without this style. Transparency lets the parent show through outside
            // the rounded corners and around the shadow.
            this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Components are released only on an explicit Dispose and not on the finalizer path.
            // The base call runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        /// <summary>
        /// Designer-style setup. The Paint subscription made here is what routes on-screen painting
        /// into DrawControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.BackColor = SystemColors.Control;
            this.Name = "ControlWindowPanel";
            this.Paint +=new PaintEventHandler(OnPaint);
        }

        /// <summary>
        /// Groups Caption, CaptionBarWidth and ShowDropShadow under one category in the designer's
        /// property grid.
        /// </summary>
        [System.ComponentModel.Category("BeltaraControl")]
        public string Caption
        {
            get { return this.m_strCaption; }
            // The comparison is made against the stored, already trimmed text. Assigning " Status
            // " while "Status" is stored therefore still trims, stores the same text and repaints.
            // Invalidate makes the caption bar appear, resize or vanish on the next paint.
            set
            {
                if (this.m_strCaption != value)
                {
                    this.m_strCaption = value.Trim();
                    this.Invalidate();
                }
            }
        }

        [System.ComponentModel.Category("BeltaraControl")]
        public CaptionBarWidthEnum CaptionBarWidth
        {
            get { return this.m_eCaptionBarWidth; }
            // Repaints on every assignment, even an unchanged one, because DrawControl reads this
            // property while building the caption bar.
            set
            {
                this.m_eCaptionBarWidth = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Overridden only to show Text in the designer's property grid. DrawControl draws Caption,
        /// not Text.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
            }
        }
        /// <summary>
        /// DrawControl reads this on every paint, so a new value shows from the panel's next paint
        /// onward.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("BeltaraControl")]
        public bool ShowDropShadow
        {
            get { return this.m_bShowDropShadow; }
            set { this.m_bShowDropShadow = value; }
        }

        /// <summary>
        /// Renders the panel and its visible children into p_objGrx at screen coordinates, so a
        /// caller can compose several controls into one image. Returns true without drawing when
        /// the panel is hidden, and false after drawing. Results returned by child IImageManager
        /// calls are ignored.
        /// </summary>
        public bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode)
        {
            if (!this.Visible)
            {
                return true;
            }

            Graphics objGfx = p_objGrx;

            // The client rectangle is shifted to the panel's screen origin, and child bounds,
            // which are relative to the panel, are later offset by its X and Y. Example: with the
            // client origin at screen (300, 200), a label at (10, 40) is drawn at (310, 240).
            Rectangle rcCtrl = this.ClientRectangle;
            Point mypt = new Point(0, 0);
            mypt = this.PointToScreen(mypt);

            rcCtrl.X = mypt.X;
            rcCtrl.Y = mypt.Y;

            // The panel body goes down first so that every child is painted over it.
            this.DrawControl(objGfx, p_eDrawMode, rcCtrl);

            // First pass: only children whose type name is BeltaraImage are drawn. Drawing them
            // before everything else lets the later pass paint labels and other controls on top of
            // them.
            foreach (Control objChildCtrl in this.Controls)
            {
                // Hidden children are skipped in both passes.
                if (true == objChildCtrl.Visible)
                {
                    Type objChildType = objChildCtrl.GetType();
                    if (objChildType.Name == "BeltaraImage")
                    {
                        // The interface is looked up by name, so only an image child whose type
                        // implements IImageManager is cast and asked to draw. An image child
                        // without the interface is skipped.
                        Type imageIF = objChildType.GetInterface("IImageManager");
                        if (null != imageIF)
                        {
                            ((IImageManager)objChildCtrl).DrawScreenImage(p_objGrx, p_eDrawMode);
                        }
                    }
                }
            }

            // Second pass over the same children. Image children are excluded here so they are not
            // drawn twice.
            foreach (Control objChildCtrl in this.Controls)
            {
                if (true == objChildCtrl.Visible)
                {
                    Type objChildType = objChildCtrl.GetType();
                    if (objChildType.Name != "BeltaraImage")
                    {
                        // A child that can render itself takes priority over the built-in
                        // imitations below, even when it derives from one of the listed control
                        // types.
                        Type imageIF = objChildType.GetInterface("IImageManager");
                        if (null != imageIF)
                        {
                            ((IImageManager)objChildCtrl).DrawScreenImage(p_objGrx, p_eDrawMode);
                        }
                        else
                        {
                            // Matches the exact runtime type name, so this switch draws nothing
                            // for a class derived from Label, TextBox, ComboBox or ListView, and
                            // any other type is skipped silently.
                            switch (objChildType.FullName)
                            {
                                case "System.Windows.Forms.Label":
                                    // The Label, TextBox and ComboBox helpers receive the offset
                                    // rectangle by reference but only read it.
                                    DrawLabel(objGfx, objChildCtrl as Label, ref rcCtrl, p_eDrawMode);
                                    break;
                                case "System.Windows.Forms.TextBox":
                                    DrawTextBox(objGfx, objChildCtrl as TextBox, ref rcCtrl, p_eDrawMode);
                                    break;
                                case "System.Windows.Forms.ComboBox":
                                    DrawComboBox(objGfx, objChildCtrl as ComboBox, ref rcCtrl);
                                    break;
                                case "System.Windows.Forms.ListView":
                                    // The ListView is placed from the screen point of its own
                                    // location rather than from the offset rectangle. Both give
                                    // the same origin for a child in the panel's client area.
                                    Point objPoint = this.PointToScreen(objChildCtrl.Location);
                                    DrawListView(objGfx, objChildCtrl as ListView, p_eDrawMode, objPoint.X, objPoint.Y);
                                    break;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Called when [paint].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs"/> instance containing the event data.</param>
        private void OnPaint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // On screen the panel always uses the Color scheme and its own client rectangle, so
            // the shadow and gradient always show there. The other schemes apply only through
            // DrawScreenImage.
            this.DrawControl(e.Graphics, ColorSchemes.Color, this.ClientRectangle);
        }

        /// <summary>
        /// Draws the control.
        /// </summary>
        /// <param name="p_objGraphics">The p_obj graphics.</param>
        private void DrawControl(Graphics p_objGraphics,
                                ColorSchemes p_objColors, Rectangle p_objControlBounds)
        {
            // Drawing starts at the given bounds' origin: (0, 0) when painting on screen, and the
            // panel's screen position when called from DrawScreenImage.
            int iLeft   = p_objControlBounds.Left;
            int iTop    = p_objControlBounds.Top;
            int iWidth  = p_objControlBounds.Width;
            int iHeight = p_objControlBounds.Height;

            // Required to make the gradient ends blend smoothly with the corners
            p_objGraphics.SmoothingMode = SmoothingMode.HighQuality;

            // The body is shrunk even in schemes that draw no shadow, so the outline has the same
            // size in every scheme. Example: a 200 by 120 panel gets a 195 by 115 body, leaving a
            // 5-pixel strip on the right and bottom.
            if (this.ShowDropShadow)
            {
                iWidth  -= CWPanelConsts.m_iDropShadowOffset;
                iHeight -= CWPanelConsts.m_iDropShadowOffset;
            }

            // Only the color scheme should have a drop shadow
            if (this.ShowDropShadow && p_objColors == ColorSchemes.Color)
            {
                // DropShadow
                GraphicsPath objDrpShdwPath = new GraphicsPath();
                objDrpShdwPath.StartFigure();
                // The shadow is an open path down the right side, around the bottom-right corner
                // and along the bottom, stroked with a 5-pixel black pen at alpha 51, about 20
                // percent. Its arc boxes are 15 + 5/2 = 17 pixels with integer division. It starts
                // 5 pixels down and ends 5 pixels right, so it appears to fall behind the body. No
                // top or left edge is added.
                objDrpShdwPath.AddArc(iLeft+iWidth-this.m_iCornerRadius, iTop+CWPanelConsts.m_iDropShadowOffset, this.m_iCornerRadius + CWPanelConsts.m_iDropShadowOffset / 2, this.m_iCornerRadius + CWPanelConsts.m_iDropShadowOffset / 2, 270, 90);
                objDrpShdwPath.AddArc(iLeft+iWidth-this.m_iCornerRadius, iTop+iHeight - this.m_iCornerRadius, this.m_iCornerRadius + CWPanelConsts.m_iDropShadowOffset / 2, this.m_iCornerRadius + CWPanelConsts.m_iDropShadowOffset / 2, 0, 90);
                objDrpShdwPath.AddArc(iLeft+CWPanelConsts.m_iDropShadowOffset, iTop+iHeight - this.m_iCornerRadius, this.m_iCornerRadius + CWPanelConsts.m_iDropShadowOffset / 2, this.m_iCornerRadius + CWPanelConsts.m_iDropShadowOffset / 2, 90, 90);

                Pen dropShadowPen = new Pen(Color.FromArgb(51, 0, 0, 0), CWPanelConsts.m_iDropShadowOffset);
                p_objGraphics.DrawPath(dropShadowPen, objDrpShdwPath);

                dropShadowPen.Dispose();
                objDrpShdwPath.Dispose();
            }
            // The body outline is four corner arcs, clockwise from top-left. AddArc joins each arc
            // to the previous one with a straight line, and CloseFigure adds the left edge.
            GraphicsPath gfxpath = new GraphicsPath();

            // outer border instructions
            gfxpath.StartFigure();
            gfxpath.AddArc(iLeft, iTop, this.m_iCornerRadius, this.m_iCornerRadius, 180, 90);
            gfxpath.AddArc(iLeft+iWidth-this.m_iCornerRadius, iTop, this.m_iCornerRadius, this.m_iCornerRadius, 270, 90);
            gfxpath.AddArc(iLeft+iWidth-this.m_iCornerRadius, iTop+iHeight-this.m_iCornerRadius, this.m_iCornerRadius, this.m_iCornerRadius, 0, 90);
            gfxpath.AddArc(iLeft, iTop+iHeight-this.m_iCornerRadius, this.m_iCornerRadius, this.m_iCornerRadius, 90, 90);
            gfxpath.CloseFigure();

            Rectangle rcOuterBorder = new Rectangle(iLeft, iTop, iWidth, iHeight);
            // Color fills the body with a left-to-right gradient across the body rectangle. Every
            // other scheme draws only a 1-pixel black outline with no fill, so the background
            // shows through.
            if (p_objColors == ColorSchemes.Color)
            {
                // Put gradient fill
                LinearGradientBrush myLinearGradientBrush = new LinearGradientBrush(rcOuterBorder, m_objColorGradFillStart, m_objColorGradFillEnd, LinearGradientMode.Horizontal);
                p_objGraphics.FillPath(myLinearGradientBrush, gfxpath);

                myLinearGradientBrush.Dispose();
            }
            else
            {
                Pen blackPen = new Pen(Color.Black, 1);
                p_objGraphics.DrawPath(blackPen, gfxpath);
                blackPen.Dispose();
            }
            gfxpath.Dispose();

            if (this.m_strCaption.Length != 0)
            {
                // Outline catption box
                Font objRcFnt = new Font(CWPanelConsts.m_FontName, CWPanelConsts.m_FontSize, CWPanelConsts.m_FontStyle);
                // Bar height is one pixel, plus a quarter of the corner size with integer
                // division, plus the font's line height. Example: with the corner size of 15 and a
                // font height of 18, iBarD = 1 + (3 + 18) = 22 pixels.
                int iBarD = 1 + (this.m_iCornerRadius / 4 + objRcFnt.Height);

                GraphicsPath objCaptionBarPath = new GraphicsPath();

                // inner border instructions
                objCaptionBarPath.StartFigure();
                // The caption bar starts with the same top-left arc as the body, so its corner
                // lines up with the outline.
                objCaptionBarPath.AddArc(iLeft, iTop, this.m_iCornerRadius, this.m_iCornerRadius, 180, 90);

                if (this.CaptionBarWidth == CaptionBarWidthEnum.Short)
                {
                    // Short horizontal caption bar
                    SizeF objNewBoundsD = p_objGraphics.MeasureString(this.m_strCaption, objRcFnt);
                    // iWidth is reassigned here to the caption's measured width plus one corner
                    // size. The separator drawn later uses it, so in Short mode that line also
                    // stops at the bar's right edge. Example: a caption measuring 80.6 pixels
                    // gives iWidth = 80 + 15 = 95.
                    iWidth = (int)objNewBoundsD.Width + this.m_iCornerRadius;
                    // The Short bar has a square right edge running down to the bar height, then a
                    // bottom edge back to the left.
                    objCaptionBarPath.AddLine(iLeft+iWidth, iTop, iLeft+iWidth, iTop+iBarD);
                    objCaptionBarPath.AddLine(iLeft+iWidth, iTop+iBarD, iLeft, iTop+iBarD);
                }
                else
                {
                    // Regular full length horizontal caption bar
                    objCaptionBarPath.AddArc(iLeft+iWidth-this.m_iCornerRadius, iTop, this.m_iCornerRadius, this.m_iCornerRadius, 270, 90);
                    // After the top-right arc, the Full-width bar runs from the right edge at bar
                    // height back to the left, so the bar follows the body's rounded top.
                    objCaptionBarPath.AddLine(iLeft+iWidth, iTop+iBarD, iLeft, iTop+iBarD);
                }

                // CloseFigure adds the left edge, from the bar's bottom up to the start of the
                // top-left arc.
                objCaptionBarPath.CloseFigure();

                // White at alpha 77, about 30 percent, lightens the gradient under the caption.
                // Other schemes outline the bar in black instead.
                if (p_objColors == ColorSchemes.Color)
                {
                    // Fill path
                    SolidBrush myBrush = new SolidBrush(Color.FromArgb(77, Color.White));
                    p_objGraphics.FillPath(myBrush, objCaptionBarPath);

                    myBrush.Dispose();
                }
                else
                {
                    Pen blackPen = new Pen(Color.Black, 1);
                    p_objGraphics.DrawPath(blackPen, objCaptionBarPath);
                    blackPen.Dispose();
                }

                objCaptionBarPath.Dispose();

                // Put caption string
                SolidBrush blackBrush;
                // Caption text is dark blue on the gradient and black otherwise. It is placed half
                // a corner size in and a quarter of one down, which is 7 and 3 pixels with the
                // corner size of 15.
                if (p_objColors == ColorSchemes.Color)
                {
                    blackBrush = new SolidBrush(BeltaraColors.DkBlue);
                }
                else
                {
                    blackBrush = new SolidBrush(Color.Black);
                }
                p_objGraphics.DrawString(this.m_strCaption, objRcFnt, blackBrush, new Point(iLeft+this.m_iCornerRadius/2, iTop+this.m_iCornerRadius/4));
                blackBrush.Dispose();

                // short caption bar clean up
                float fBarD = (float)iBarD;

                // A 1-pixel pen, white in Color and black otherwise, redraws the separator under
                // the bar and, in Short mode, the bar's right edge over the fill. These lines
                // start one pixel in from the outline's left and top.
                Pen anotherPen;
                if (p_objColors == ColorSchemes.Color)
                {
                    anotherPen = new Pen(Color.White);
                }
                else
                {
                    anotherPen = new Pen(Color.Black);
                }

                if (this.CaptionBarWidth == CaptionBarWidthEnum.Short)
                {
                    // Measure short caption sting
                    SizeF objSS = p_objGraphics.MeasureString(this.m_strCaption, objRcFnt);
                    // Measures the caption again with the same font and Graphics, so this edge
                    // lines up with the Short bar's path.
                    int iCapBarWidth = (int)objSS.Width + this.m_iCornerRadius;

                    p_objGraphics.DrawLine(anotherPen, new Point(iLeft + iCapBarWidth, iTop + 1), new Point(iLeft + iCapBarWidth, iTop + (int)fBarD));
                }
                // Draws the separator at the bar's bottom. Its right end is the body width for
                // FullWidth and the Short bar width for Short, because iWidth was reassigned
                // above.
                p_objGraphics.DrawLine(anotherPen, new Point(iLeft + 1, iTop + (int)fBarD), new Point(iLeft + iWidth, iTop + (int)fBarD));

                anotherPen.Dispose();

                // clean up caption font stuff
                objRcFnt.Dispose();
            }
        }

        /// <summary>
        /// Called to Draw the label control.
        /// </summary>
        /// <param name="p_gCtrl">The graphic buffer.</param>
        /// <param name="p_objChildCtrl">The control to be drawn.</param>
        /// <param name="p_rCtrlBoundary">The boundary of the control.</param>
        /// <param name="p_eClrSchemes">The mode to draw the control.</param>
        private void DrawLabel(Graphics p_gCtrl, Label p_objChildCtrl, ref Rectangle p_rCtrlBoundary, ColorSchemes p_eClrSchemes)
        {
            // Draws a label imitation at its bounds offset by the rectangle's X and Y. The border
            // is 1 pixel for FixedSingle and 2 pixels for Fixed3D.
            float fBorderWidth = 1.0f;

            //The default background color is white.
            Brush objBKBrush = null;
            //The default text color is black.
            Brush objTxtBrush = null;

            // Color and Invert both use the label's own back and fore colors. Every other scheme
            // draws black text on white.
            if (p_eClrSchemes == ColorSchemes.Color || p_eClrSchemes == ColorSchemes.Invert)
            {
                objBKBrush = new SolidBrush(p_objChildCtrl.BackColor);
                objTxtBrush = new SolidBrush(p_objChildCtrl.ForeColor);
            }
            else
            {
                objBKBrush = new SolidBrush(Color.White);
                objTxtBrush = new SolidBrush(Color.Black);
            }
            StringFormat strFormat = new StringFormat();

            // Get text alignment
            switch (p_objChildCtrl.TextAlign)
            {
                // Each ContentAlignment value maps its horizontal part to Alignment and its
                // vertical part to LineAlignment. Near means left or top, and Far means right or
                // bottom.
                case ContentAlignment.TopLeft:
                    {
                        strFormat.Alignment = StringAlignment.Near;
                        strFormat.LineAlignment = StringAlignment.Near;
                    }
                    break;
                case ContentAlignment.TopCenter:
                    {
                        strFormat.Alignment = StringAlignment.Center;
                        strFormat.LineAlignment = StringAlignment.Near;
                    }
                    break;
                case ContentAlignment.TopRight:
                    {
                        strFormat.Alignment = StringAlignment.Far;
                        strFormat.LineAlignment = StringAlignment.Near;
                    }
                    break;
                case ContentAlignment.MiddleLeft:
                    {
                        strFormat.Alignment = StringAlignment.Near;
                        strFormat.LineAlignment = StringAlignment.Center;
                    }
                    break;
                case ContentAlignment.MiddleCenter:
                    {
                        strFormat.Alignment = StringAlignment.Center;
                        strFormat.LineAlignment = StringAlignment.Center;
                    }
                    break;
                case ContentAlignment.MiddleRight:
                    {
                        strFormat.Alignment = StringAlignment.Far;
                        strFormat.LineAlignment = StringAlignment.Center;
                    }
                    break;
                case ContentAlignment.BottomLeft:
                    {
                        strFormat.Alignment = StringAlignment.Near;
                        strFormat.LineAlignment = StringAlignment.Far;
                    }
                    break;
                case ContentAlignment.BottomCenter:
                    {
                        strFormat.Alignment = StringAlignment.Center;
                        strFormat.LineAlignment = StringAlignment.Far;
                    }
                    break;
                case ContentAlignment.BottomRight:
                    {
                        strFormat.Alignment = StringAlignment.Far;
                        strFormat.LineAlignment = StringAlignment.Far;
                    }
                    break;
            }

            // Label bounds are relative to the panel, so adding the panel's origin gives the
            // target position. Width and height are kept.
            Rectangle  drawBoundary = new Rectangle(p_objChildCtrl.Bounds.Location, p_objChildCtrl.Bounds.Size);
            drawBoundary.X += p_rCtrlBoundary.X;
            drawBoundary.Y += p_rCtrlBoundary.Y;
            //Fill background first.
            p_gCtrl.FillRectangle(objBKBrush, drawBoundary);

            // Any border style other than None draws a black rectangle over the fill, before the
            // text is drawn.
            if (p_objChildCtrl.BorderStyle != System.Windows.Forms.BorderStyle.None)
            {
                if (p_objChildCtrl.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D)
                {
                    fBorderWidth = 2.0f;
                }
                Pen borderPen = new Pen(Color.Black, fBorderWidth);
                try
                {
                    p_gCtrl.DrawRectangle(borderPen, drawBoundary);
                }
                finally
                {
                    if (null != borderPen)
                    {
                        borderPen.Dispose();
                    }
                }
            }
            //Draw the text.
            p_gCtrl.DrawString(p_objChildCtrl.Text, p_objChildCtrl.Font,
                objTxtBrush, drawBoundary, strFormat);

            // The brushes and format are created for this call and released before it returns.
            objBKBrush.Dispose();
            objBKBrush = null;
            objTxtBrush.Dispose();
            objTxtBrush = null;
            strFormat.Dispose();
            strFormat = null;
        }

        /// <summary>
        /// Called to Draw the text box control.
        /// </summary>
        /// <param name="p_gCtrl">The graphic buffer.</param>
        /// <param name="p_objChildCtrl">The control to be drawn.</param>
        /// <param name="p_rCtrlBoundary">The boundary of the control.</param>
        /// <param name="p_eDrawMode">The mode to draw the control.</param>
        public void DrawTextBox(Graphics p_gCtrl, TextBox p_objChildCtrl, ref Rectangle p_rCtrlBoundary, ColorSchemes p_eDrawMode)
        {
            //The default background color is white.
            Brush objBKBrush = new SolidBrush(p_eDrawMode == ColorSchemes.Color ? p_objChildCtrl.BackColor : Color.White);
            //The default text color is black.
            Brush objTxtBrush = new SolidBrush(p_eDrawMode == ColorSchemes.Color ? p_objChildCtrl.ForeColor : Color.Black);
            // Only the Color scheme uses the text box's own colors, unlike labels, where Invert
            // does as well. All other schemes draw black text on white.
            StringFormat strFormat = new StringFormat();

            // Get text alignment
            switch (p_objChildCtrl.TextAlign)
            {
                // Maps TextAlign to horizontal alignment only. The vertical alignment follows
                // Multiline below.
                case HorizontalAlignment.Left:
                    strFormat.Alignment = StringAlignment.Near;
                    break;
                case HorizontalAlignment.Center:
                    strFormat.Alignment = StringAlignment.Center;
                    break;
                case HorizontalAlignment.Right:
                    strFormat.Alignment = StringAlignment.Far;
                    break;
            }
            // If multiple lines of text are entered, need to to position
            // to Top on TextBox
            strFormat.LineAlignment = p_objChildCtrl.Multiline
                                    ? StringAlignment.Near : StringAlignment.Center;

            // Offset to the panel's origin, the same way as for labels.
            Rectangle drawBoundary = new Rectangle(p_objChildCtrl.Bounds.Location, p_objChildCtrl.Bounds.Size);
            drawBoundary.X += p_rCtrlBoundary.X;
            drawBoundary.Y += p_rCtrlBoundary.Y;

            //Fill background first.
            p_gCtrl.FillRectangle(objBKBrush, drawBoundary);
            //Draw the border.
            p_gCtrl.DrawRectangle(Pens.Black, drawBoundary);
            //Draw the scroll bars, which can be none, vertical, horizontal or both.
            Pen objPen = null;
            // Each scroll bar is a 20-pixel WhiteSmoke strip with two 18-pixel silver arrow boxes
            // and gray chevrons made of two lines each. The text rectangle then shrinks by the
            // strip so text stays out of it. Example: a 150-pixel-wide box with a vertical bar
            // draws its text in 130 pixels.
            switch (p_objChildCtrl.ScrollBars)
            {
                case ScrollBars.Vertical :
                    objPen = new Pen(Color.Silver);
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, drawBoundary.Right - 20, drawBoundary.Y, 20, drawBoundary.Height);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Right - 19, drawBoundary.Y + 1, 18, 18);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Right - 19, drawBoundary.Bottom - 19, 18, 18);

                    objPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Y + 5, drawBoundary.Right - 15, drawBoundary.Y + 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Y + 5, drawBoundary.Right - 5, drawBoundary.Y + 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Bottom - 5, drawBoundary.Right - 15, drawBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Bottom - 5, drawBoundary.Right - 5, drawBoundary.Bottom - 15);

                    objPen.Dispose();
                    objPen = null;
                    //Deduct the width of the scroll bar.
                    drawBoundary.Width -= 20;
                    break;
                case ScrollBars.Horizontal :
                    objPen = new Pen(Color.Silver);
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, drawBoundary.Left, drawBoundary.Bottom - 20, drawBoundary.Width, 20);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Left + 1, drawBoundary.Bottom - 19, 18, 18);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Right - 19, drawBoundary.Bottom - 19, 18, 18);

                    objPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(objPen, drawBoundary.Left + 5, drawBoundary.Bottom - 10, drawBoundary.Left + 15, drawBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Left + 5, drawBoundary.Bottom - 10, drawBoundary.Left + 15, drawBoundary.Bottom - 5);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 5, drawBoundary.Bottom - 10, drawBoundary.Right - 15, drawBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 5, drawBoundary.Bottom - 10, drawBoundary.Right - 15, drawBoundary.Bottom - 5);

                    objPen.Dispose();
                    objPen = null;
                    //Deduct the height of the scroll bar.
                    drawBoundary.Height -= 20;
                    break;
                // With both bars, the down-arrow box moves up to Bottom - 39 and the right-arrow
                // box moves left to Right - 39. Each then ends at the 21st pixel from the edge,
                // clear of the other strip, which starts at the 20th.
                case ScrollBars.Both :
                    objPen = new Pen(Color.Silver);
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, drawBoundary.Right - 20, drawBoundary.Y, 20, drawBoundary.Height);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Right - 19, drawBoundary.Y + 1, 18, 18);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Right - 19, drawBoundary.Bottom - 39, 18, 18);

                    objPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Y + 5, drawBoundary.Right - 15, drawBoundary.Y + 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Y + 5, drawBoundary.Right - 5, drawBoundary.Y + 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Bottom - 25, drawBoundary.Right - 15, drawBoundary.Bottom - 35);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 10, drawBoundary.Bottom - 25, drawBoundary.Right - 5, drawBoundary.Bottom - 35);

                    // The pen goes back to silver for the horizontal bar's boxes after the gray
                    // chevrons of the vertical bar.
                    objPen.Color = Color.Silver;
                    p_gCtrl.FillRectangle(Brushes.WhiteSmoke, drawBoundary.Left, drawBoundary.Bottom - 20, drawBoundary.Width, 20);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Left + 1, drawBoundary.Bottom - 19, 18, 18);
                    p_gCtrl.DrawRectangle(objPen, drawBoundary.Right - 39, drawBoundary.Bottom - 19, 18, 18);

                    objPen.Color = Color.Gray;
                    p_gCtrl.DrawLine(objPen, drawBoundary.Left + 5, drawBoundary.Bottom - 10, drawBoundary.Left + 15, drawBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Left + 5, drawBoundary.Bottom - 10, drawBoundary.Left + 15, drawBoundary.Bottom - 5);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 25, drawBoundary.Bottom - 10, drawBoundary.Right - 35, drawBoundary.Bottom - 15);
                    p_gCtrl.DrawLine(objPen, drawBoundary.Right - 25, drawBoundary.Bottom - 10, drawBoundary.Right - 35, drawBoundary.Bottom - 5);

                    objPen.Dispose();
                    objPen = null;
                    //Deduct the size of the scroll bar.
                    drawBoundary.Width  -= 20;
                    drawBoundary.Height -= 20;
                    break;
            }
            //Draw the text.
            p_gCtrl.DrawString(p_objChildCtrl.Text, p_objChildCtrl.Font,
                objTxtBrush, drawBoundary, strFormat);
            objBKBrush.Dispose();
            objBKBrush = null;
            objTxtBrush.Dispose();
            objTxtBrush = null;
            strFormat.Dispose();
            strFormat = null;
        }

        /// <summary>
        /// Takes no scheme, so a combo box is always drawn in its own back and fore colors. Its
        /// text is left-aligned and, with the default LineAlignment, sits at the top of the box.
        /// </summary>
        public void DrawComboBox(Graphics p_gCtrl, ComboBox p_objChildCtrl, ref Rectangle p_rCtrlBoundary)
        {
            Brush objBKBrush = new SolidBrush(p_objChildCtrl.BackColor);
            Brush objTxtBrush = new SolidBrush(p_objChildCtrl.ForeColor);
            StringFormat strFormat = new StringFormat();

            //The combo box should only have the left alignment.
            strFormat.Alignment = StringAlignment.Near;
            // Offset to the panel's origin, the same way as for labels.
            Rectangle drawBoundary = new Rectangle(p_objChildCtrl.Bounds.Location, p_objChildCtrl.Bounds.Size);
            drawBoundary.X += p_rCtrlBoundary.X;
            drawBoundary.Y += p_rCtrlBoundary.Y;

            //Fill background first.
            p_gCtrl.FillRectangle(objBKBrush, drawBoundary);
            //Draw the frame of the combo box and the drop down button.
            Pen sunkenPen  = new Pen(Color.Silver);
            p_gCtrl.DrawRectangle(sunkenPen, drawBoundary);
            // The drop-down button is a 20-pixel WhiteSmoke strip at the right with a silver box.
            // Inside it is a gray down-pointing triangle whose tip is 7 pixels above the bottom
            // and whose base is 15 pixels above it.
            p_gCtrl.FillRectangle(Brushes.WhiteSmoke, drawBoundary.Right - 20, drawBoundary.Y, 20, drawBoundary.Height);
            //Draw the down arrow.
            p_gCtrl.DrawRectangle(sunkenPen, drawBoundary.Right - 19, drawBoundary.Y + 1, 18, 20);
            sunkenPen.Color = Color.Gray;
            p_gCtrl.DrawLine(sunkenPen, drawBoundary.Right - 10, drawBoundary.Bottom - 7, drawBoundary.Right - 15, drawBoundary.Bottom - 15);
            p_gCtrl.DrawLine(sunkenPen, drawBoundary.Right - 10, drawBoundary.Bottom - 7, drawBoundary.Right - 5, drawBoundary.Bottom - 15);
            p_gCtrl.DrawLine(sunkenPen, drawBoundary.Right - 15, drawBoundary.Bottom - 15, drawBoundary.Right - 5, drawBoundary.Bottom - 15);

            sunkenPen.Dispose();
            sunkenPen = null;
            //Deduct the width of the drop down button.
            drawBoundary.Width -= 20;

            //Draw the text.
            p_gCtrl.DrawString(p_objChildCtrl.Text, p_objChildCtrl.Font,
                objTxtBrush, drawBoundary, strFormat);
            objBKBrush.Dispose();
            objBKBrush = null;
            objTxtBrush.Dispose();
            objTxtBrush = null;
            strFormat.Dispose();
            strFormat = null;
        }

        /// <summary>
        /// Draws the list view.
        /// </summary>
        /// <param name="p_objGfx">The p_obj GFX.</param>
        /// <param name="p_objChildCtrl">The p_obj child CTRL.</param>
        /// <param name="p_eDrawMode">The p_e draw mode.</param>
        /// <param name="p_iLeft">The p_i left.</param>
        /// <param name="p_iTop">The p_i top.</param>
        private void DrawListView(Graphics p_objGfx,
                                   ListView p_objChildCtrl,
                                   ColorSchemes p_eDrawMode,
                                   int p_iLeft, int p_iTop)
        {
            // Variable Declaration
            string strSubItemText;
            // Rows and columns start 2 pixels in from the list's top-left corner, and iXpos
            // returns to 2 at the start of each row.
            int iXpos = 2;
            int iYpos = 2;
            int iIndex;
            int iColumn;
            // The list is drawn at the screen position passed in from DrawScreenImage, at the size
            // of its client area.
            Rectangle objRect = new Rectangle(p_iLeft, p_iTop,
                                              p_objChildCtrl.ClientRectangle.Width,
                                              p_objChildCtrl.ClientRectangle.Height);
            Rectangle objTextRect;
            // Row height is the height of a measured "A" in the list's font plus 2 pixels. It is
            // used for every row, whatever font each subitem has.
            int iLineHeight = (int)p_objGfx.MeasureString("A",
                                                           p_objChildCtrl.Font).Height+2;
            SolidBrush backBrush;
            // This black brush is used for every cell in non-Color schemes. In Color, each cell
            // gets a brush in its subitem's fore color.
            SolidBrush foreBrush = new System.Drawing.SolidBrush(Color.Black);

            // For color buffer, draws light colored listview box
            if (p_eDrawMode == ColorSchemes.Color)
            {
                // Use the back color of the list view to fill its background
                backBrush = new SolidBrush(p_objChildCtrl.BackColor);
                // Color fills with the list's back color. Both branches draw a black border unless
                // BorderStyle is None.
                p_objGfx.FillRectangle(backBrush, objRect);
                if (p_objChildCtrl.BorderStyle != System.Windows.Forms.BorderStyle.None)
                    p_objGfx.DrawRectangle(new Pen(Color.Black), objRect);

                // Draw label text from left to right on listview for each row
                for (iIndex = 0; iIndex < p_objChildCtrl.Items.Count; iIndex++)
                {
                    // Stops at the first row that would not fit entirely in the client height, so
                    // no partial row is drawn. Example: with 17-pixel rows and a 100-pixel client
                    // height, rows start at 2, 19, 36, 53 and 70. The next, at 87, would end at
                    // 104 and is skipped.
                    if (iYpos + iLineHeight > p_objChildCtrl.ClientSize.Height)
                        break;

                    // Draw subitem(s) from left to right on listview for a row
                    for (iColumn = 0; iColumn < p_objChildCtrl.Columns.Count; iColumn++)
                    {
                        // Columns are cut off the same way: a column that would pass the client
                        // width ends the row, and every column after it is dropped too, even
                        // narrower ones.
                        if (iXpos + p_objChildCtrl.Columns[iColumn].Width > p_objChildCtrl.ClientSize.Width)
                            break;

                        objTextRect = new Rectangle(p_iLeft + iXpos, p_iTop + iYpos,
                                                    p_objChildCtrl.Columns[iColumn].Width,
                                                    iLineHeight);
                        // iXpos advances before the subitem check. Because that check ends the
                        // row, the advance never shifts a drawn cell.
                        iXpos += p_objChildCtrl.Columns[iColumn].Width;

                        // An item with fewer subitems than there are columns leaves its remaining
                        // cells blank.
                        if (iColumn >= p_objChildCtrl.Items[iIndex].SubItems.Count)
                            break;
                        strSubItemText = p_objChildCtrl.Items[iIndex].SubItems[iColumn].Text;
                        // In Color, each cell is drawn in its subitem's own fore color and font.
                        foreBrush = new System.Drawing.SolidBrush(p_objChildCtrl.Items[iIndex].SubItems[iColumn].ForeColor);
                        p_objGfx.DrawString(strSubItemText,
                                            p_objChildCtrl.Items[iIndex].SubItems[iColumn].Font,
                                            foreBrush, objTextRect);
                    }
                    iXpos = 2;
                    iYpos += iLineHeight;
                }
            }
            else
            {
                // Use white as the background
                backBrush = new SolidBrush(Color.White);
                // The non-Color path repeats the same row and column layout on a white background,
                // with the black brush for every cell's text.
                p_objGfx.FillRectangle(backBrush, objRect);
                if (p_objChildCtrl.BorderStyle != System.Windows.Forms.BorderStyle.None)
                    p_objGfx.DrawRectangle(new Pen(Color.Black), objRect);

                // Draw label text from left to right on listview for each row
                for (iIndex = 0; iIndex < p_objChildCtrl.Items.Count; iIndex++)
                {
                    if (iYpos + iLineHeight > p_objChildCtrl.ClientSize.Height)
                        break;

                    // Draw subitem(s) from left to right on listview for a row
                    for (iColumn = 0; iColumn < p_objChildCtrl.Columns.Count; iColumn++)
                    {
                        if (iXpos + p_objChildCtrl.Columns[iColumn].Width > p_objChildCtrl.ClientSize.Width)
                            break;

                        objTextRect = new Rectangle(p_iLeft + iXpos, p_iTop + iYpos,
                                                    p_objChildCtrl.Columns[iColumn].Width,
                                                    iLineHeight);
                        iXpos += p_objChildCtrl.Columns[iColumn].Width;

                        if (iColumn >= p_objChildCtrl.Items[iIndex].SubItems.Count)
                            break;
                        strSubItemText = p_objChildCtrl.Items[iIndex].SubItems[iColumn].Text;
                        p_objGfx.DrawString(strSubItemText,
                                            p_objChildCtrl.Items[iIndex].SubItems[iColumn].Font,
                                            foreBrush, objTextRect);
                    }
                    iXpos = 2;
                    iYpos += iLineHeight;
                }
            }
            // dispose and clean up references that might be
            // holding up the garbage collection manager
            foreBrush.Dispose();
            backBrush.Dispose();

            foreBrush = null;
            backBrush = null;
        }
    }
}
