using Zalrotor.Scope.UI.Constants;
using System.Drawing;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>Constant class for the De-Button</summary>
  /// <SubModule>CC</SubModule>
  public class ButtonConsts
  {
    /// <summary>Constants which indicate sizes of graphical elements on buttons.</summary>
    public struct ButtonSizes
    {
      /// <summary>
      /// Constant determining height of buttons.
      /// </summary>
      public static int ButtonHght = 32;

      /// <summary>
      /// Constant determining width of buttons.
      /// </summary>
      public static int ButtonWidth = 64;

      /// <summary>
      /// Constant determining height of the area visually prepared for text.
      /// </summary>
      public static int TextHght = 16;

      /// <summary>
      /// Constant determining vertical spacing on buttons.
      /// </summary>
      public static int VertSpace = 5;

      /// <summary>
      /// Constant determining size of the button border.
      /// </summary>
      public static int BorderThickness = 4;
    }

    /// <summary>ButtonConsts</summary>
    public ButtonConsts()
    {
    }
    /// <summary>Sets the color of button text</summary>
    public static readonly Color TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
  }
}
