/*
 * A Label subclass that can draw one of two decorations: a horizontal line at the top of the text
 * (Invert) or a bordered box with a glyph in a strip on its right (Arrow). The two property
 * setters keep those modes mutually exclusive, and each change triggers a repaint. OnPaint draws
 * the decoration in client coordinates after the normal label painting. DrawScreenImage redraws
 * the whole label onto a caller's Graphics in screen coordinates: background, border, text,
 * decoration and image. TextTopLeft turns TextAlign into a text origin and StringFormat alignment,
 * and both drawing paths use it.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

using Zalrotor.Scope.UI.Constants;
namespace Zalrotor.Scope.UI.CommonControls
{
	public class DraraTec : System.Windows.Forms.Label, Zalrotor.Scope.UI.Interface.IImageManager
	{
		/// <summary>
		/// Width in pixels of the right-hand strip in arrow mode, measured back from
		/// ClientRectangle.Right.
		/// </summary>
		private const short m_dArrowWidth = 20;
		
		private System.ComponentModel.Container components = null;
		
		[System.ComponentModel.Category("BeltaraControl")]
		public bool Arrow
		{
			// Turning Arrow on clears Invert, but turning it off leaves Invert as it is;
			// Invalidate then makes OnPaint redraw with the new mode.
			set
			{
				m_bArrow = value;
				//don't allow both to be enabled
				if(m_bArrow) m_bInvert = false;
				this.Invalidate();
			}
			get
			{
				return m_bArrow;
			}
		}
		
		[System.ComponentModel.Category("BeltaraControl")]
		public short LineWidth
		{
			set
			{
				// No range check is made; the value is both the pen width of the Invert line and
				// the upward shift applied in TextTopLeft.
				m_dLineWidth = value;
				this.Invalidate();
			}
			get
			{
				return m_dLineWidth;
			}
		}
		
		[System.ComponentModel.Category("BeltaraControl")]
		public bool Invert
		{
			set
			{
				m_bInvert = value;
				//don't allow both to be enabled
				if(m_bInvert) m_bArrow = false;
				this.Invalidate();
			}
			get
			{
				return m_bInvert;
			}
		}
		private bool m_bInvert = false;
		private short m_dLineWidth = 1;
		private bool m_bArrow = false;
		
		public DraraTec()
		{
			InitializeComponent();
			
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			//This control implements its own painting
			this.SetStyle(ControlStyles.UserPaint, true);

		}
		
		/// <summary>
		/// Measures Text as one string and places it inside the control's Size by TextAlign. When
		/// p_sf is given, its alignments are set to match. Left and Top alignments keep the
		/// defaults 0 and 1. Example: width 200 and text 80 wide with TopCenter gives iLeft = 100 -
		/// 40 = 60 and iTop = 1.
		/// </summary>
		private Point TextTopLeft(Graphics p_Graphics, StringFormat p_sf)
		{
			SizeF szF;
			szF = p_Graphics.MeasureString(this.Text, this.Font);

			int iLeft = 0;
			int iTop = 1;
			switch(this.TextAlign)
			{
				case ContentAlignment.TopLeft:
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.BottomLeft:
					if(p_sf != null) p_sf.Alignment = StringAlignment.Near;
					break;
						
				case ContentAlignment.TopCenter:
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.BottomCenter:
					if(p_sf != null) p_sf.Alignment = StringAlignment.Center;
					iLeft = (int)(this.Size.Width / 2 - szF.Width / 2);
					break;
					
				case ContentAlignment.TopRight:
				case ContentAlignment.MiddleRight:
				case ContentAlignment.BottomRight:
					if(p_sf != null) p_sf.Alignment = StringAlignment.Far;
					iLeft = (int)(this.Size.Width - szF.Width);
					break;
			}
			switch(this.TextAlign)
			{
				case ContentAlignment.TopLeft:
				case ContentAlignment.TopCenter:
				case ContentAlignment.TopRight:
					if(p_sf != null) p_sf.LineAlignment = StringAlignment.Near;
					break;
					
				case ContentAlignment.MiddleLeft:
				case ContentAlignment.MiddleCenter:
				case ContentAlignment.MiddleRight:
					if(p_sf != null) p_sf.LineAlignment = StringAlignment.Center;
					iTop = (int)(this.Size.Height/2 - szF.Height/2);
					break;
					
				case ContentAlignment.BottomLeft:
				case ContentAlignment.BottomCenter:
				case ContentAlignment.BottomRight:
					if(p_sf != null) p_sf.LineAlignment = StringAlignment.Far;
					iTop = (int)(this.Size.Height - szF.Height);
					break;
			}
			// Moves the origin up by LineWidth-1, so a width of 1 changes nothing; with LineWidth
			// 3, a MiddleCenter top of 10 becomes 8.
			iTop -= (int)m_dLineWidth-1;
			
			return new Point(iLeft, iTop);
		}
		
		/// <summary>
		/// Draws a ForeColor line as long as the measured text width, starting at the origin from
		/// TextTopLeft. When p_bScreen is true the point goes to screen coordinates to match
		/// DrawScreenImage.
		/// </summary>
		private void DrawLine(Graphics p_Graphics, bool p_bScreen)
		{
			SizeF szF;
			szF = p_Graphics.MeasureString(this.Text, this.Font);
			Point pTL = TextTopLeft(p_Graphics, null);
			
			if(p_bScreen) pTL = this.PointToScreen(pTL);
			Pen pen = new Pen(this.ForeColor, m_dLineWidth);
			p_Graphics.DrawLine(pen, pTL.X, pTL.Y, pTL.X + szF.Width, pTL.Y);
			
			pen.Dispose();
			pen = null;
		}

		/// <summary>
		/// Fills the whole client area white with a border, then fills the right strip, then
		/// centres the glyph in that strip. The Text is drawn again, centred, in the remaining area
		/// with a fixed Arial 10 black font. The Color scheme gives a light blue fill and blue
		/// border; any other scheme gives white and black.
		/// </summary>
		private void DrawArrow(Graphics p_Graphics, bool p_bScreen, ColorSchemes p_eDrawMode)
		{
			Rectangle r = this.ClientRectangle;
			if(p_bScreen) r = this.RectangleToScreen(r);
			
			Brush backBrush;
			if(p_eDrawMode == ColorSchemes.Color)
				backBrush = new SolidBrush(System.Drawing.Color.FromArgb(194, 224, 255));
			else
				backBrush = new SolidBrush(System.Drawing.Color.White);

			Color penColor;
			if(p_eDrawMode == ColorSchemes.Color)
				penColor = System.Drawing.Color.FromArgb(81, 166, 255);
			else
				penColor = System.Drawing.Color.Black;

			// This white fill covers whatever the label already drew, so in arrow mode the visible
			// text is the centred Arial copy drawn below.
			p_Graphics.FillRectangle(Brushes.White, r);
			ControlPaint.DrawBorder(p_Graphics, r, penColor, System.Windows.Forms.ButtonBorderStyle.Solid);
			r = new Rectangle(this.ClientRectangle.Right-m_dArrowWidth, this.ClientRectangle.Top,
				m_dArrowWidth, this.ClientRectangle.Height);
			if(p_bScreen) r = this.RectangleToScreen(r);
				
			p_Graphics.FillRectangle(backBrush, r);
			ControlPaint.DrawBorder(p_Graphics, r, penColor, System.Windows.Forms.ButtonBorderStyle.Solid);
			
			
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			format.LineAlignment = StringAlignment.Center;

			string strText = "\x25BA";
			Font digitFont = new Font("Arial", 10, FontStyle.Regular);

			// The antialias hint stays set on the passed Graphics after the method returns.
			p_Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
			p_Graphics.DrawString(strText, digitFont, Brushes.Black, r, format);
			
			r = new Rectangle(this.ClientRectangle.Left, this.ClientRectangle.Top,
				this.ClientRectangle.Width - m_dArrowWidth, this.ClientRectangle.Height);
			if(p_bScreen) r = this.RectangleToScreen(r);
			
			p_Graphics.DrawString(this.Text, digitFont, Brushes.Black, r, format);

			format.Dispose();
			format = null;
			digitFont.Dispose();
			digitFont = null;
			backBrush.Dispose();
			backBrush = null;
		}
		
		protected override void OnPaint(PaintEventArgs e)
		{
			// The base label paints first, so the line or arrow is drawn on top of it; OnPaint
			// always uses the Color scheme for the arrow.
			base.OnPaint (e);
			if(m_bInvert) DrawLine(e.Graphics, false);
			if(m_bArrow) DrawArrow(e.Graphics, false, Zalrotor.Scope.UI.Constants.ColorSchemes.Color);
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		
		private void InitializeComponent()
		{
			//
			// DraraTec
			//
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		//Draws the image on a passed graphics
		public bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode)
		{
			// A hidden control draws nothing and returns false; every other path returns true.
			if(!this.Visible) return false;
			
			float fBorderWidth = 1;
			
			Brush backBrush = null;
			Brush textBrush = null;
			
			// Color and Monochrome keep the control's own colours; any other scheme forces white
			// background and black text.
			if(p_eDrawMode == ColorSchemes.Color || p_eDrawMode == ColorSchemes.Monochrome)
			{
				backBrush = new SolidBrush(this.BackColor);
				textBrush = new SolidBrush(this.ForeColor);
			}
			else
			{
				backBrush = new SolidBrush(Color.White);
				textBrush = new SolidBrush(Color.Black);
			}
			
			StringFormat sf = new StringFormat();
			// Called only to set sf's alignment; the returned point is discarded, so the text's
			// place inside r comes from sf alone.
			TextTopLeft(p_objGrx, sf);
			
			Point pnt = new System.Drawing.Point(this.ClientRectangle.X,this.ClientRectangle.Y);
			// The rectangle is placed at the control's screen position, as DrawLine and DrawArrow
			// do when p_bScreen is true.
			Point oPnt = this.PointToScreen(pnt);
			int nwX = oPnt.X;
			int nwY = oPnt.Y;
	
			//smooth graphics
			p_objGrx.SmoothingMode = SmoothingMode.AntiAlias;

			//create a new rectangle
			Rectangle r = new Rectangle(nwX, nwY, this.Width, this.Height);

			//fill the new rectangle with background color
			p_objGrx.FillRectangle(backBrush, r);
  
			//draw a border
			if(this.BorderStyle != BorderStyle.None)
			{
				// Fixed3D is drawn as a 2-pixel black rectangle and FixedSingle as 1 pixel.
				if(this.BorderStyle == BorderStyle.Fixed3D) fBorderWidth = 2;
				using(Pen borderPen = new Pen(Color.Black, fBorderWidth))
				{
					p_objGrx.DrawRectangle(borderPen, r);
				}
			}

			//draw the text
			p_objGrx.DrawString(this.Text, this.Font, textBrush, r, sf);

			
			if(m_bInvert) //draw the line
			{
				DrawLine(p_objGrx, true);
			}
			
			// The arrow fill paints over the background and text drawn above.
			if(m_bArrow) //draw the arrow
				DrawArrow(p_objGrx, true, p_eDrawMode);

			//draw the image
			if(this.Image != null)
			{
				// The image is stretched to the whole control rectangle and drawn last, over
				// everything else.
				p_objGrx.DrawImage(Image, r);
			}
			
			//cleanup
			backBrush.Dispose();
			backBrush = null;
			textBrush.Dispose();
			textBrush = null;
			sf.Dispose();
			sf = null;

			return true;
		}
	}
}
