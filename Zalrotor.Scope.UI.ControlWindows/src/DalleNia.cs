/*
 * Draws a small gripper graphic in a control held at a fixed 11 by 11 pixels, either through its
 * own Paint event or on demand into a Graphics supplied by a caller at the control's screen
 * position. Both paths go through DrawControl, which chooses one of two layers of a single shared
 * GripperGraphic by color scheme, switches the layers' visibility flags and paints the chosen
 * layer scaled into the given bounds. The Resize handler snaps any new size back to the stored
 * width and height.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PaintingNameSpace;
using Zalrotor.Scope.UI.Interface;
using Zalrotor.Scope.UI.Constants;

namespace Zalrotor.Scope.UI.ControlWindows
{
    public class DalleNia : System.Windows.Forms.UserControl, IImageManager
    {
        private string m_strSQEName = null;
        private Zalrotor.Scope.UI.Constants.ColorSchemes m_objDrawingColor;
        private System.Drawing.RectangleF m_objRectScaling;


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private PaintingNameSpace.GripperGraphic m_objGripperGraphic = new GripperGraphic();

        /// <summary>
        /// Fixed size enforced by OnResize: setting Width to 40 raises Resize, and the handler puts
        /// it back to 11.
        /// </summary>
        private int m_iWidth = 11;
        private int m_iHeight = 11;

        public DalleNia()
        {
            InitializeComponent();
            
            //Do not allow the user to tab onto this button, 
            //this resets the tabstop value to 'no'
            this.TabStop = false;

            // DoubleBuffer with AllPaintingInWmPaint and UserPaint makes the control draw itself
            // off-screen in one pass; ResizeRedraw repaints it whenever its size changes.
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            m_objRectScaling = new RectangleF(ClientRectangle.X, ClientRectangle.Y, m_iWidth, m_iHeight);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Properties Section

        [Category("SQE"), Description("Identifier used by the SQE testing tool")]
        public string SQEName
        {
            set { m_strSQEName = value; }
            get { return m_strSQEName; }
        }

        
        [BrowsableAttribute(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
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
        private ColorSchemes DrawingColors 
        {
            get { return m_objDrawingColor; }
            set { m_objDrawingColor = value; }
        }

        #endregion

        #region Hidden methods

        private void InitializeComponent()
        {
            this.Cursor = Cursors.Hand;
            this.Name = "DalleNia";
            this.Resize += new System.EventHandler(OnResize);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaint);
        }


        #endregion

        /// <summary>
        /// Moves the client rectangle's origin into screen coordinates, for a Graphics whose origin
        /// is the screen: if client (0,0) lies at screen (300,200), the bounds become
        /// (300,200,11,11). The result is always true.
        /// </summary>
        public bool DrawScreenImage(System.Drawing.Graphics p_objGrx , ColorSchemes p_eDrawMode)
        {
            Rectangle objScreenBounds = this.ClientRectangle;
            Point screenLocation = new Point(0, 0);
            screenLocation = PointToScreen(screenLocation);
            objScreenBounds.Y = screenLocation.Y;
            objScreenBounds.X = screenLocation.X;
            DrawControl(p_objGrx, p_eDrawMode, objScreenBounds);

            return true;
        }
        private void OnPaint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Rectangle objClientBounds = this.ClientRectangle;
            // The on-screen paint always uses DarkMode, so the line-art layer is only drawn
            // through DrawScreenImage with another scheme.
            DrawControl(e.Graphics, ColorSchemes.DarkMode, objClientBounds);
        }
        private void OnResize(object sender, System.EventArgs e)
        {
            // Assigning Width and then Height can raise Resize again, but the nested calls only
            // assign the same values.
            Width = m_iWidth;
            Height = m_iHeight;
        }
        private void DrawControl(System.Drawing.Graphics p_objGraphics, ColorSchemes p_objColors, Rectangle p_objControlBounds)
        {
            
            // The antialias setting is left on the caller's Graphics after this returns.
            p_objGraphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            // The gripper graphic is shared across calls, so both visibility flags are set on
            // every call. Any scheme other than DarkMode takes the line-art branch.
            if (p_objColors == ColorSchemes.DarkMode)
            {
                //use default Colors
                m_objGripperGraphic.BW_Line_Art.IsVisible = false;
                m_objGripperGraphic.Alternate_Gripper.IsVisible = true;
                // The integer Rectangle and the 3 become the RectangleF bounds and float quality
                // of the layer's Paint, which fits the layer into these bounds.
                m_objGripperGraphic.Alternate_Gripper.Paint(p_objGraphics, p_objControlBounds , 3);
            }
            else
            {
                m_objGripperGraphic.BW_Line_Art.IsVisible = true;
                m_objGripperGraphic.Alternate_Gripper.IsVisible = false;
                m_objGripperGraphic.BW_Line_Art.Paint(p_objGraphics, p_objControlBounds , 3);
            }

        }
    }

}
