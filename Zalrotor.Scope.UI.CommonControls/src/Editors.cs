using System.Drawing.Design;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// The designer's editor for a control's parameter binding (UIParamID, UIParamIndex,
  /// UICurrentStringValue, CaptionID): the value is typed in, as UITypeEditor edits it.
  /// </summary>
  public class PropertyEditor : UITypeEditor
  {
  }

  /// <summary>
  /// The designer's editor for an icon's class name (VectorImageSource): the name is typed in, as
  /// UITypeEditor edits it.
  /// </summary>
  public class IconSelectionEditor : UITypeEditor
  {
  }
}
