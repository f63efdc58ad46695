namespace Zalrotor.Scope.UI.Constants
{
    /// <summary>
    /// Class definition for setting display resolution
    /// </summary>
    public class DisplaySize
    {
        //These variables will determine the window/control size used throughout the software
        private DisplayConfiguration m_objDisplayType;
        /// <summary>
        /// Filled only by the constructor, so each instance keeps the sizes it was built with for
        /// its whole life.
        /// </summary>
        private int m_iScreenWidth;
        private int m_iScreenHeight;
        private int m_iMenuBarHeight;
        private int m_iControlWindowWidth;

        /// <summary>
        /// Display type
        /// </summary>
        public DisplayConfiguration DisplayType
        {
            // Set together with the sizes, so it matches them only when the constructor recognised
            // the configuration.
            get { return m_objDisplayType; }
        }

        /// <summary>
        /// Screen width
        /// </summary>
        public int ScreenWidth
        {
            // Zero when the display configuration was not recognised, so layout code using it
            // should expect an empty width.
            get { return m_iScreenWidth; }
        }

        /// <summary>
        /// Screen Height
        /// </summary>
        public int ScreenHeight
        {
            get { return m_iScreenHeight; }
        }

        /// <summary>
        /// Menu bar height
        /// </summary>
        public int MenuBarHeight
        {
            get { return m_iMenuBarHeight; }
        }

        /// <summary>
        /// Control window width
        /// </summary>
        public int ControlWindowWidth
        {
            get { return m_iControlWindowWidth; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="displaySize">Size of the display</param>
        public DisplaySize(DisplayConfiguration displaySize)
        {
            // Only Xga is handled here; any other value leaves every field at its default, so
            // DisplayType reads as the enum's default and all sizes are zero.
            if (displaySize == DisplayConfiguration.Xga)
            {
                m_iScreenWidth = (int)LCDSize.WidthInPixels;
                m_iScreenHeight = (int)LCDSize.HeightInPixels;
                m_iMenuBarHeight = Constant.m_iMainMenuHeight;
                m_objDisplayType = DisplayConfiguration.Xga;
                // The control window is inset from the full screen width, 1007 pixels for Xga, so
                // it leaves room for the scroll bars.
                m_iControlWindowWidth = Constant.m_iControlWindowWidth;
            }
        }
    }
}
