using System.Drawing;
using System.Windows.Forms;
using Zalrotor.Scope.UI.Constants;

namespace Zalrotor.Scope.UI.CommonControls
{
    partial class BeltaraCheckButton
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_lblCaption = new System.Windows.Forms.Label();
            this.m_btnCheck = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // m_lblCaption
            // 
            this.m_lblCaption.AutoEllipsis = true;
            this.m_lblCaption.Location = new System.Drawing.Point(0, 0);
            this.m_lblCaption.Name = "m_lblCaption";
            this.m_lblCaption.Size = new System.Drawing.Size(65, 16);
            this.m_lblCaption.TabIndex = 0;
            this.m_lblCaption.Text = "Label";
            this.m_lblCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_lblCaption.MouseEnter += new System.EventHandler(this.BeltaraCheckButton_MouseEnter);
            this.m_lblCaption.MouseLeave += new System.EventHandler(this.BeltaraCheckButton_MouseLeave);
            this.m_lblCaption.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BeltaraCheckButton_MouseDown);
            // 
            // m_btnCheck
            // 
            this.m_btnCheck.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_btnCheck.Location = new System.Drawing.Point(0, 18);
            this.m_btnCheck.Name = "m_btnCheck";
            this.m_btnCheck.Size = new System.Drawing.Size(65, 35);
            this.m_btnCheck.TabIndex = 1;
            this.m_btnCheck.Text = "Check";
            this.m_btnCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_btnCheck.Paint += new System.Windows.Forms.PaintEventHandler(this.m_btnCheck_Paint);
            this.m_btnCheck.MouseEnter += new System.EventHandler(this.BeltaraCheckButton_MouseEnter);
            this.m_btnCheck.MouseLeave += new System.EventHandler(this.BeltaraCheckButton_MouseLeave);
            this.m_btnCheck.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BeltaraCheckButton_MouseDown);
            // 
            // BeltaraCheckButton
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.m_btnCheck);
            this.Controls.Add(this.m_lblCaption);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "BeltaraCheckButton";
            this.Size = new System.Drawing.Size(65, 52);
            this.Resize += new System.EventHandler(this.BeltaraCheckButton_Resize);
            this.Enter += new System.EventHandler(this.BeltaraCheckButton_Enter);
            this.MouseEnter += new System.EventHandler(this.BeltaraCheckButton_MouseEnter);
            this.Leave += new System.EventHandler(this.BeltaraCheckButton_Leave);
            this.MouseLeave += new System.EventHandler(this.BeltaraCheckButton_MouseLeave);
            this.ResumeLayout(false);

        }
        #endregion

        #region Model button handlers
        private void BeltaraCheckButton_MouseEnter(object sender, System.EventArgs e)
        {
            ShowHideButtonFocus(true);
        }

        private void BeltaraCheckButton_MouseLeave(object sender, System.EventArgs e)
        {
            ShowHideButtonFocus(false);
        }

        private void BeltaraCheckButton_Enter(object sender, System.EventArgs e)
        {
            m_bFocus = true;
            m_btnCheck.Invalidate ();
        }

        private void BeltaraCheckButton_Leave(object sender, System.EventArgs e)
        {
            m_bFocus = false;
            m_btnCheck.Invalidate();
            this.Invalidate();
        }
        #endregion

        /// <summary>
        /// Gets Called when control is resized, It will redraw tht button as per the new size.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BeltaraCheckButton_Resize(object sender, System.EventArgs e)
        {
            if (Appearance == Appearance.Normal)
            {
                m_btnCheck.Size = new Size(this.Width, ButtonConstants.NormalCheckBoxSize);
                m_lblCaption.Size = new Size(Width, Height - m_btnCheck.Height - 1);
            }
            if (this.Width < m_btnCheck.Width)
            {
                this.Width = m_btnCheck.Width; return;
            }
            if (this.Height < m_btnCheck.Height)
            {
                this.Height = m_btnCheck.Height; return;
            }
            m_btnCheck.Location = new System.Drawing.Point((this.Width - m_btnCheck.Width) / 2, this.ClientRectangle.Bottom - m_btnCheck.Height);
            m_lblCaption.Size = new Size(Width, Height - m_btnCheck.Height - 1);
        }
        /// <summary>
        /// Gets Called then button redraw action is fired.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="pe"></param>
        private void m_btnCheck_Paint(object sender, PaintEventArgs pe)
        {
            this.OnPaintBackground(pe);
            if (m_btnCheck.Appearance == Appearance.Normal)
            {
                base.OnPaint(pe);
                int locY = ((m_btnCheck.ClientRectangle.Height - 17) / 2) + m_btnCheck.ClientRectangle.Top;
                DrawNormalCheckBox(pe.Graphics, new Rectangle(0, locY, 17, 17), ColorSchemes.Normal, false);
            }
            else
            {
                if (SizeMode == ControlSizeOption.Normal)
                {
                    HandleNormalButtonGraphics(ColorSchemes.Normal);
                    btnImage.Paint(pe.Graphics, m_btnCheck.ClientRectangle);
                }
                if (SizeMode == ControlSizeOption.Small)
                {
                    HandleSmallButtonGraphics(ColorSchemes.Normal);
                    m_objSmallBtnGraphix.Paint(pe.Graphics, m_btnCheck.ClientRectangle);
                }
                if (SizeMode == ControlSizeOption.Large)
                {
                    HandleLargeButtonGraphics(ColorSchemes.Normal); 
                    m_objLargeBtnGraphix.Paint(pe.Graphics, m_btnCheck.ClientRectangle);
                }
                DrawButtonFace(pe.Graphics, m_btnCheck.ClientRectangle, ColorSchemes.Normal);   
            }
        }

        private void m_btnCheck_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// gets called when mouse down event is being fired.Verify whether it is a valid hit , then sends event accordingly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BeltaraCheckButton_MouseDown(object sender, MouseEventArgs e)
        {
            System.Drawing.Drawing2D.Matrix transform =  null;
            Region btnRegion = null;
            RectangleF btnRect = RectangleF.Empty;
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                 transform = btnImage.StandardTransform(m_btnCheck.ClientRectangle);
                btnRegion = btnImage.Region(transform);
                btnRect = btnImage.BoundingBox(transform);
            }
            else if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                transform = m_objSmallBtnGraphix.StandardTransform(m_btnCheck.ClientRectangle);
                btnRegion = m_objSmallBtnGraphix.Region(transform);
                btnRect = m_objSmallBtnGraphix.BoundingBox(transform);
            }
            else
            {
                transform = m_objLargeBtnGraphix.StandardTransform(m_btnCheck.ClientRectangle);
                btnRegion = m_objLargeBtnGraphix.Region(transform);
                btnRect = m_objLargeBtnGraphix.BoundingBox(transform);
            }
            bool validHit = btnRegion.IsVisible(new Point(e.X, e.Y)) | btnRect.Contains(e.X, e.Y);
            if (m_bEnterKey)
                validHit = true;
            if (!validHit && Appearance != Appearance.Normal)
                return;
            if (Appearance != Appearance.Normal)
            {
                if (!(validHit || m_lblCaption.Bounds.Contains(new Point(e.X, e.Y) ) ))
                    return;
            }
            if (e.Button == MouseButtons.Left)
            {
                if (this.m_objISDBParam != null && m_strUIParamID != string.Empty)
                {
                    Increment();
                    m_bClicked = true;
                }
                else
                {
                    this.OnClick(e);
                }
                this.m_btnCheck.Invalidate();
            }
            m_bEnterKey = false;
        }

        private void HandleNormalButtonGraphics(ColorSchemes p_eColorScheme)
        {
            PaintingNameSpace.btnGraphics graphix = btnImage as PaintingNameSpace.btnGraphics;
            if (graphix == null) return;
            graphix.BW_Button_Disabled.IsVisible = false;
            graphix.BW_Focus.IsVisible = false;
            graphix.BW_Button_Down.IsVisible = false;
            graphix.BW_Button_Up.IsVisible = false;
            graphix.BW_Focus.IsVisible = false;
            graphix.buttonDwn.IsVisible = false;
            graphix.buttonUp.IsVisible = false;
            graphix.buttonEnable.IsVisible = false;
            graphix.buttonEnableDown.IsVisible = false;
            if (ColorSchemes.Normal == p_eColorScheme)
            {
                if (!m_bEnabled)
                {
                    if (!m_btnCheck.Checked)
                        graphix.buttonEnable.IsVisible = true;
                    else
                        graphix.buttonEnableDown.IsVisible = true;
                }
                else
                {
                    if (m_btnCheck.Checked)
                    {
                        graphix.buttonDwn.IsVisible = true;
                        graphix.buttonUp.IsVisible = false;
                    }
                    else
                    {
                        graphix.buttonDwn.IsVisible = false;
                        graphix.buttonUp.IsVisible = true;
                    }
                    if (m_bFocus)
                        graphix.buttonFocus.IsVisible = true;
                    else
                        graphix.buttonFocus.IsVisible = false;
                }
            }
            else
            {
                if (!Enabled)
                    graphix.BW_Button_Disabled.IsVisible = true;
                if (m_btnCheck.Checked)
                    graphix.BW_Button_Down.IsVisible = true;
                else
                    graphix.BW_Button_Up.IsVisible = true;
                if (m_bFocus)
                    graphix.BW_Focus.IsVisible = true;
                else
                    graphix.BW_Focus.IsVisible = false;
            }
        }

        private void HandleSmallButtonGraphics(ColorSchemes p_eColorScheme)
        {
            SmallButtonNameSpace.btnGraphicsSmall graphix = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
            if (graphix == null) return;
            graphix.BW_Button_Disabled.IsVisible = false;
            graphix.BW_Focus.IsVisible = false;
            graphix.BW_Button_Down.IsVisible = false;
            graphix.BW_Button_Up.IsVisible = false;
            graphix.BW_Focus.IsVisible = false;
            graphix.buttonDwn.IsVisible = false;
            graphix.buttonUp.IsVisible = false;
            graphix.buttonEnable.IsVisible = false;
            graphix.buttonEngableDown.IsVisible = false;
            if (ColorSchemes.Normal == p_eColorScheme)
            {
                if (!m_bEnabled)
                {
                    if (!m_btnCheck.Checked)
                        graphix.buttonEnable.IsVisible = true;
                    else
                        graphix.buttonEngableDown.IsVisible = true;
                }
                else
                {
                    if (m_btnCheck.Checked)
                    {
                        graphix.buttonDwn.IsVisible = true;
                        graphix.buttonUp.IsVisible = false;
                    }
                    else
                    {
                        graphix.buttonDwn.IsVisible = false;
                        graphix.buttonUp.IsVisible = true;
                    }
                    if (m_bFocus)
                        graphix.buttonFocus.IsVisible = true;
                    else
                        graphix.buttonFocus.IsVisible = false;
                }
            }
            else
            {
                if (!Enabled)
                    graphix.BW_Button_Disabled.IsVisible = true;
                if (m_btnCheck.Checked)
                    graphix.BW_Button_Down.IsVisible = true;
                else
                    graphix.BW_Button_Up.IsVisible = true;
                if (m_bFocus)
                    graphix.BW_Focus.IsVisible = true;
                else
                    graphix.BW_Focus.IsVisible = false;
            }
        }

        private void HandleLargeButtonGraphics(ColorSchemes p_eColorScheme)
        {
            LargeButtonNameSpace.btnGraphicsLarge graphix = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
            if (graphix == null) return;
            graphix.BW_Button_Disabled.IsVisible = false;
            graphix.BW_Focus.IsVisible = false;
            graphix.BW_Button_Down.IsVisible = false;
            graphix.BW_Button_Up.IsVisible = false;
            graphix.BW_Focus.IsVisible = false;
            graphix.buttonDwn.IsVisible = false;
            graphix.buttonUp.IsVisible = false;
            graphix.buttonEnable.IsVisible = false;
            graphix.buttonEnableDown.IsVisible = false;
            if (ColorSchemes.Normal == p_eColorScheme)
            {
                if (!m_bEnabled)
                {
                    if (!m_btnCheck.Checked)
                        graphix.buttonEnable.IsVisible = true;
                    else
                        graphix.buttonEnableDown.IsVisible = true;
                }
                else
                {
                    if (m_btnCheck.Checked)
                    {
                        graphix.buttonDwn.IsVisible = true;
                        graphix.buttonUp.IsVisible = false;
                    }
                    else
                    {
                        graphix.buttonDwn.IsVisible = false;
                        graphix.buttonUp.IsVisible = true;
                    }
                    if (m_bFocus)
                        graphix.buttonFocus.IsVisible = true;
                    else
                        graphix.buttonFocus.IsVisible = false;
                }
            }
            else
            {
                if (!Enabled)
                    graphix.BW_Button_Disabled.IsVisible = true;
                if (m_btnCheck.Checked)
                    graphix.BW_Button_Down.IsVisible = true;
                else
                    graphix.BW_Button_Up.IsVisible = true;
                if (m_bFocus)
                    graphix.BW_Focus.IsVisible = true;
                else
                    graphix.BW_Focus.IsVisible = false;
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (m_bFocus && keyData == Keys.Return)
            {
                m_bEnterKey = true;
                BeltaraCheckButton_MouseDown(this, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }
    }
}
