using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Specifies the control's horizontal and vertical size
  /// </summary>
  public enum ControlSizeOption
  {
    /// <summary>
    /// The control acquires default (normal) size when placed on a layout control
    /// </summary>
    Normal = 0,

    /// <summary>
    /// The control acquires a small size when placed on a layout control
    /// </summary>	
    Small,

    /// <summary>
    /// The control is set it's vertical size. Its width is determined by text length.
    /// </summary>
    Variable,

    /// <summary>
    /// The control acquires a large size when placed on a layout control.
    /// </summary>
    Large,

    /// <summary>The names the controls give these sizes.</summary>
    Default = Normal,
    UserDefine = Variable,
    ExtraLarge = Large
  }
}
