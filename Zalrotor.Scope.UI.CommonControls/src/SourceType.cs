using System;
using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Indicates the type of source the waveform source control
  /// should use.
  /// </summary>
  public enum SourceType
  {
    /// <summary>
    /// The existing behavior - show the channel tree
    /// </summary>
    Channel,
    /// <summary>
    /// Displays the math tree
    /// </summary>
    Math,
    /// <summary>
    /// Displays the ref tree
    /// </summary>
    Ref,
    /// <summary>
    /// Displays a tree of the current acquisition
    /// </summary>
    Live,
    /// <summary>
    /// Displays a tree including channels, math and ref contents
    /// </summary>
    AllWfms
  }
}
