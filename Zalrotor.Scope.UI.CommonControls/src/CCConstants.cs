using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Common control constants
  /// </summary>
  public class CCConstants
  {
    /// <summary>
    /// Category string for ISDialog Button properties
    /// </summary>
    public const string CategoryISDBString = "BeltaraControl";

    /// <summary>
    /// Category string for BaseLayout Button properties
    /// </summary>
    public const string CategoryLayoutString = "BeltaraControl";

    /// <summary>
    /// Category string for common control general properties
    /// </summary>
    public const string CategoryGeneral = "BeltaraControl";

    /// <summary>
    /// The fixed vertical distance between a control's primary border and its caption
    /// </summary>
    public const int DistanceBetweenCaptionAndGraphic = 1;
  }
}
