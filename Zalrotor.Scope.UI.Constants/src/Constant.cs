namespace Zalrotor.Scope.UI.Constants
{
    /// <summary>
    /// Constants
    /// </summary>
    public class Constant
    {
        /// <summary>
        /// Private constructor to prevent class instantiation.
        /// </summary>
        private Constant() { }

        /// <summary>
        /// Name of this application
        /// </summary>
        public const string m_ApplicationName = "BeltaraScope";

        /// <summary>
        /// Event log source
        /// </summary>
        public static string m_sEventLogSource = "BeltaraTDS";

        /// <summary>
        /// Inset of the control window from the top of the display.
        /// </summary>
        public static int m_iControlWindowInset = 10;

        /// <summary>
        /// Inset of the Control Window Width so scroll bars are still visible
        /// </summary>
        public static int m_iControlWindowWidthInset = 13;

        /// <summary>
        /// Width of the control panel window
        /// </summary>
        public static int m_iControlWindowWidth = (int)LCDSize.WidthInPixels - Constant.m_iControlWindowWidthInset - 4;

        /// <summary>
        /// Height of the menu bar.
        /// </summary>
        public const int m_iMainMenuHeight = 32;

        /// <summary>
        /// Indicates the maximum # of files to include in the Most Recently Used list
        /// </summary>
        public const int MaxNumberOfFilesInMRUList = 5;

        /// <summary>
        /// Maximum number of email address to save in the MRU list
        /// </summary>
        public static int m_iEmailAddressMRUListMaxSize = 10;

        /// <summary>
        /// Indicates the maximum # of BeltaraProbe points in the Remote TPA2500 detection
        /// </summary>
        public const int m_iTotalProbePoints = 5;

        /// <summary>
        /// Readout has moved near the grat
        /// </summary>
        public static int m_iReadoutMovedToGratInLCW = 203;

        /// <summary>
        /// Aux channel ID
        /// </summary>
        public static int m_iAuxChannelID = 4;
    }
}
