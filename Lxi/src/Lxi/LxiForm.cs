using System;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using LanIndicatorState;
using ZENMETIX;

namespace Lxi
{
    /// <summary>
    /// The LXI Indicator Form: shows the LAN status indicator and keeps it and the tray icon in step
    /// with the LAN state, read again on a timer. Closing it hides it until the program exits.
    /// </summary>
    public class LxiForm : Form
    {
        private readonly MisaRex indicator = new MisaRex();
        private readonly Timer stateTimer = new Timer();
        private LxiIcon trayIcon;
        private LANIndicatorState? trayState;

        public LxiForm()
        {
            Text = "LAN Status Indicator";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            ShowInTaskbar = false;
            Controls.Add(indicator);
            // Any resize makes MisaRex take the size of its images.
            indicator.Size = System.Drawing.Size.Empty;
            ClientSize = indicator.Size;
            // Mono runs a timer only on a thread whose message queue exists: the form's handle makes it.
            CreateHandle();
            stateTimer.Interval = 1000;
            stateTimer.Tick += delegate { UpdateState(); };
            stateTimer.Start();
            UpdateState();
        }

        /// <summary>Gives the form the tray icon that follows the LAN state.</summary>
        public void MainIcon(LxiIcon icon)
        {
            trayIcon = icon;
            trayState = null;
            UpdateState();
        }

        /// <summary>
        /// No valid IP address: absent, red. Identify switched on from the web page (IndicatorStatus
        /// StatusValue 0): attempt, flashing green. Otherwise active, green.
        /// </summary>
        private void UpdateState()
        {
            LanStatusIndicatorLib lib = LanStatusIndicatorLib.GetInstance();
            IPAddress address;
            LANIndicatorState state = LANIndicatorState.LANState_Active;
            LANIndicatorState tray = LANIndicatorState.LXI_GREEN;
            if (!IPAddress.TryParse(lib.GetIPAddress(), out address))
            {
                state = LANIndicatorState.LANState_Absent;
                tray = LANIndicatorState.LXI_RED;
            }
            else
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(lib.GetLXIRegistryPath() + @"\IndicatorStatus"))
                {
                    if (key != null && Convert.ToString(key.GetValue("StatusValue")) == "0")
                    {
                        state = LANIndicatorState.LANState_Attempt;
                        tray = LANIndicatorState.LXI_GREEN_FLASHING;
                    }
                }
            }
            if (indicator.State != state)
                indicator.State = state;
            if (trayIcon != null && trayState != tray)
            {
                trayIcon.SetToolTrayIcon(tray);
                trayState = tray;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!LxiIcon.bExiting)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                stateTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
