/*
 * Turns a ContentAlignment into a new StringFormat for drawing text with System.Drawing. The
 * vertical part of the name (Top, Middle, Bottom) sets LineAlignment and the horizontal part
 * (Left, Center, Right) sets Alignment, each mapped to Near, Center or Far. Each call builds a
 * fresh StringFormat and hands it to the caller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;


namespace Zalrotor.Scope.UI.CommonControls
{
  /// <summary>
  /// General use helper functions for string formatting
  /// </summary>
  public class StringFormattHelper
  {
    /// <summary>
    /// Get a string formatter
    /// </summary>
    /// <param name="p_ContentAlignment">The alignment we want (such as MiddleCenter)</param>
    /// <returns>a StringFormat that has the right horizontal and vertical alignment</returns>
    public static StringFormat GetStringFormat(ContentAlignment p_ContentAlignment)
    {
      // A new StringFormat starts as Near on both axes, so a value outside the nine named
      // alignments falls through the switch and lays text out top-left.
      StringFormat returned = new StringFormat();

      // For example, MiddleRight gives LineAlignment Center (vertically centred) and Alignment
      // Far, which is the right edge for left-to-right text.
      switch (p_ContentAlignment)
      {
        case ContentAlignment.MiddleLeft:
          returned.LineAlignment = StringAlignment.Center;
          returned.Alignment = StringAlignment.Near;
          break;
        case ContentAlignment.MiddleCenter:
          returned.LineAlignment = StringAlignment.Center;
          returned.Alignment = StringAlignment.Center;
          break;
        case ContentAlignment.MiddleRight:
          returned.LineAlignment = StringAlignment.Center;
          returned.Alignment = StringAlignment.Far;
          break;
        case ContentAlignment.TopLeft:
          returned.LineAlignment = StringAlignment.Near;
          returned.Alignment = StringAlignment.Near;
          break;
        case ContentAlignment.TopCenter:
          returned.LineAlignment = StringAlignment.Near;
          returned.Alignment = StringAlignment.Center;
          break;
        case ContentAlignment.TopRight:
          returned.LineAlignment = StringAlignment.Near;
          returned.Alignment = StringAlignment.Far;
          break;
        case ContentAlignment.BottomLeft:
          returned.LineAlignment = StringAlignment.Far;
          returned.Alignment = StringAlignment.Near;
          break;
        case ContentAlignment.BottomCenter:
          returned.LineAlignment = StringAlignment.Far;
          returned.Alignment = StringAlignment.Center;
          break;
        case ContentAlignment.BottomRight:
          returned.LineAlignment = StringAlignment.Far;
          returned.Alignment = StringAlignment.Far;
          break;
      }
      return returned;
    }
  }
}
