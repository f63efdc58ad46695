/*
 * Static helpers that draw button contents into a rectangle: text, an image, an IAIGraphicObject
 * icon, or a small filled ellipse or rectangle placed left of or above text. Each method adjusts
 * its Rectangle parameter, which is a value copy, so the caller's rectangle is never changed.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using IconGraphicsNameSpace;
using Zalrotor.Scope.UI;

namespace Zalrotor.Scope.UI.CommonControls
{
	public class BeltaraButtonRenderer
	{
		public static void DrawText(Graphics p_objG, string p_Text, Rectangle p_DrawRect,
			SolidBrush p_TextBr, StringFormat p_strF, Font p_Font)
		{
			// Gives the string 3 more pixels of layout width than the rectangle the caller passed.
			p_DrawRect.Width += 3;
			p_objG.DrawString(p_Text, p_Font, p_TextBr, p_DrawRect, p_strF);
		}

		/// <summary>
		/// Inflate(-10, -4) trims 10 pixels from each side and 4 from top and bottom. A 100x30
		/// rectangle at (0, 0) becomes (10, 4, 80, 22), then moves down 1 to (10, 5), and to (11,
		/// 6) when isChecked is true. A null image draws nothing.
		/// </summary>
		public static void DrawImage(Graphics p_objG, Rectangle p_DrawRect, Image p_Image, bool isChecked)
		{
			p_DrawRect.Inflate(-10, -4);
			p_DrawRect.Offset(0, 1);
			if (isChecked)
				p_DrawRect.Offset(1, 1);
			if (p_Image != null) p_objG.DrawImage(p_Image, p_DrawRect);
		}

		public static void DrawAIImage(Graphics p_objG, Rectangle p_DrawArea,
			IAIGraphicObject p_objIconGraphics, bool isChecked)
		{
			// A null icon draws nothing. Otherwise the trimmed and possibly shifted area is passed
			// to the icon as a RectangleF.
			if (p_objIconGraphics != null)
			{
				p_DrawArea.Inflate(-10, -5);
				if (isChecked)
					p_DrawArea.Offset(1, 1);
				p_objIconGraphics.Paint(p_objG, (RectangleF)p_DrawArea);
			}
		}

		/// <summary>
		/// After a 1-pixel inset, the marker sits Margin pixels in from the left and is centered
		/// vertically. The text area then starts past the marker plus a margin on each side.
		/// Example: area (0, 0, 100, 20), size 8x8, margin 4 gives the inset area (1, 1, 98, 18)
		/// and a marker at (5, 6). The text then gets X = 17 and width 82.
		/// </summary>
		public static void DrawLeftImageText(Graphics p_objG, string p_sText, Font p_font, Rectangle p_DrawArea, SolidBrush p_TextBrush,
			Brush p_DrawingBrush, StringFormat p_strF, Size p_DrawingSize, int p_DrawingMargin, int p_drawingType)
		{
			p_objG.SmoothingMode = SmoothingMode.HighQuality;
			p_DrawArea.Inflate(-1, -1);
			// A p_drawingType of 0 draws an ellipse; any other value draws a rectangle.
			if (p_drawingType == 0)
				p_objG.FillEllipse(p_DrawingBrush, p_DrawArea.Left + p_DrawingMargin, p_DrawArea.Top + (p_DrawArea.Height - p_DrawingSize.Height) / 2, p_DrawingSize.Width, p_DrawingSize.Height);
			else
				p_objG.FillRectangle(p_DrawingBrush, p_DrawArea.Left + p_DrawingMargin, p_DrawArea.Top + (p_DrawArea.Height - p_DrawingSize.Height) / 2, p_DrawingSize.Width, p_DrawingSize.Height);
			p_DrawArea.X += p_DrawingSize.Width + (p_DrawingMargin * 2);
			p_DrawArea.Width -= p_DrawingSize.Width + (p_DrawingMargin * 2);
			p_objG.DrawString(p_sText, p_font, p_TextBrush, p_DrawArea, p_strF);
		}

		/// <summary>
		/// This is the vertical form of DrawLeftImageText. The marker is centered horizontally,
		/// Margin pixels below the inset top, and the text area starts below it by its height plus
		/// twice the margin.
		/// </summary>
		public static void DrawTopImageText(Graphics p_objG, string p_sText, Font p_font, Rectangle p_DrawArea, SolidBrush p_TextBrush,
			Brush p_DrawingBrush, StringFormat p_strF, Size p_DrawingSize, int p_DrawingMargin, int p_drawingType)
		{
			p_objG.SmoothingMode = SmoothingMode.HighQuality;
			p_DrawArea.Inflate(-1, -1);
			if (p_drawingType == 0)
				p_objG.FillEllipse(p_DrawingBrush, p_DrawArea.Left + ((p_DrawArea.Width - p_DrawingSize.Width) / 2), p_DrawArea.Top + p_DrawingMargin, p_DrawingSize.Width, p_DrawingSize.Height);
			else
				p_objG.FillRectangle(p_DrawingBrush, p_DrawArea.Left + ((p_DrawArea.Width - p_DrawingSize.Width) / 2), p_DrawArea.Top + p_DrawingMargin, p_DrawingSize.Width, p_DrawingSize.Height);
			p_DrawArea.Y += p_DrawingSize.Height + (p_DrawingMargin * 2);
			p_DrawArea.Height -= p_DrawingSize.Height + (p_DrawingMargin * 2);
			p_objG.DrawString(p_sText, p_font, p_TextBrush, p_DrawArea, p_strF);
		}
	}
}
