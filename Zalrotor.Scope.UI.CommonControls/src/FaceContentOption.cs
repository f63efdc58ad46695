using System.Diagnostics.CodeAnalysis;

namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Whether the control is displaying an image or not
  /// </summary>
  public enum FaceContentOption
  {
    /// <summary>
    /// Content is not an image or text and so is not displayed.
    /// </summary>
    None = 0,

    /// <summary>
    /// The control is displaying text as its content.
    /// </summary>
    Text,

    /// <summary>
    /// The control is displaying an image as its content.
    /// </summary>
    Image,

    /// <summary>
    /// The control is displaying an image as its content that will apear when hover is true.
    /// </summary>
    AIImage,

    /// <summary>
    /// The control is displaying an image on the left and text that follows.
    /// </summary>
    LeftImage,

    /// <summary>
    /// Image to the left with text also
    /// </summary>
    LeftImageText,

    /// <summary>
    /// The control is displaying an image on the Top and text other side of image.
    /// </summary>
    TopImageText,

    /// <summary>The names the buttons and the button pad give these options.</summary>
    TextOnly = Text,
    ButtonText = Text,
    BestFit = Text,
    ImageOnly = Image,
    VectorImageOnly = AIImage,
    VectorImage = AIImage,
    ImageVectorImage = None,
    Hidden = None,
    ImageText = LeftImage,
    LeftTextImage = LeftImage,
    TextAndImageOnLeft = LeftImage,
    TextImage = TopImageText,
    TopTextImage = TopImageText,
    TextAndImageOnTop = TopImageText,
    DoodleChoiceSelect = LeftImageText,
    CustomVectorImage = LeftImageText
  }
}
