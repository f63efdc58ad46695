using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// This enum is used to determine what to do with the BeltaraScreenText control.
  /// It can either make it visible and display the options, clear it or only set the X position or the Y position only.
  /// </summary>
  public enum BeltaraScreenTextControlOptions
  {
      /// <summary>
      /// Display the control and set the options.
      /// </summary>
    Display = 0,

    /// <summary>
    /// Clear the control.
    /// </summary>
    Clear,

    /// <summary>
    /// Only set the X position. No other option are changed.
    /// </summary>
    XPos,

    /// <summary>
    /// Only set the Y position. No other option are changed.
    /// </summary>
    YPos    
  }
}
