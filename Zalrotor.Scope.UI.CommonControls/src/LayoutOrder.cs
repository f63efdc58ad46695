using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Specifies how child controls will be ordered by one of the layout controls.
  /// </summary>
  public enum LayoutOrder
  {
    /// <summary>
    /// Arranges child controls in a row.
    /// </summary>
    Row = 0,

    /// <summary>
    /// Arranges child controls in a column.
    /// </summary>
    Column,

    /// <summary>The names the button pad gives these orders.</summary>
    HorizontalFirst = Row,
    VerticalFirst = Column
  }
}
