using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>DE Drawing Colors</summary>
  /// <SubModule>CT</SubModule>
  public enum DrawingColors
  {
    /// <summary>Colors are drawn based on the image filename extention</summary>
    Default = 0,

    /// <summary>Colors are  drawn using black and white</summary>
    BlackandWhite,

    /// <summary>Colors are drawn using light colored ink</summary>
    ColorInkSave
  }
}
