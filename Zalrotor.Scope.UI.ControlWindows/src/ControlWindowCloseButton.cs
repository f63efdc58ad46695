/*
 * Provides a fixed-size 26x26 close button control that draws a CloseButton vector picture and
 * raises CloseButtonClick only when a click lands on the picture's Up part. OnPaint draws the
 * shared picture into the client area for normal window painting. DrawScreenImage draws at the
 * control's screen position into a Graphics supplied by the caller. It picks the colored Up art
 * for the Standard scheme and the BW_Line_Art drawing for any other scheme. Handlers are stored in
 * a private delegate and invoked from OnClick after a hit test.
 */
namespace Zalrotor.Scope.UI.ControlWindows
{
    public delegate void CloseButtonClickHandler(object p_objCloseButton, System.EventArgs p_objEventArg);

    public class ControlWindowCloseButton : System.Windows.Forms.UserControl, Interface.IImageManager
    {

        #region user-defined member variables
        /// <summary>
        /// Holds the CloseButtonClick subscribers; it stays null until one is added.
        /// </summary>
        private CloseButtonClickHandler         m_eventHandler          = null;

        // IImageManager related variables
        private PaintingNameSpace.CloseButton        m_objCloseButtonPic               = new PaintingNameSpace.CloseButton();
        // End IImageManager related variables

        private int                             m_iImageWidth           = 26;
        /// <summary>
        /// The 26x26 size is applied by the constructor and reapplied by OnResize on every resize.
        /// </summary>
        private int                             m_iImageHeight          = 26;
        #endregion
        #region user-defined methods (public methods first)

        /// <summary>
        /// InitializeComponent sets a 15x15 size first; the Size assignment at the end replaces it
        /// with 26x26.
        /// </summary>
        public ControlWindowCloseButton()
        {            
            // This call is required for the Windows.Forms Designer.
            InitializeComponent();

            // Set style
            SetStyle( System.Windows.Forms.ControlStyles.DoubleBuffer,                  true );
            SetStyle( System.Windows.Forms.ControlStyles.ResizeRedraw,                  true );
            SetStyle( System.Windows.Forms.ControlStyles.AllPaintingInWmPaint,          true );
            SetStyle( System.Windows.Forms.ControlStyles.UserPaint,                     true );
            SetStyle( System.Windows.Forms.ControlStyles.SupportsTransparentBackColor,  true );

            Size    = new System.Drawing.Size( m_iImageWidth, m_iImageHeight );
        }

        #region Implementation of IImageManager
        /// <summary>
        /// Does nothing when the control is hidden; otherwise paints at quality 3 with
        /// anti-aliasing.
        /// </summary>
        public bool DrawScreenImage(System.Drawing.Graphics p_objGrx,
            Zalrotor.Scope.UI.Constants.ColorSchemes p_eDrawMode)
        {

            bool blnRe = true;

            if (!Visible)
            {
                return blnRe;
            }

            System.Drawing.Graphics grx = p_objGrx;
            System.Drawing.RectangleF bounds = this.ClientRectangle;
            PaintingNameSpace.CloseButton colorCloseButton = null;
            PaintingNameSpace.CloseButton bwCloseButton = null;


            // Only the origin moves to screen coordinates and width and height stay at the client
            // size. For example, a control at screen point (300, 40) paints into (300, 40, 26,
            // 26).
            System.Drawing.Point pt = this.PointToScreen(new System.Drawing.Point(ClientRectangle.Left, ClientRectangle.Top));

            bounds.X = (float)pt.X;
            bounds.Y = (float)pt.Y;

            if (p_eDrawMode == Zalrotor.Scope.UI.Constants.ColorSchemes.Standard)
            {
                colorCloseButton = m_objCloseButtonPic;
                // Turn on colored image
                ((PaintingNameSpace.IAIGraphicObject)colorCloseButton.BW_Line_Art).IsVisible = false;
                ((PaintingNameSpace.IAIGraphicObject)colorCloseButton.Up).IsVisible = true;
            }
            else
            {
                // Any non-Standard scheme gets a new instance each call, so turning on the
                // black-and-white art leaves the shared picture alone. The Standard branch writes
                // its flags on the shared picture, which OnPaint also draws.
                bwCloseButton = new PaintingNameSpace.CloseButton();
                colorCloseButton = bwCloseButton;
                // Turn on black and white image
                ((PaintingNameSpace.IAIGraphicObject)colorCloseButton.BW_Line_Art).IsVisible = true;
                ((PaintingNameSpace.IAIGraphicObject)colorCloseButton.Up).IsVisible = false;
            }

            grx.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            ((PaintingNameSpace.IAIGraphicObject)colorCloseButton).Paint(grx, bounds, (float)3.0);

            return (false);
        }
        #endregion

        [System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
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
        [System.ComponentModel.Browsable(true)]
        public override bool Focused
        {
            get
            {
                return base.Focused;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Synchronized accessors lock on this instance while handlers are combined or removed.
        /// </summary>
        public event CloseButtonClickHandler CloseButtonClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_eventHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_eventHandler -= value;
            }
        }
        #endregion
        #region user-defined methods (private methods last)
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Wires the click hit test, the size lock and the painting to the control's events.
        /// </summary>
        private void InitializeComponent()
        {           
            CausesValidation = false;
            Name="ControlWindowCloseButton";
            Size=new System.Drawing.Size(15, 15);

            Click += new System.EventHandler(OnClick);
            Resize += new System.EventHandler(OnResize);
            Paint += new System.Windows.Forms.PaintEventHandler(OnPaint);
        }

        /// <summary>
        /// Paints the shared picture with whatever visibility flags it currently has.
        /// </summary>
        private void OnPaint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            m_objCloseButtonPic.Paint( e.Graphics, ClientRectangle, (float)3.0 );
        }

        private void OnResize(object sender, System.EventArgs e)
        {
            // Any resize from the designer or a layout snaps back to 26x26.
            Height = m_iImageHeight;
            Width = m_iImageWidth;
        }

        private void OnClick(object sender, System.EventArgs e)
        {
            // MousePosition is in screen coordinates, so it is converted before comparing with
            // client-space bounds.
            System.Drawing.Point location = this.PointToClient( System.Windows.Forms.Control.MousePosition );
            // Measures Up under the transform for ClientRectangle, so a click in the area around
            // the Up art raises nothing.
            System.Drawing.Drawing2D.Matrix m = m_objCloseButtonPic.StandardTransform( ClientRectangle );
            System.Drawing.RectangleF boundUp = m_objCloseButtonPic.Up.BoundingBox( m );
            System.EventArgs  objEvent ;
            if( boundUp.Contains( location ) )
            {
                // With no subscribers the click is ignored.
                if( null != m_eventHandler )
                {                
                    objEvent = new System.EventArgs();
                    m_eventHandler( this, objEvent );
                }
            }
        }
        #endregion
    }

}
