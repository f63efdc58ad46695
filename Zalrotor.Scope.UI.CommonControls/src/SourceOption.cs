using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// A type to define what the current list values come from
  /// </summary>
  public enum SourceOption
  {
    /// <summary>
    /// DESelect doesn't use lists (the default).  Get values from DraraTecFileInterface instead.
    /// </summary>
    Manual = 0,

    /// <summary>
    /// Use the list (such as the ScopeTypeList).
    /// </summary>
    DataSource,

    /// <summary>The names the buttons give these sources: the parameter's labels (DataSource)</summary>
    UI = DataSource,
    Multitext = DataSource,
    ConnectedIsdbParam = DataSource,

    /// <summary>the button's own text (Manual)</summary>
    None = Manual,
    UserDefined = Manual,
    ButtonText = Manual,
    UserEntry = Manual
  }
}
