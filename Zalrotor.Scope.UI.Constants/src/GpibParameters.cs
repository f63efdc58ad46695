namespace Zalrotor.Scope.UI.Constants
{
	public enum LCDSize
	{
		/// <summary>
		/// These pixel values are for an XGA screen, 1024 by 768, which matches
		/// DisplayConfiguration.Xga.
		/// </summary>
		WidthInPixels = 1024, //for XGA
		HeightInPixels = 768 //for XGA
	};

	/// <summary>
	/// All the known Control Window Types are represented by this enumeration 
	/// </summary>
	public enum CWTypes
	{
		None = 0,
		/// <summary>
		/// MediumControlWindow and LargeControlWindow have the same numbers as
		/// WaveformViewingAreaHeights.Small (210) and Half (315). A cast between the two types
		/// therefore gives a valid member of the other.
		/// </summary>
		SmallControlWindow = 100,
		MediumControlWindow = 210,
		LargeControlWindow = 315,
		/// <summary>
		/// 526 plus the 210 of Small comes to 736, which is within the 768 pixel screen height.
		/// </summary>
		ExtraExtraLargeControlWindow = 526,
	}
}
