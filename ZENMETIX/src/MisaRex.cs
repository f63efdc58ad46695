/*
 * Draws a LAN connection indicator from images held in the control's resources, picking one by the
 * State property: red for absent, green for active, and white alternating with green while an
 * attempt is in progress. Setting State starts or stops a 500 ms timer. Each tick flips a blink
 * flag and repaints, and the paint handler reads both State and that flag. The control keeps
 * itself at the size of the green image.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace ZENMETIX
{
    /// <summary>
    ///     Image-based indicator showing the LAN connection state.
    /// </summary>
    public class MisaRex : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.Container components = null;
        private Timer m_Timer = new System.Windows.Forms.Timer();
        private Size m_ControlSize;
        private LanIndicatorState.LANIndicatorState m_State;
        private Image m_imgGreen;
        private Image m_imgRed;
        private Image m_imgBlack;
        private Image m_imgWhite;
        /// <summary>
        /// When true, the Attempt state paints the white image; when false, it paints the green
        /// one.
        /// </summary>
        private bool m_bBlinkWhite;

        public MisaRex()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // improve rendering performance and reduce flicker
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;

            // This call must run before the control is resized, because the Resize handler relies
            // on m_ControlSize, which this call sets.
            LoadImages();

            // Each tick swaps the image, so one full white-then-green cycle takes one second.
            m_Timer.Interval = 500;
            m_Timer.Tick += new EventHandler(TimerEventProcessor);
            m_bBlinkWhite = true;
            m_State = LanIndicatorState.LANIndicatorState.LANState_Absent;
        }

        private void TimerEventProcessor(Object myObject,
                                                EventArgs myEventArgs)
        {
            m_bBlinkWhite = !m_bBlinkWhite;
            Invalidate();
        }

        private void LoadImages()
        {
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(MisaRex));

            m_imgGreen = ((System.Drawing.Image)(rm.GetObject("green")));
            m_imgRed = ((System.Drawing.Image)(rm.GetObject("red")));
            m_imgWhite = ((System.Drawing.Image)(rm.GetObject("white")));
            m_imgBlack = ((System.Drawing.Image)(rm.GetObject("black")));
            // Every later resize snaps the control back to this size.
            m_ControlSize = m_imgGreen.Size;
        }

        //*******  Properties  *******//

        [Browsable(true),
        DefaultValue(LanIndicatorState.LANIndicatorState.LANState_Absent),
        Category("BeltaraControl")]
        public LanIndicatorState.LANIndicatorState State
        {
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
                // Only Attempt blinks. When the timer stops, the flag keeps its last value, so a
                // later Attempt may start on either image.
                if (m_State == LanIndicatorState.LANIndicatorState.LANState_Attempt)
                {
                    m_Timer.Start();
                }
                else
                {
                    m_Timer.Stop();
                }
                // Repaints right away so the new state shows even when no timer tick follows.
                Invalidate();
            }
        }

        #region Component Designer generated code
        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LanStatusControl
            this.Name = "LanStatusControl";
            this.Size = new System.Drawing.Size(67, 46);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.LanStatusControl_Paint);
            this.Resize += new EventHandler(this.LanStatusControl_Resize);
            this.ResumeLayout(false);
        }

        private void LanStatusControl_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // A state value not listed below draws nothing and leaves only the transparent
            // background.
            switch (m_State)
            {
                case LanIndicatorState.LANIndicatorState.LANState_Absent:
                    // Images are drawn unscaled at the top-left corner.
                    g.DrawImage(m_imgRed, new Point(0, 0));
                    break;
                case LanIndicatorState.LANIndicatorState.LANState_Active:
                    g.DrawImage(m_imgGreen, new Point(0, 0));
                    break;
                case LanIndicatorState.LANIndicatorState.LANState_Attempt:
                    if (m_bBlinkWhite)
                    {
                        g.DrawImage(m_imgWhite, new Point(0, 0));
                    }
                    else
                    {
                        g.DrawImage(m_imgGreen, new Point(0, 0));
                    }
                    break;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Removing a new delegate works because delegates compare equal when their target and
            // method match.
            m_Timer.Tick -= new EventHandler(TimerEventProcessor);
            Paint -= new PaintEventHandler(LanStatusControl_Paint);
            Resize -= new EventHandler(LanStatusControl_Resize);

            if (disposing && components != null)
            {
                // dispose of the managed resources
                components.Dispose();
            }

            // call the base class to dispose of the unmanaged resources
            base.Dispose(disposing);
        }



        private void LanStatusControl_Resize(object sender, System.EventArgs e)
        {
            // Setting Size here raises Resize again. The second call finds the size already equal,
            // so the recursion ends there.
            Size = m_ControlSize;
        }
    }
}
