using System.Drawing;
using Zalrotor.Scope.UI.Constants;

namespace Zalrotor.Scope.UI.Interface
{
  /// <summary>
  /// A control that draws itself, at its place on the screen, into a screen image in a colour
  /// scheme. Panels call it on their children.
  /// </summary>
  public interface IImageManager
  {
    /// <summary>Draws the control into p_objGrx, which covers the whole screen.</summary>
    bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode);
  }
}
