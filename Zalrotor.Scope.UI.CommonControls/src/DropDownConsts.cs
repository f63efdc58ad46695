using System.Drawing;
using Zalrotor.Scope.UI.Constants;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>Constants for the DropDown.</summary>
  public class DropDownConsts
  {
    /// <summary>Private constructor.</summary>
    private DropDownConsts()
    {
    }

    #region CommonDropDownConst

    /// <summary>
    /// Widths in pixels for the small and normal drop-down sizes, e.g. 80 versus 105 gives the
    /// small one 25 pixels less.
    /// </summary>
    public static int SmallWidth = 80; // Size.Width
    public static int NormalWidth = 105; // Size.Width
    /// <summary>
    /// ListItemHeight below copies this value once, when the class is first used, so list rows
    /// start at 22 pixels. Static initializers run in the order they are written, so this line must
    /// stay above ListItemHeight, or that field gets 0. Assigning a new value here at run time does
    /// not change ListItemHeight, which must be set on its own.
    /// </summary>
    public static int SelectedBoxHeight = 22;

    /// <summary>Line Color</summary>
    public static Color DropDownLineColor = BeltaraColors.Blue;

    /// <summary>Base Color</summary>
    public static Color DropDownButtonFillColor = BeltaraColors.LtBlue;

    /// <summary>Font height of the main selection button</summary>
    public static float DropDownButtonFontHeight = 8.0f;
    /// <summary>Height of the main caption part for the main selection button.</summary>
    public static float CaptionHeightInTextLines = 1.5f;

    /// <summary>Font for caption part</summary>
    public static string CaptionFontName = "Arial";

    /// <summary>Font Size for caption part </summary>
    public static float CaptionFontPoints = 10.0f;

    /// <summary>FontStyle for caption part</summary>
    public static FontStyle CaptionFontStyle = FontStyle.Bold;

    /// <summary>Font for item part</summary>
    public static string ItemFontName = "Arial";

    /// <summary>Font Size for item part </summary>
    public static float ItemFontPoints = 10.0f;

    /// <summary>FontStyle for item part</summary>
    public static FontStyle ItemFontStyle = FontStyle.Regular;

    /// <summary>Up arrow</summary>
    public static string ItemUpArrow = "▲";

    /// <summary>Down arrow</summary>
    public static string ItemDownArrow = "▼";

    /// <summary>Right arrow</summary>
    public static string ItemRightArrow = "►";

    /// <summary>ListItemHeight</summary>
    public static int ListItemHeight = DropDownConsts.SelectedBoxHeight;

    /// <summary>DisabledForeground</summary>
    public static Color DisabledForeground = Color.White;

    /// <summary>DisabledBackground</summary>
    public static Color DisabledBackground = Color.FromArgb(160, 160, 160);

    /// <summary>DisabledHoverForeground</summary>
    public static Color DisabledHoverForeground = Color.FromArgb(192, 192, 192);

    /// <summary>DisabledHoverBackground</summary>
    public static Color DisabledHoverBackground = Color.FromArgb(125, 125, 125);

    /// <summary>HoverForeground</summary>
    public static Color HoverForeground = Color.Black;

    /// <summary>HoverBackground</summary>
    public static Color HoverBackground = BeltaraColors.Blue;

    /// <summary>SelectedForeground</summary> 
    public static Color SelectedForeground = Color.Black;

    /// <summary>SelectedBackground</summary>
    public static Color SelectedBackground = BeltaraColors.LtBlue;
    #endregion CommonDropDownConst
  }
}
