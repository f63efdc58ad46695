using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// The button will show the image provided and (optionally) the caption provided
  /// </summary>
  public enum ButtonLabelOption
  {
      /// <summary>
      /// Button label option none
      /// </summary>
    None = 0,

    /// <summary>
    /// Show the button label option
    /// </summary>
    Show,

    /// <summary>
    /// Show the button label option caption
    /// </summary>
    ShowCaption
  }
}
