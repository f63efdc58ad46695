using System.Drawing;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>Defaults and sizes of the push, check and radio buttons.</summary>
  public class ButtonConstants
  {
    /// <summary>Default face texts and caption.</summary>
    public const string DefaultBeltaraPushButtonText = "PushButton";
    public const string DefaultBeltaraCheckButtonText = "CheckButton";
    public const string DefaultBeltaraRadioButtonText = "RadioButton";
    public const string DefaultButtonLabel = "Label";

    /// <summary>Height of a check button drawn as a plain check box.</summary>
    public const int NormalCheckBoxSize = 35;

    /// <summary>Width of a button's border.</summary>
    public static int ButtonBorder = ButtonConsts.ButtonSizes.BorderThickness;

    /// <summary>Size of a normal button without its caption.</summary>
    public static Size NormalButtonSize = new Size(ButtonConsts.ButtonSizes.ButtonWidth, ButtonConsts.ButtonSizes.ButtonHght);
  }

  /// <summary>Sizes of the button pad's buttons and border.</summary>
  public class ButtonPadConstants
  {
    /// <summary>Height of a button's caption.</summary>
    public static int ButtonCaptionHeight = ButtonConsts.ButtonSizes.TextHght;

    /// <summary>Width of the pad's orange border, kept clear of buttons.</summary>
    public static int OrangeBorder = ButtonConsts.ButtonSizes.BorderThickness;

    /// <summary>Size of a button without and with its caption.</summary>
    public static Size ButtonSizeNoCaption = ButtonConstants.NormalButtonSize;
    public static Size ButtonSizeWithCaption = new Size(ButtonConstants.NormalButtonSize.Width, ButtonConstants.NormalButtonSize.Height + ButtonCaptionHeight);
  }
}
