using System.Drawing;

namespace Zalrotor.Scope.UI.Constants
{
    /// <summary>
    /// This class consists of all colors used by BeltaraScope
    /// </summary>
    public class BeltaraColors
    {
        #region Class Constructors
        /// <summary>
        /// Default private constructor.  Prevents class instantiation.
        /// </summary>
        private BeltaraColors() { }
        #endregion

        #region Public Static Members
        #region Schedule 9 Colors
        /// <summary>
        /// Black
        /// </summary>
        public static Color Black = Color.FromArgb(0, 0, 0);

        /// <summary>
        /// Dark Blue
        /// </summary>
        public static Color DkBlue = Color.FromArgb(0, 3, 130);

        /// <summary>
        /// Medium Blue
        /// </summary>
        public static Color MdBlue = Color.FromArgb(51, 51, 255);

        /// <summary>
        /// Blue
        /// </summary>
        public static Color Blue = Color.FromArgb(81, 166, 255);

        /// <summary>
        /// Light Blue
        /// </summary>
        public static Color LtBlue = Color.FromArgb(194, 224, 255);

        /// <summary>
        /// Cyan
        /// </summary>
        public static Color Cyan = Color.FromArgb(0, 254, 251);

        /// <summary>
        /// Light Cyan
        /// </summary>
        public static Color LtCyan = Color.FromArgb(204, 255, 255);

        /// <summary>
        /// Purple
        /// </summary>
        public static Color Purple = Color.FromArgb(102, 51, 204);

        /// <summary>
        /// Green
        /// </summary>
        public static Color Green = Color.FromArgb(66, 254, 0);

        /// <summary>
        /// Dark Gray
        /// </summary>
        public static Color DkGray = Color.FromArgb(102, 102, 102);

        /// <summary>
        /// Light Gray
        /// </summary>
        public static Color LtGray = Color.FromArgb(204, 204, 204);

        /// <summary>
        /// Yellow
        /// </summary>
        public static Color Yellow = Color.FromArgb(254, 254, 0);

        /// <summary>
        /// Orange
        /// </summary>
        public static Color Orange = Color.FromArgb(255, 153, 0);

        /// <summary>
        /// Pink
        /// </summary>
        public static Color Pink = Color.FromArgb(255, 51, 255);

        /// <summary>
        /// Red
        /// </summary>
        public static Color Red = Color.FromArgb(204, 0, 0);

        /// <summary>
        /// White
        /// </summary>
        public static Color White = Color.FromArgb(255, 255, 255);
        #endregion

        #region Other System Colors
        /// <summary>
        /// Start of background style for BeltaraScope
        /// </summary>
        public static Color BeltaraScopeFillStart = Color.FromArgb(85, 114, 166);

        /// <summary>
        /// End of background style for BeltaraScope
        /// </summary>
        public static Color BeltaraScopeFillEnd = Color.FromArgb(52, 70, 151);

        /// <summary>
        /// Video gating merge color
        /// </summary>
        public static Color VideoMergeColor
        {
            // Unlike the other colors, this one is a read-only property, so no code can assign a
            // different merge color.
            get
            {
                // A new near-black value is built on every read instead of being stored in a
                // field, so callers cannot replace it the way they can replace the static color
                // fields.
                return Color.FromArgb(16, 16, 16);
            }
        }

        /// <summary>
        /// Digital channel colors
        /// </summary>
        public static Color[] DigitalChannelColors = new Color[]
        {
            Color.FromArgb(0, 0, 0),
            Color.FromArgb(132, 101, 57),
            Color.FromArgb(206, 0, 0),
            Color.FromArgb(231, 130, 24),
            Color.FromArgb(239, 239, 16),
            Color.FromArgb(49, 125, 49),
            Color.FromArgb(0, 117, 181),
            Color.FromArgb(165, 36, 123)
        };

        /// <summary>
        /// Digital reference colors
        /// </summary>
        public static Color[] DigitalRefColors = new Color[]
        {
            Color.FromArgb(248,212,253),
            Color.FromArgb(180,164,138),
            Color.FromArgb(226,105,105),
            Color.FromArgb(240,180,120),
            Color.FromArgb(133,144, 15),
            Color.FromArgb(137,179,137),
            Color.FromArgb(105,174,210),
            Color.FromArgb(200,127,178)
        };
        #endregion
        #endregion
    }
}
