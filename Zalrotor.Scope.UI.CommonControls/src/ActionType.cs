using Zalrotor.Scope.UI.Constants;
using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Indicates how a push button is to behave when clicked.
  /// </summary>
  public enum ActionType
  {
    /// <summary>
    /// When clicked, the button behaves like a conventional push button.
    /// </summary>
    Push = 0,

    /// <summary>
    /// When clicked, the button acts as a radio button, adhering to the "one out of many" behavior for its assigned radio group.
    /// </summary>
    Radio,

    /// <summary>
    /// When clicked, the button acts as a check box.
    /// </summary>
    Check,

    /// <summary>The name the button pad gives a push button: Push.</summary>
    Action = Push
  }
}
