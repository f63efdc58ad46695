using System;

namespace Zalrotor.Scope.UI.Constants
{
    /// <summary>
    /// This class consists of all Beltara directories and their subdirectories
    /// </summary>
    public class BeltaraDirectories
    {
        /// <summary>
        /// Constructor
        /// </summary>
        private BeltaraDirectories() { }

        /// <summary>
        /// Beltara directory where all the subdirectories are created.
        /// </summary>
        public static string BeltaraScope = @"c:\BeltaraScope";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string Data = @"c:\BeltaraScope\data";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string Masks = @"c:\BeltaraScope\Masks";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string MyScope = @"c:\BeltaraScope\MyScope";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string ScreenCaptures = @"c:\BeltaraScope\Screen Captures";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string Setups = @"c:\BeltaraScope\setups";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string Waveforms = @"c:\BeltaraScope\waveforms";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string MathArbitraryFilters = @"c:\BeltaraScope\Math Arbitrary Filters";

        /// <summary>
        /// Beltara subdirectory
        /// </summary>
        public static string BusDecodeTables = @"c:\BeltaraScope\busDecodeTables";
    }
}
