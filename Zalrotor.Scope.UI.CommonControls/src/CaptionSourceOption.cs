using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Where the control's caption originates 
  /// </summary>
  public enum CaptionSourceOption
  {
    /// <summary>
    /// Use the the string identified by the LongImageId property (from the Translator).
    /// </summary>
    Long = 0,

    /// <summary>
    /// Use the the string identified by the ShortImageId property (from the Translator).
    /// </summary>
    Short,

    /// <summary>
    /// Use the the string identified by the CaptionText property (from the user). 
    /// </summary>
    Mannual,

    /// <summary>
    /// Specify the ID of the caption in CaptionID
    /// </summary>
    CaptionId,

    /// <summary>
    /// No caption text: the caption keeps what it was given and takes no text from the parameter
    /// or the button face.
    /// </summary>
    None,

    /// <summary>The names the controls give these options.</summary>
    LongLabel = Long,
    ShortLabel = Short,
    UserText = Mannual,
    UserDefined = Mannual,
    DataSource = CaptionId,
    NoText = None,
    Hidden = None
  }
}
