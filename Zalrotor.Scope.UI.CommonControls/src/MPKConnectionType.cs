using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Identifies which MPK connector is used the last one is none 
  /// </summary>
  public enum MPKConnectionType
  {
    /// <summary>
    /// No MPK Connector connected
    /// </summary>
    None = 0,

    /// <summary>
    /// For the Upper MPK Connector
    /// </summary>
    Upper,

    /// <summary>
    /// For the Lower MPK Connector.
    /// </summary>
    Lower
  }
}
