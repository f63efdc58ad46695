namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// Where a button takes the colour of the image drawn on its face from.
  /// </summary>
  public enum ImageColorSource
  {
    /// <summary>The ImageColor property.</summary>
    Manual = 0,

    /// <summary>The colour parameter (ImageColorParamID, as 0xRRGGBB).</summary>
    DataSource
  }
}
