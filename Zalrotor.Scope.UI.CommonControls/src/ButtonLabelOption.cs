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
    ShowCaption,

    /// <summary>The names the buttons and the button pad give these options: no label (None)</summary>
    Hide = None,
    Hidden = None,
    IconOnly = None,

    /// <summary>the label above the button (Show)</summary>
    Top = Show,
    ButtonText = Show,
    CaptionOnly = Show,

    /// <summary>the label showing the caption text (ShowCaption)</summary>
    Bottom = ShowCaption,
    LeftText = ShowCaption
  }
}
