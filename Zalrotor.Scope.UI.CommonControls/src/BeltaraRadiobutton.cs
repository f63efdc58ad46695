/*
 * Draws a radio button as a vector-graphic push button with a caption label above it, and ties it
 * to one enum entry of an ISDB parameter. Setting UIParamID or UIParamIndex runs ConnectISDB,
 * which fetches the parameter, copies its enum lists and labels, and registers UpdateISDBData.
 * Each notification then checks, enables and shows the button by comparing the parameter's string
 * value with UICurrentStringValue. A left click or Return writes UICurrentStringValue back to the
 * parameter before PerformClick. OnPaint and DrawScreenImage both pick one of three graphics by
 * SizeMode, set its layers, then draw the face content.
 */
using System.Drawing.Design;
using System;
using System.Windows.Forms;
using System.Drawing;
using Zalrotor.Scope.UI.Constants;
using Zalrotor.Scope.UI.Interface;
using Zalrotor.Scope.ISDBClient;
using AllIcons;
using IconGraphicsNameSpace;
using SmallButtonNameSpace;
using LargeButtonNameSpace;
using PaintingNameSpace;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Win32;

namespace Zalrotor.Scope.UI.CommonControls
{
    /// <summary>
    /// Both constructors force the base Appearance to Button and paint everything through OnPaint.
    /// Appearance.Normal switches to a hand-drawn 15-pixel circle with centred text instead of the
    /// standard glyph.
    /// </summary>
    public class BeltaraRadioButton : RadioButton, Zalrotor.Scope.UI.CommonControls.ICommonControl, IImageManager
	{
		#region "Declaration Section"

		#region "Drawing Specific Declarations"
		//Drawing Declarations
		
		private PaintingNameSpace.IAIGraphicObject					btnImage = new btnGraphics();
		private PaintingNameSpace.IAIGraphicObject           m_objSmallBtnGraphix = new btnGraphicsSmall();
		private PaintingNameSpace.IAIGraphicObject           m_objLargeBtnGraphix = new btnGraphicsLarge();

		/// <summary>
		/// Caption shown above the button graphic. ApplySizeMode and the Resize handler keep it at
		/// (0,0), at full control width, and at the control height minus the graphic height minus
		/// 1.
		/// </summary>
		private System.Windows.Forms.Label m_lblCaption;
		
		/// <summary>
		/// Signature of EnumIndexChanged, which is raised with the new UICurrentEnumIndex.
		/// </summary>
		public delegate void OnEnumIndexChanged(object p_objParent,long p_lIndex);


		#endregion

        #region defaults and starting values
		
		private FaceContentOption    m_eFaceContents = FaceContentOption.ButtonText;
		private SourceOption		 m_eFaceSource = SourceOption.ConnectedIsdbParam;
		private ButtonLabelOption    m_eButtonLabel = ButtonLabelOption.ButtonText;
		/// <summary>
		/// Parameter object this button is bound to. It is null until ConnectISDB succeeds, and
		/// most parameter-dependent methods return early or skip their work while it is null.
		/// </summary>
		private CISDBParameter		 m_objISDBParam = null;
		private CaptionSourceOption  m_eCaptionSource = CaptionSourceOption.ShortLabel;
		private ControlSizeOption     m_eControlSizeMode			= ControlSizeOption.Default;
		private string				 m_strButtonText = ButtonConstants.DefaultBeltaraRadioButtonText;
        /// <summary>
        /// Caption text kept apart from m_lblCaption.Text, so that
        /// HandleButtonLabelFaceContentOptions can restore it after the caption has shown the
        /// button text instead.
        /// </summary>
        private string               m_strLabelText = ButtonConstants.DefaultButtonLabel;
		/// <summary>
		/// Parameter name. While it is null, ConnectISDB does nothing and the button works only
		/// with its own text and icon.
		/// </summary>
		private string				 m_strUIParamID			    = null;
		/// <summary>
		/// Element index within an indexed parameter. ConnectISDB resets it to -1 when the
		/// parameter reports zero indexes, and notifications are accepted only when their
		/// ParameterIndex equals it.
		/// </summary>
		private int					 m_iUIParamIndex			= -1;
		private long				 m_lUIParamEnumID			= 0; 
		/// <summary>
		/// Enum name this button stands for. It selects the entry in EnumNameList, is compared with
		/// each notified string value, is written to the parameter on click, and is part of the
		/// icon class name.
		/// </summary>
		private string				 m_strUICurrentStringValue	= null;
		private object				 m_objUICurrentNumericValue = 0;
		/// <summary>
		/// Position of this button's entry in the parameter's parallel enum lists: values, names,
		/// long labels, grayed flags and enabled flags.
		/// </summary>
		private long				 m_lUICurrentEnumIndex		= 0;
		/// <summary>
		/// Enum value at that position. SetEnumIndex sets it, and ConnectISDB compares it with the
		/// parameter's EnumValue.
		/// </summary>
		private long				 m_lUICurrentEnum			= 0;
		private long[]				 m_UIEnumList				= null;
		/// <summary>
		/// True between Enter and Leave. It gates the Return key and turns on the focus layer
		/// during paint.
		/// </summary>
		private bool                 m_bFocus                   = false;
        private string               m_strIconGraphicsName      = null;
       	private AllIcons.AllIcons    m_objIcons                 = new AllIcons.AllIcons();
        private IconGraphicsNameSpace.IAIGraphicObject     m_objIconGraphics          = null;
 		/// <summary>
 		/// Mirrors the Enabled property. The Dark branches of the Handle*ButtonGraphics methods
 		/// read this field rather than Enabled.
 		/// </summary>
 		private bool				 m_bEnabled					= true;
		/// <summary>
		/// Set by ProcessDialogKey so that the synthetic mouse-down it sends at (0,0) bypasses the
		/// hit test. It is cleared after the click.
		/// </summary>
		private bool				 m_bEnterKey				= false;
        /// <summary>
        /// The custom image replaces m_objIconGraphics for the VectorImage face only when this flag
        /// is true and the object is non-null.
        /// </summary>
        private bool m_bUseCustomVectorImage = false;
        private IconGraphicsNameSpace.IAIGraphicObject m_objCustomVectorImage = null;
        /// <summary>
        /// Size, margin and shape (cast to int) passed to the renderer for the two text-and-image
        /// faces.
        /// </summary>
        private Size drawingSize = new Size(8,8);
        private int drawingMargin = 4;
        private drawingTypes drawingType = drawingTypes.Round;
        
        
        #endregion
		/// <summary>
		/// Area of the button graphic inside the client area. Its size comes from the active
		/// graphic's bounding box, and it is centred horizontally against the bottom edge.
		/// </summary>
		private Rectangle             RadioDrawRect;
     	/// <summary>
     	/// Enum names copied from the parameter. SetUICurrentEnumString searches this array for
     	/// UICurrentStringValue.
     	/// </summary>
     	private	string[]			  m_sEnumStringArray;
		/// <summary>
		/// Long labels copied from the parameter. When present, they supply the face text for the
		/// current enum index.
		/// </summary>
		private string[]              m_sLabel;
        // This is drawing or guide parameters, which may not be present always!"
		private CISDBParameter         m_objColorISDBParam = null;
        private string m_strImageColorParamID = string.Empty;
        private int m_iImageColorParamIndex = -1;
        /// <summary>
        /// Colour of the image brush for the text-and-image faces in the Dark scheme.
        /// </summary>
        private Color m_ImageColor = Color.White;
        private ImageColorSource m_eImageColorSource = ImageColorSource.Manual ;

		#endregion

		#region "Constructor and Dispose"
		public BeltaraRadioButton()
		{
			// InitializeComponent must run first, because the height calculation below reads
			// m_lblCaption.
			InitializeComponent();
             
			
		 
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer,  true);
			// Initial guess for the graphic area. ApplySizeMode below replaces its size and
			// location with the graphic's bounding box.
			RadioDrawRect = this.ClientRectangle;
            RadioDrawRect.Y = RadioDrawRect.Top + ButtonConstants.ButtonBorder +1;
            this.Height = RadioDrawRect.Height+m_lblCaption.Height;
			// AutoCheck starts true for the unbound case. ConnectISDB turns it off once bound, so
			// the checked state then comes from the parameter.
			this.AutoCheck = true;
			base.Appearance = System.Windows.Forms.Appearance.Button;
			this.Text= this.Name;
			// The focus layer stays hidden until focus or hover turns it on.
			btnGraphics btnImage1 = this.btnImage as btnGraphics;
            if(btnImage1 != null)
            btnImage1.buttonFocus.IsVisible=false;
 
			ApplySizeMode();
			SetVectorImageSource();
            m_lblCaption.Location = new Point(0,0);
			// No parameter is bound yet, so this returns at once. It does real work only when
			// called after ConnectISDB.
			SetUICurrentEnumString();
            
            // The font is set again after InitializeComponent and copied to the caption, so both
            // texts are drawn with the same font.
            this.Font = new Font("Arial", 9, FontStyle.Bold);
            m_lblCaption.Font = this.Font;

            // Brings the m_bEnabled mirror in line with the base state.
            m_bEnabled = base.Enabled;
			
		}
         /// <summary>
        /// This overloaded function is written for use by ButtonDropDownRadio, to
        /// initialize the object for the non-isdb way of working.
        /// </summary>
        public BeltaraRadioButton(string p_strButtonText,
            string p_strVectorImage, Boolean p_bShowButton)
        {
            InitializeComponent();



            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            RadioDrawRect = this.ClientRectangle;
            RadioDrawRect.Y = RadioDrawRect.Top + ButtonConstants.ButtonBorder + 1;
            this.Height = RadioDrawRect.Height + m_lblCaption.Height;
            this.AutoCheck = true;
            // Text, icon name and visibility are stored before layout. SetVectorImageSource loads
            // the icon only once FaceContents is VectorImage, which is not the default face.
            this.m_strButtonText = p_strButtonText;
            this.m_strIconGraphicsName = p_strVectorImage;
            this.Visible = p_bShowButton;
            base.Appearance = System.Windows.Forms.Appearance.Button;
            this.Text = this.Name;
            btnGraphics btnImage1 = this.btnImage as btnGraphics;
            if (btnImage1 != null)
                btnImage1.buttonFocus.IsVisible = false;

            ApplySizeMode();
            SetVectorImageSource();
            m_lblCaption.Location = new Point(0, 0);

            this.Font = new Font("Arial", 9, FontStyle.Bold);
            m_lblCaption.Font = this.Font;
            m_bEnabled = base.Enabled;

        }


		#endregion

		#region "Properties"

		#region "Public Properties"
		[Category("BeltaraControl")]
		public ControlSizeOption SizeMode
		{
			get { return m_eControlSizeMode; }
			set { 
				// There is no equality check, so every assignment re-runs layout and repaints.
				m_eControlSizeMode = value;
				ApplySizeMode();
			}
		}

		[DefaultValue(typeof(Appearance),"Button"),Category("BeltaraControl")]
		public new Appearance Appearance
		{
			get{return base.Appearance; }
			set { 
				
				// Changing the appearance also resets the label and size mode. Normal hides the
				// caption and selects ControlSizeOption.Normal; ApplySizeMode has no case for it,
				// so RadioDrawRect keeps its previous size. Button restores the caption and the
				// Default graphic, overwriting any earlier SizeMode or ButtonLabel choice.
				base.Appearance = value;
				
				if (base.Appearance == Appearance.Normal)
				{
					ButtonLabel = ButtonLabelOption.Hidden;
					SizeMode    = ControlSizeOption.Normal;
				}
				else
				{
					ButtonLabel = ButtonLabelOption.ButtonText;
					SizeMode = ControlSizeOption.Default;
				}
				
			}
		}


		/// <summary>
		/// Returns the System Data Base parameter object to which this
		/// button is attached to
		/// </summary>
		[Category("BeltaraControl"),Editor( typeof(PropertyEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string UIParamID{
			get { return  m_strUIParamID;}
			set { 
                // Rebinding happens only on a real change. ConnectISDB(true) detaches the handler
                // from the old parameter object before fetching the new one.
                if (m_strUIParamID != value)
                {
                    m_strUIParamID = value;
                    ConnectISDB(true);
                }
				
			}
		}

            [Category("BeltaraControl")]
            [RefreshProperties(RefreshProperties.Repaint)]
            public string ImageColorParamID
            {
                get { return m_strImageColorParamID; }
                set 
                { 
                    // Rebinds the colour parameter only when the ID actually changes, detaching
                    // the handler from the previous colour parameter first.
                    if (m_strImageColorParamID != value)
                    {
                        m_strImageColorParamID = value;
                        ConnectColorISDB(true);
                    }
                }
            }
        [Category("BeltaraControl")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public int ImageColorParamIndex
        {
            get { return m_iImageColorParamIndex; }
            set 
            {
                // Passes false, so no handler is removed or added. The colour parameter is
                // refetched at the new index when ConnectColorISDB's face and source conditions
                // hold, and UpdateColorISDBData filters notifications by this new index.
                if (m_iImageColorParamIndex != value)
                {
                    m_iImageColorParamIndex = value;
                    ConnectColorISDB(false);
                }
            }
        }
        [Category("BeltaraControl")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public ImageColorSource ImageColorSource
        {
            get { return m_eImageColorSource; }
            set 
            {
                if (m_eImageColorSource != value)
                {
                    m_eImageColorSource = value;
                    ConnectColorISDB(true); // If we are in dataSource mode, we should connect else disconnect it.
                }
            }
        }
        [Category("BeltaraControl")]
        public Color ImageColor
        {
            get { return m_ImageColor; }
            set 
            {
                // Values are accepted only in Manual mode. Under DataSource the assignment is
                // ignored and the colour comes from the parameter.
                if ((m_ImageColor != value) && ( m_eImageColorSource == ImageColorSource.Manual))
                {
                    m_ImageColor = value;
                    this.Invalidate();
                }
            }
        }

		/// <summary>
		/// Returns the System Data Base parameter Index tha to which this
		/// button is attached to.
		/// </summary>
		[Category("BeltaraControl"),Editor( typeof(PropertyEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public int UIParamIndex{
			get { return m_iUIParamIndex;}
			set { 
				if(m_iUIParamIndex != value)
				{	
					m_iUIParamIndex = value;
					// An index change rebinds and moves the notification handler to the new
					// parameter object.
					ConnectISDB(true);
					// Raised after reconnecting. For a parameter with zero indexes it therefore
					// reports -1, the value ConnectISDB forced, not the value that was assigned.
					if(ChangeIndex != null)
						ChangeIndex(this, m_iUIParamIndex);
				}
				
			}
		}

		/// <summary>
		/// Returns the enum value of the enum that is linked to this button. This must be Read only, since
		/// modifying the value of the enum does not actually assign it to the enum that is selected.
		/// </summary>
		[Category("BeltaraControl"),ReadOnly(true), Browsable(true)]
		public long UIParamEnumId{
			get { return m_lUIParamEnumID;}
			// SetEnumIndex keeps this equal to UIEnumList[UICurrentEnumIndex].
			set { m_lUIParamEnumID = value;}
		}
		/// <summary>
		/// Get and set the UI Parameter Enum index string for this isdb parameter
		/// </summary>
		[Category("BeltaraControl"), Browsable(true), Editor( typeof(PropertyEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public string UICurrentStringValue{
			get { return  m_strUICurrentStringValue;}
			set { 
				if(m_strUICurrentStringValue != value)
				{
					m_strUICurrentStringValue = value;
					// Looks up the new name among the enum names and updates the index, checked,
					// visible and enabled state. When nothing matches, these are left unchanged.
					SetUICurrentEnumString();
				}
			}
		}

		/// <summary>
		/// This value is actually same as isdb parameter value
		/// </summary>
		[Category("BeltaraControl"), Browsable(true)]
		public  object  UICurrentNumericValue{
			get { return  m_objUICurrentNumericValue;}
			set { 
				// The operands are typed object, so this compares references. Assigning a boxed
				// value equal to the current one still counts as a change and raises ChangeValue.
				if(m_objUICurrentNumericValue != value)
				{
					m_objUICurrentNumericValue = value;
					if(ChangeValue != null)
						ChangeValue(this, m_objUICurrentNumericValue);
				}
			}
		}
		/// <summary>
		/// use this value as index into the array of enums and strings for REAL currentselection
		/// </summary>
		[Category("BeltaraControl"), Browsable(true),ReadOnly(true)]
		public long  UICurrentEnumIndex{
			get { return m_lUICurrentEnumIndex;}
			set 
			{ 
				if(m_lUICurrentEnumIndex != value)
				{
					m_lUICurrentEnumIndex = value;
					// SetEnumIndex copies the face text, enum value and enum name for the new
					// index, so the index must lie within the parameter's lists. ConnectISDB
					// writes the field directly, bypassing this setter and its event.
					SetEnumIndex();
					if(EnumIndexChanged != null)
						EnumIndexChanged(this, m_lUICurrentEnumIndex);
				}
			
			}
		}
		/// <summary>
		/// use this value as index into the array of enums and strings for REAL currentselection
		/// </summary>
		[Category("BeltaraControl"), Browsable(true), ReadOnly(true)]
		public long  UICurrentEnum{
			get { return m_lUICurrentEnum;}
			set { m_lUICurrentEnum = value;}
		}

		[Browsable(false)]
		public long[] UIEnumList
		{
			get{return m_UIEnumList;}
			
		}

		/// <summary>
		/// Currently Enabled FaceContents - ButtonText, Icon, Vector Image etc
		/// </summary>
		[Category("BeltaraControl")]
        [DefaultValue(FaceContentOption.ButtonText)]
		public FaceContentOption FaceContents
		{
			get{return m_eFaceContents;}
			set{
                    // An assignment of CustomVectorImage returns without effect. A custom image is
                    // drawn through UseCustomVectorImage together with the VectorImage face.
                    if( value == FaceContentOption.CustomVectorImage ) return ;
                    m_eFaceContents = value;
                    // Refreshes the caption and face text for the new face content before
                    // repainting.
                    HandleButtonLabelFaceContentOptions();
                    Invalidate();
			}
		}

		#region "Source of faceContents - ConnectedISDBParameter or user entered text"
		/// <summary>
		/// Get ourselves informed if SourceOption is UserEntry or ConnectedIsdbParam.
		/// </summary>
		[Category("BeltaraControl"),RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(SourceOption.ConnectedIsdbParam)]
		public SourceOption FaceSource
		{
			get { return m_eFaceSource; }
			set { 
				m_eFaceSource = value;

				// UserEntry keeps m_strButtonText as typed. Any other source reloads it from the
				// parameter's long labels.
				if(FaceSource != SourceOption.UserEntry)
					ApplyFaceSourceOption();
			}
		}
		#endregion

		#region "Source of Button Label - None, Left,Right"
		/// <summary>
		/// Get ourselves inforemd about the Label Visibility.
		/// </summary>
		[Category("BeltaraControl")]
        [DefaultValue(ButtonLabelOption.ButtonText)]
        public ButtonLabelOption ButtonLabel
		{
			get { return m_eButtonLabel; }
			set { m_eButtonLabel = value;
				// Updates the caption's visibility and text, then re-runs layout.
				ApplyButtonLabelOption();
			}
		}
		#endregion

		#region "Returns strings array of enums of the ISDBParameter"
        [Browsable(false)]
		public string[] EnumStringList{
			get { return m_sEnumStringArray;  	}
		}
		#endregion
        #region User Entered, Default or IsdbParameter
        /// <summary>
        /// User Entered text of string
        /// </summary>
        [Category("BeltaraControl")]
        public string ButtonText
        {
            get { return m_strButtonText; }
            set
            {
                m_strButtonText = value;

                // When bound with FaceSource ConnectedIsdbParam and long labels present, this
                // immediately overwrites the assigned value with the parameter's long label. Typed
                // text therefore survives only under UserEntry or while unbound.
                ApplyFaceSourceOption();
                Invalidate();
            }
        }
        #endregion

		#region " Enable functionality"
        [DefaultValue(true)]
		[Category("BeltaraControl")]
		public new bool Enabled{
			
			get { return base.Enabled;}
			// Hides base.Enabled and keeps m_bEnabled in step, because the Dark-scheme graphics
			// read that field.
			set{ m_bEnabled = value;
				   base.Enabled = value;
				Invalidate();}

		}

		#endregion

        #region Caption strings

		#region "Source for Leabel, which is a label placed below the button"
		[Category("BeltaraControl")]
        [DefaultValue(CaptionSourceOption.ShortLabel)]
        public CaptionSourceOption CaptionSource
		{
			get { return m_eCaptionSource; }
			set { 
				
				if(m_eCaptionSource != value)
				{
					m_eCaptionSource = value;

					// Here, caption source option is changed so reset the caption..
					ApplyCaptionSourceOption();
				}
			}
		}
		#endregion

		/// <summary>
		/// Label of the display. This is multiline string also, and decides the height of the 
		/// check button. This is basically a stand designed Windows control for doing the 
		/// multiline resize.
		/// </summary>
		[Category("BeltaraControl"), Browsable(true)]
		public string Caption
		{
			get{return m_lblCaption.Text;}
			set{
				m_lblCaption.Text = value;
                  // Also stored in m_strLabelText, so switching FaceContents back to ButtonText
                  // restores this caption.
                  m_strLabelText = m_lblCaption.Text;
				this.Invalidate();	
			}
		}
        public Size GraphicSize
        {
            get{ return RadioDrawRect.Size;}
        }
		public Font CaptionFont{
			get { return m_lblCaption.Font;}
		}

		public bool IsCaptionMultiline{
			get {  
				// Measures the caption as a single unwrapped line in the control font and returns
				// true when it is wider than the control; for example, 120 measured pixels in a
				// 100-pixel control gives true. Graphics.FromHwnd reads Handle, which creates the
				// window handle if it does not exist yet.
				Graphics grx = Graphics.FromHwnd(Handle);
                SizeF sizef = grx.MeasureString(m_lblCaption.Text, this.Font);
                grx.Dispose();
                if ((int)sizef.Width > this.Width)
                    return true;
                return false;
			}
		}

        #endregion
  
		 

        #region Vector Image Stuff
       	[Editor( typeof(IconSelectionEditor), typeof(UITypeEditor))]
		public string VectorImageSource
		{
			get{ return m_strIconGraphicsName;}
			// Setting the name reloads the icon. For a bound button with the VectorImage face,
			// SetVectorImageSource derives the name from the parameter instead and overwrites this
			// value.
			set{m_strIconGraphicsName = value; SetVectorImageSource() ;}
		}
		#endregion

		/// <summary>
		/// Re-declared only to add Browsable; it returns the base value.
		/// </summary>
		[Browsable(true)]
		public override bool Focused{
			get{ return base.Focused;}
		}

        #region "Drowing properties"
        [Category("BeltaraControl"),Browsable(true)]
        public Size DrawingSize
        {
            get { return drawingSize; }
            set { drawingSize = value; Invalidate(); }
        }
        [Category("BeltaraControl"),Browsable(true)]
        public int DrawingMargin
        {
            get { return drawingMargin; }
            set { drawingMargin = value; Invalidate(); }
        }
        public enum drawingTypes { Round, Rect };
        [Category("BeltaraControl"), Browsable(true)]
        public drawingTypes DrawingType
        {
            get { return drawingType; }
            set { drawingType = value; Invalidate(); }
        }
        [Category("BeltaraControl"), Browsable(true)]
        public new ContentAlignment TextAlign
        {
            get { return base.TextAlign; }
            set { base.TextAlign = value; }
        }

        #endregion
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IconGraphicsNameSpace.IAIGraphicObject CustomVectorImage
        {
            get { return m_objCustomVectorImage; }
            set { m_objCustomVectorImage = value; this.Invalidate(); }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool UseCustomVectorImage
        {
            get { return m_bUseCustomVectorImage; }
            set { m_bUseCustomVectorImage = value; this.Invalidate(); }
        }
		#endregion
		#endregion

		#region "Public Methods"
		public void UpdateControl()
		{ 
			// Re-runs the full bind with notification re-registration, refreshing all state from
			// the current parameter.
			ConnectISDB(true);
		}
		#region "Methods that are used by the scope UI MGr for drawing"
		public bool DrawScreenImage(Graphics p_objGrx , ColorSchemes p_eDrawMode)
		{
            // A hidden button draws nothing and returns false, so the caller can skip it.
            if (!Visible)
                return false;

			Graphics grxObject = p_objGrx;

 			// All positions are converted with PointToScreen, so p_objGrx must be in screen
 			// coordinates.
 			Point screenLocation = new Point( (this.ClientRectangle.X) ,(this.ClientRectangle.Y)) ;

			screenLocation = this.PointToScreen(screenLocation);

			// Normal appearance draws only the circle and text, skipping the caption and the
			// graphic.
			if(Appearance == Appearance.Normal)
			{
                DrawNormalRadioButton(p_objGrx, new Rectangle(screenLocation, this.ClientRectangle.Size), p_eDrawMode);
				return true;
			}


			// The caption is drawn here as text rather than by the Label, bottom-aligned and
			// centred in the label's bounds. This happens only for the ButtonText and LeftText
			// label options.
			if(ButtonLabel == ButtonLabelOption.ButtonText || ButtonLabel == ButtonLabelOption.LeftText)
			{
				Point captionPoint = new Point(m_lblCaption.ClientRectangle.X, m_lblCaption.ClientRectangle.Y);
				Point captionScreenPoint = this.PointToScreen(captionPoint);
				
				StringFormat strFormat = new StringFormat();
				strFormat.LineAlignment = StringAlignment.Far;
				strFormat.Alignment = StringAlignment.Center;
				SolidBrush brush = new SolidBrush(this.ForeColor);
                     grxObject.DrawString(m_lblCaption.Text, 
                                          this.Font,
                                          brush, 
                                          new Rectangle(captionScreenPoint.X, captionScreenPoint.Y, m_lblCaption.Width, m_lblCaption.Height),
                                          strFormat);
                brush.Dispose();
                
                strFormat.Dispose();
                strFormat = null;
			}

            Point buttonScreenPoint = this.PointToScreen(new Point(RadioDrawRect.X, RadioDrawRect.Y));
			Rectangle newRect = new Rectangle(buttonScreenPoint, RadioDrawRect.Size);

			// Each case sets the layer visibility for p_eDrawMode before painting its graphic. A
			// SizeMode with no case draws no graphic but still draws the face.
			switch(m_eControlSizeMode)
			{
                case ControlSizeOption.Default:
						btnImage.SmoothingMode=(System.Drawing.Drawing2D.SmoothingMode.AntiAlias);
						HandleNormalButtonGraphics(p_eDrawMode);
						btnImage.Paint(grxObject,(RectangleF)newRect); 
					break;
				case ControlSizeOption.Small:
						m_objSmallBtnGraphix.SmoothingMode=(System.Drawing.Drawing2D.SmoothingMode.AntiAlias);
						HandleSmallButtonGraphics(p_eDrawMode);
						m_objSmallBtnGraphix.Paint(grxObject,(RectangleF)newRect); 
					break;
				case ControlSizeOption.Large:
						m_objLargeBtnGraphix.SmoothingMode=(System.Drawing.Drawing2D.SmoothingMode.AntiAlias);
						HandleLargeButtonGraphics(p_eDrawMode);
						m_objLargeBtnGraphix.Paint(grxObject,(RectangleF)newRect); 
					break;
			}

			if(Appearance == Appearance.Button)
					DrawButtonFace(grxObject,newRect, p_eDrawMode);
			else
				DrawButtonFace(grxObject,new Rectangle(screenLocation, this.ClientRectangle.Size),p_eDrawMode);

			return true;
		}
         #endregion
		#endregion

		#region "Events supported by this object"

		/// <summary>
		/// Raised from the UICurrentEnumIndex setter and from SetUICurrentEnumString, so one
		/// successful lookup can raise it twice.
		/// </summary>
		public event OnEnumIndexChanged EnumIndexChanged;
		
		/// <summary>
		/// Raised by UICurrentNumericValue when it changes.
		/// </summary>
		public event ChangeValueHandler					ChangeValue;
		
		/// <summary>
		/// ChangeString and ChangeEnum are raised by UpdateISDBData only when a notification
		/// selects this button.
		/// </summary>
		public event ChangeStringHandler				ChangeString;
		
		/// <summary>
		/// Raised by UIParamIndex after rebinding.
		/// </summary>
		public event ChangeIndexHandler					ChangeIndex;
		
		public event ChangeEnumHandler					ChangeEnum;
        #endregion

		#region "Dispose"
		/// <summary>
		/// Code here to release the resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Release the additional resources off our own.
			if(disposing)
			{
				// Both handlers are detached before the references are cleared, so the parameters
				// stop calling into a disposed control.
				if(m_objISDBParam != null)
				{
					m_objISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));
					m_objISDBParam = null;
				}
                if (m_objColorISDBParam != null)
                {
                    m_objColorISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateColorISDBData));
                    m_objColorISDBParam = null;
                }
                m_objCustomVectorImage = null;
                m_objIconGraphics = null;
			}
			//Call base class dispose		
			base.Dispose(disposing);
		}
		#endregion

		#region "Private Methods"

		#region "Initialization routines using Designer constructs"
		/// <summary>
		/// Creates the caption label and wires the event handlers. The label's first position and
		/// size are placeholders that ApplySizeMode replaces. The label's MouseDown goes to the
		/// control's own handler; because the label sits at (0,0), its coordinates equal control
		/// coordinates, so a click on the caption passes the hit test.
		/// </summary>
		private void InitializeComponent()
		{
            m_lblCaption = new System.Windows.Forms.Label();
			this.SuspendLayout();
			
			// 
			// m_lblCaption
			// 
            m_lblCaption.Location = new System.Drawing.Point(17, 17);
			m_lblCaption.Name= "m_lblCaption";
            m_lblCaption.Size = new System.Drawing.Size(56, 16);
            m_lblCaption.TabIndex = 0;
            m_lblCaption.Text = "Label";
            m_lblCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            m_lblCaption.MouseDown += new MouseEventHandler(BeltaraRadioButton_MouseDown);

			// 
			// Add Label controls
			// 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(m_lblCaption);
      
			// 
			// BeltaraRadioButton
			// 
			this.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
				((System.Byte)(0)));

			this.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
 			this.Resize += new System.EventHandler(BeltaraRadioButton_Resize);
			this.Enter += new System.EventHandler(BeltaraRadioButton_Enter);
			this.MouseEnter += new System.EventHandler(BeltaraRadioButton_MouseEnter);
			this.Leave += new System.EventHandler(BeltaraRadioButton_Leave);
			this.MouseLeave += new System.EventHandler(BeltaraRadioButton_MouseLeave);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(BeltaraRadioButton_MouseDown);
			this.ResumeLayout(false);
		}

 
		#endregion

        #region "Virtual functions of the base classes which are overidden to handle events"
		protected override void OnPaint(PaintEventArgs pe)
		{
			// The background is painted first, because UserPaint and AllPaintingInWmPaint leave
			// all drawing to this method.
			this.OnPaintBackground( pe);


			if(Appearance == Appearance.Normal)
			{
                // On screen the Dark scheme is always used. Other schemes are reached only through
                // DrawScreenImage.
                DrawNormalRadioButton(pe.Graphics, this.ClientRectangle, ColorSchemes.Dark);
				return;
			}
			

			Rectangle rect1 = RadioDrawRect;
			rect1.Inflate(-3, -4);
            Rectangle rect2 = rect1;

            if (Checked)
			{
				rect2.X += 1;
				rect2.Y += 1;
			}

			// Layer visibility is set from the current checked, enabled and focus state right
			// before the graphic paints.
			if(m_eControlSizeMode == ControlSizeOption.Default)
			{
				HandleNormalButtonGraphics(ColorSchemes.Dark);
				btnImage.Paint(pe.Graphics,(RectangleF)RadioDrawRect); 
			}
			if(m_eControlSizeMode == ControlSizeOption.Small)
			{
				HandleSmallButtonGraphics(ColorSchemes.Dark);
				m_objSmallBtnGraphix.Paint(pe.Graphics,(RectangleF)RadioDrawRect); 
			}
			if(m_eControlSizeMode == ControlSizeOption.Large)
			{
				HandleLargeButtonGraphics(ColorSchemes.Dark);
				m_objLargeBtnGraphix.Paint(pe.Graphics,(RectangleF)RadioDrawRect); 
			}
 
			DrawButtonFace(pe.Graphics, RadioDrawRect, ColorSchemes.Dark);

		}

 		#endregion

        #region "Radio Knob related data"
 		private void DrawNormalRadioButton(Graphics p_objGrx, Rectangle p_Rect, ColorSchemes p_ColorScheme)
		{
			System.Drawing.Pen		   linePen = new Pen(Color.Orange, 2);
			System.Drawing.Pen		borderPen = new Pen(Color.Black, 2);
			System.Drawing.SolidBrush  brush = new SolidBrush(BeltaraColors.White);
			System.Drawing.SolidBrush blackbrush = new SolidBrush(BeltaraColors.Black);
			// Centres a 15-pixel circle vertically; for a rectangle 23 pixels high with its top at
			// 0, yPos = (23 - 15) / 2 + 0 = 4.
			int yPos = ((p_Rect.Height - 15)/2)+p_Rect.Top;	
			p_objGrx.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

			p_objGrx.FillEllipse(brush, p_Rect.X , yPos, 15, 15);
			// Dark uses a 2-pixel orange outline; every other scheme uses a black one.
			if(p_ColorScheme == ColorSchemes.Dark)
				p_objGrx.DrawEllipse(linePen, p_Rect.X , yPos, 15, 15);
			else
				p_objGrx.DrawEllipse(borderPen, p_Rect.X , yPos, 15, 15);

			// A checked button gets a 4-pixel dot set 6 pixels into the circle.
			if(Checked == true)
				p_objGrx.FillEllipse(blackbrush, p_Rect.X + 6, yPos + 6, 4, 4);


			if (linePen != null)
			{
				linePen.Dispose();
				linePen = null;
			}

			if (borderPen != null)
			{
				borderPen.Dispose();
				borderPen = null;
			}

			if (brush != null)
			{
				brush.Dispose();
				brush = null;
			}

			if (blackbrush != null)
			{
				blackbrush.Dispose();
				blackbrush = null;
			}
 
			SolidBrush strBrush = null;
			// Disabled text is drawn in gray.
			if(Enabled == true)
				strBrush =  new SolidBrush(BeltaraColors.Black);
			else
				strBrush =  new SolidBrush(Color.Gray);

			// p_Rect is a struct parameter, so widening it by the circle's 15 pixels does not
			// affect the caller. The text is then centred in the wider rectangle.
			p_Rect.Width += 15;
			
			StringFormat strFormat = new StringFormat();
			strFormat.LineAlignment = StringAlignment.Center;
			strFormat.Alignment     = StringAlignment.Center;

			p_objGrx.DrawString(this.Text,
				this.Font,
				strBrush, 
				p_Rect,
				strFormat);
			 
			strBrush.Dispose();
			strFormat.Dispose();
			strFormat = null;

		}
		private void SetUICurrentEnumString()
		{
			// Needs a bound parameter. m_sEnumStringArray must be at least as long as
			// EnumValueList, because the loop bound comes from the value list.
			if(m_objISDBParam == null) return;

			for(long i = 0; i < m_objISDBParam.EnumValueList.Length; i++)
				if(m_sEnumStringArray[i] == m_strUICurrentStringValue)
				{
					this.UICurrentEnumIndex = i;
                    // Checked when this button's entry is the parameter's current entry.
                    if (i == m_objISDBParam.EnumIndex)
                        this.Checked = true;
                    else
                        this.Checked = false;
                    if(EnumIndexChanged != null)
                        EnumIndexChanged(this,m_lUICurrentEnumIndex);

                    // Visibility and enabled state come from the per-entry flags; a grayed entry
                    // disables the button.
                    if(m_objISDBParam.EnumValueEnabledList[i] == true)
						this.Visible = true;
					else
						this.Visible = false;

					if(m_objISDBParam.EnumValueGrayedList[i] == true)
						this.Enabled = false;
					else
						this.Enabled = true;
					break;
				}

			
				
				// Repaints whether or not a match was found.
				this.Invalidate();
		}

		#endregion
        #region  "Updators due to Object change"
		private void ApplyButtonLabelOption()
		{
			// Only ButtonText shows the caption. Hidden, LeftText and any other value hide it.
			switch(m_eButtonLabel)
			{
				case ButtonLabelOption.Hidden:
					m_lblCaption.Visible = false;
					break;
				case ButtonLabelOption.ButtonText:
					m_lblCaption.Visible = true;
					break;
				default:
					m_lblCaption.Visible = false;
					break;
			}
			// Refreshes the caption text for the face content, then re-lays out the graphic and
			// the label.
			HandleButtonLabelFaceContentOptions();
			ApplySizeMode();
			this.Invalidate();
		}

		private void ApplyCaptionSourceOption()
		{
			// Needs a bound parameter. LongLabel and ShortLabel copy the parameter's label into
			// both the caption and m_strLabelText; any other source leaves them unchanged.
			if(m_objISDBParam == null)return;

			switch(m_eCaptionSource)
			{
                case CaptionSourceOption.LongLabel:
					m_lblCaption.Text = m_strLabelText = m_objISDBParam.LongLabel;
					break;
                case CaptionSourceOption.ShortLabel:
					m_lblCaption.Text =  m_strLabelText = m_objISDBParam.ShortLabel;
					break;
			}
			this.Invalidate();
		}

        private void ApplyFaceSourceOption()
        {
            if(m_objISDBParam != null && FaceSource == SourceOption.ConnectedIsdbParam)
            {
                // The face text is the long label at UICurrentEnumIndex. If the parameter has no
                // long labels, the current text stays.
                m_sLabel =  m_objISDBParam.EnumLongLabelList;
                if(m_sLabel != null)
                    m_strButtonText = m_sLabel[UICurrentEnumIndex];
            }

            Invalidate();
            
        }

        private void DrawButtonFace(Graphics p_objG , Rectangle p_rect , ColorSchemes p_eDrawMode)
		{
            System.Drawing.SolidBrush brush = null;
            System.Drawing.Brush imageBrush = null;

            // In Light or Print, a checked button uses white for text and image and an unchecked
            // one uses TextColor for both. In Dark, the text uses TextColor and the image uses
            // m_ImageColor whatever the checked state.
            if (p_eDrawMode != ColorSchemes.Dark)
            {
                if (Checked)
                {
                    brush = new SolidBrush(BeltaraColors.White);
                    imageBrush = new SolidBrush(Color.White);
                }
                else
                {
                    brush = new SolidBrush(ButtonConsts.TextColor);
                    imageBrush = new SolidBrush(ButtonConsts.TextColor);
                
                }
            }
            else
            {
                brush = new SolidBrush(ButtonConsts.TextColor);
                imageBrush = new SolidBrush(this.m_ImageColor);
                
            }
			StringFormat strFormat = StringFormattHelper.GetStringFormat(TextAlign);
                       
            
            // Hidden, and any face without a case, draws nothing beyond the graphic.
            switch(FaceContents)
            {
    			case FaceContentOption.ButtonText:
                    BeltaraButtonRenderer.DrawText(p_objG, m_strButtonText, p_rect, brush, strFormat, this.Font);
                    break;

                case FaceContentOption.Image:
                    BeltaraButtonRenderer.DrawImage(p_objG,p_rect,this.Image,this.Checked);
                    break;
                case FaceContentOption.VectorImage:
                    if (!m_bUseCustomVectorImage || m_objCustomVectorImage == null)
			             BeltaraButtonRenderer.DrawAIImage(p_objG,p_rect,m_objIconGraphics , this.Checked);
                    else
			            BeltaraButtonRenderer.DrawAIImage(p_objG,p_rect,m_objCustomVectorImage,this.Checked);
					break;
				case FaceContentOption.TextAndImageOnLeft:
                    // The image brush, size, margin and drawingType are used only by the two
                    // text-and-image faces.
                    BeltaraButtonRenderer.DrawLeftImageText(p_objG, m_strButtonText, this.Font, p_rect, brush, imageBrush, strFormat, drawingSize, drawingMargin, (int)drawingType);
                    break;
				case FaceContentOption.TextAndImageOnTop:
                    BeltaraButtonRenderer.DrawTopImageText(p_objG, m_strButtonText, this.Font, p_rect, brush, imageBrush, strFormat, drawingSize, drawingMargin, (int)drawingType);
                    break;
            
            }
			strFormat.Dispose();
                
			if (brush != null)
			{
				brush.Dispose();
				brush = null;
			}
			
			if (imageBrush != null)
			{
				imageBrush.Dispose();
				imageBrush = null;
			}
		}

		#region "Common components"
		
		/// <summary>
		/// Sets the layers of a Default graphic for a colour scheme. Dark hides the BW layers and
		/// shows the coloured up or down layer, with disabled replacing both by buttonEnable. Light
		/// and Print hide the coloured layers and do the same with the BW ones. Objects that are
		/// not btnGraphics are left untouched.
		/// </summary>
		private void DoDrawScreenImgSetting(PaintingNameSpace.IAIGraphicObject objImage, ColorSchemes p_eDrawMode)
		{
			if((objImage is btnGraphics) == false)
				return;
			
			if(p_eDrawMode == ColorSchemes.Dark)
			{
				//Making sure nothing of BW is present.
				((btnGraphics)objImage).BW_Button_Disabled.IsVisible=false;
				((btnGraphics)objImage).BW_Button_Down.IsVisible=false;
				((btnGraphics)objImage).BW_Button_Up.IsVisible=false;
				((btnGraphics)objImage).BW_Focus.IsVisible=false;

				// See that Button is up or down and enable it
				if(this.Checked)
				{
					((btnGraphics)objImage).buttonDwn.IsVisible=true;
					((btnGraphics)objImage).buttonUp.IsVisible=false; 
				}
				else
				{
					((btnGraphics)objImage).buttonDwn.IsVisible=false;
					((btnGraphics)objImage).buttonUp.IsVisible=true; 
				}
				
				// See if the button is enabled or disabled
				if(Enabled == false)
				{
					((btnGraphics)objImage).buttonEnable.IsVisible=true;
					((btnGraphics)objImage).buttonDwn.IsVisible=false;
					((btnGraphics)objImage).buttonUp.IsVisible=false;
				}
				else
					((btnGraphics)objImage).buttonEnable.IsVisible=false;
			}

			if(p_eDrawMode == ColorSchemes.Light || p_eDrawMode == ColorSchemes.Print)
			{
				//Making sure nothing of BW is present.
				((btnGraphics)objImage).buttonDwn.IsVisible=false;
				((btnGraphics)objImage).buttonUp.IsVisible=false;

				// See that Button is up or down and enable it
				if(this.Checked)
				{
					((btnGraphics)objImage).BW_Button_Down.IsVisible=true;
					((btnGraphics)objImage).BW_Button_Up.IsVisible=false; 
				}
				else
				{
					((btnGraphics)objImage).BW_Button_Down.IsVisible=false;
					((btnGraphics)objImage).BW_Button_Up.IsVisible=true; 
				}
				
				// See if the button is enabled or disabled
				if(Enabled == false)
				{
					((btnGraphics)objImage).BW_Button_Disabled.IsVisible=true;
					((btnGraphics)objImage).BW_Button_Down.IsVisible=false;
					((btnGraphics)objImage).BW_Button_Up.IsVisible=false;
				}
				else
					((btnGraphics)objImage).BW_Button_Disabled.IsVisible=false;

				//since in both ColorConstants.Light and Print its not visible
				((btnGraphics)objImage).BW_Focus.IsVisible=false;
 
			}
		}

		private void ApplySizeMode()
		{			
			// Each size takes the width and height of its graphic's untransformed bounding box,
			// truncated to int. ControlSizeOption.Normal has no case and keeps the old size.
			switch(m_eControlSizeMode)
			{
				case ControlSizeOption.Default: 
					RadioDrawRect.Size = 
						new Size((int)btnImage.BoundingBox().Size.Width,
						(int)btnImage.BoundingBox().Size.Height);
					break;
				case ControlSizeOption.Small:	
					RadioDrawRect.Size = new Size((int)m_objSmallBtnGraphix.BoundingBox().Size.Width,
						(int)m_objSmallBtnGraphix.BoundingBox().Size.Height);
					break;
				
				case ControlSizeOption.Large:		
					RadioDrawRect.Size = new Size((int)m_objLargeBtnGraphix.BoundingBox().Size.Width,(int)m_objLargeBtnGraphix.BoundingBox().Size.Height);
					break;
			
			}

            
            // Centres the graphic horizontally and aligns it to the bottom. For an 80 by 60
            // control and a 60 by 40 graphic, Location is (10, 20) and the caption becomes 80 by
            // 19.
            RadioDrawRect.Location = new Point(this.ClientRectangle.Left + (this.Width - RadioDrawRect.Width)/2, this.ClientRectangle.Bottom - RadioDrawRect.Height);
			m_lblCaption.Size = new Size(this.Width,this.Height - RadioDrawRect.Height - 1);
			m_lblCaption.Location = new Point(0,0);
			this.Invalidate();
		}

		private void HandleButtonLabelFaceContentOptions()
		{
			// With a text face, the caption shows the remembered label text. With a hidden, image
			// or vector face, the caption shows the button text when ButtonLabel is ButtonText, or
			// the label text when it is LeftText, unless CaptionSource is Hidden. Text-and-image
			// faces have no case and leave the caption as it is.
			switch(m_eFaceContents)
			{
				case FaceContentOption.ButtonText:
					
					m_lblCaption.Text  = m_strLabelText;
					if(FaceSource != SourceOption.UserEntry)// ISDB source
						ApplyFaceSourceOption();
 
					break;
				case FaceContentOption.Hidden:
					switch(m_eButtonLabel)
					{
						case ButtonLabelOption.ButtonText:
							if(CaptionSource != CaptionSourceOption.Hidden)
								m_lblCaption.Text  = m_strButtonText;
							break;
						
						case ButtonLabelOption.LeftText:
							if(CaptionSource != CaptionSourceOption.Hidden)
								m_lblCaption.Text  = m_strLabelText;
							break;
					}
					break;
				case FaceContentOption.Image:
					switch(m_eButtonLabel)
					{
						case ButtonLabelOption.ButtonText:
							if(CaptionSource != CaptionSourceOption.Hidden)
								m_lblCaption.Text  = m_strButtonText;
							break;
						
						case ButtonLabelOption.LeftText:
							if(CaptionSource != CaptionSourceOption.Hidden)
								m_lblCaption.Text  = m_strLabelText;
							break;
					}
					break;
				case FaceContentOption.VectorImage:
					switch(m_eButtonLabel)
					{
						case ButtonLabelOption.ButtonText:
							if(CaptionSource != CaptionSourceOption.Hidden)
								m_lblCaption.Text  = m_strButtonText;
							break;
						
						case ButtonLabelOption.LeftText:
							if(CaptionSource != CaptionSourceOption.Hidden)
								m_lblCaption.Text  = m_strLabelText;
							break;
					}
					// The vector face also reloads its icon.
					SetVectorImageSource();
					break;
			}
		}
        private void SetVectorImageSource()
        {
 			String strClassName = null;

			if(m_objIcons == null)
				return;

			// Icons load only for the VectorImage face. For other faces, the icon loaded earlier
			// is kept.
			if(m_eFaceContents == FaceContentOption.VectorImage)
			{
				// A bound button looks up its icon by parameter and enum name, e.g. "Gain+High"
				// for parameter Gain and enum High, and remembers the resolved type name. An
				// unbound button looks it up by m_strIconGraphicsName with the flag false.
				if(m_strUIParamID != null && m_objISDBParam != null)
				{
					strClassName = m_strUIParamID + "+" + m_strUICurrentStringValue;
					m_objIcons.GetInstanceForClassName(strClassName,true,out m_objIconGraphics);
					if(m_objIconGraphics != null)
						m_strIconGraphicsName = m_objIconGraphics.GetType().ToString();
				}
				else
					if(m_strIconGraphicsName != null)
						m_objIcons.GetInstanceForClassName(m_strIconGraphicsName,false,out m_objIconGraphics);
			}
			// Whatever icon is held is made visible before the repaint.
			if(m_objIconGraphics != null)
				m_objIconGraphics.IsVisible = true;
			this.Invalidate();
        }
		#endregion

		#region "Common Graphics - Border and Background for all CheckButtons" 

		/// <summary>
		/// Sets starting layers for the active graphic. Default and Small show the BW down layer
		/// with the focus layers hidden; Large shows the coloured up or down layer according to
		/// Checked.
		/// </summary>
		private void InitializeGraphics()
		{			
			if(m_eControlSizeMode == ControlSizeOption.Default)
			{
				btnGraphics objBtn_Image = this.btnImage as btnGraphics;
				if(objBtn_Image != null)
				{
					objBtn_Image.BW_Button_Disabled.IsVisible=false;
					objBtn_Image.BW_Button_Down.IsVisible = true;
					objBtn_Image.BW_Button_Up.IsVisible = false;
					objBtn_Image.BW_Focus.IsVisible=false;
					objBtn_Image.buttonFocus.IsVisible=false;
				}
			}

			if(m_eControlSizeMode == ControlSizeOption.Small)
			{
				SmallButtonNameSpace.btnGraphicsSmall objBtn_Image = this.m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
				if(objBtn_Image != null)
				{
					objBtn_Image.BW_Button_Disabled.IsVisible=false;
					objBtn_Image.BW_Button_Down.IsVisible = true;
					objBtn_Image.BW_Button_Up.IsVisible = false;
					objBtn_Image.BW_Focus.IsVisible=false;
					objBtn_Image.buttonFocus.IsVisible=false;
				}
			}
			if(m_eControlSizeMode == ControlSizeOption.Large)
			{
				LargeButtonNameSpace.btnGraphicsLarge objBtn_Image = this.m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
				if(objBtn_Image != null)
				{
					objBtn_Image.BW_Button_Disabled.IsVisible=false;
					objBtn_Image.BW_Button_Down.IsVisible = false;
					objBtn_Image.BW_Button_Up.IsVisible = false;
					objBtn_Image.BW_Focus.IsVisible=false;
					if(Checked)
					{
						objBtn_Image.buttonUp.IsVisible=false;
						objBtn_Image.buttonDwn.IsVisible=true;
					}
					else
					{
						objBtn_Image.buttonUp.IsVisible=true;
						objBtn_Image.buttonDwn.IsVisible=false;
					}

				}
			}
		}
		/// <summary>
		/// Sets the BW layers for Light and Print on the active graphic and returns at once for
		/// Dark. The coloured layers are hidden and BW down or up follows Checked. The BW focus
		/// layer turns on for checked Default and Small buttons, and the disabled layer is added on
		/// top.
		/// </summary>
		private void DoGraphicsLayerSettings(ColorSchemes p_eDrawMode)
		{
			if(p_eDrawMode == ColorSchemes.Dark)
				return;

						
			if(m_eControlSizeMode == ControlSizeOption.Default)
			{
				btnGraphics btn_Image = this.btnImage as btnGraphics;
				// A graphic of an unexpected type ends the method.
				if(btn_Image == null)return;

				btn_Image.buttonFocus.IsVisible=false;
				btn_Image.buttonEnable.IsVisible=false;
				btn_Image.buttonUp.IsVisible = false;
				btn_Image.buttonDwn.IsVisible=false;

				if(Checked)
				{
					btn_Image.BW_Button_Down.IsVisible=true;
					btn_Image.BW_Button_Up.IsVisible = false;
					btn_Image.BW_Focus.IsVisible = true;
				}
				else
				{
					btn_Image.BW_Button_Down.IsVisible=false;
					btn_Image.BW_Button_Up.IsVisible = true; 
				}

				if(Enabled == false)
					btn_Image.BW_Button_Disabled.IsVisible=true;
			}

			if(m_eControlSizeMode == ControlSizeOption.Small)
			{
				SmallButtonNameSpace.btnGraphicsSmall btn_Image = this.m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
				if(btn_Image == null)return;

				btn_Image.buttonFocus.IsVisible=false;
				btn_Image.buttonEnable.IsVisible=false;
				btn_Image.buttonUp.IsVisible = false;
				btn_Image.buttonDwn.IsVisible=false;

				if(Checked)
				{
					btn_Image.BW_Button_Down.IsVisible=true;
					btn_Image.BW_Button_Up.IsVisible = false;
					btn_Image.BW_Focus.IsVisible = true;
				}
				else
				{
					btn_Image.BW_Button_Down.IsVisible=false;
					btn_Image.BW_Button_Up.IsVisible = true; 
				}

				if(Enabled == false)
					btn_Image.BW_Button_Disabled.IsVisible=true;
			}

			if(m_eControlSizeMode == ControlSizeOption.Large)
			{
				LargeButtonNameSpace.btnGraphicsLarge btn_Image = this.m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
				if(btn_Image == null)return;

				btn_Image.buttonFocus.IsVisible=false;
				btn_Image.buttonEnable.IsVisible=false;
				btn_Image.buttonDwn.IsVisible=false;
				btn_Image.buttonUp.IsVisible=false;

				if(Checked)
				{
					btn_Image.BW_Button_Down.IsVisible=true;
					btn_Image.BW_Button_Up.IsVisible = false;
					btn_Image.BW_Focus.IsVisible = false;
				}
				else
				{
					btn_Image.BW_Button_Down.IsVisible=false;
					btn_Image.BW_Button_Up.IsVisible = true; 
				}

				if(Enabled == false)
					btn_Image.BW_Button_Disabled.IsVisible=true;
			}
		}
		#endregion

		#endregion

		#region "ISDB Supporting methods"
		private void ConnectISDB(bool p_bAddNotify)
		{
			long no_of_indexes = -1;
			if(m_strUIParamID != null) 
			{
				try
				{
					// The index count decides below whether the parameter is addressed by name
					// alone or by name and m_iUIParamIndex.
					no_of_indexes =	CISDBClient.GetNoofIndexesForParameter(m_strUIParamID);

					// Always remove the notification first before giving it a new object.
					if(m_objISDBParam != null && p_bAddNotify)
						m_objISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));

					// if its zero initially then we intended just to VARAIBLE - the whole list not just an index to 
					// a particular item in that list!
					if(no_of_indexes != 0) // its not variable - access set of objects in the list
						m_objISDBParam = CISDBClient.ISDBParameter[m_strUIParamID][m_iUIParamIndex];
					else // its variable - use just the object
					{	
						m_objISDBParam = CISDBClient.ISDBParameter[m_strUIParamID];
						// A scalar parameter carries no element index. The index is forced to -1,
						// so UpdateISDBData accepts only notifications whose ParameterIndex is -1.
						m_iUIParamIndex = -1;
					}

					if(m_objISDBParam != null)
					{	
						if(CaptionSource != CaptionSourceOption.Hidden)
							ApplyCaptionSourceOption();

						// The parameter's current entry is the starting index.
						// SetUICurrentEnumString below replaces it with this button's own entry
						// when UICurrentStringValue matches one.
						m_lUICurrentEnumIndex = m_objISDBParam.EnumIndex;
						
                        m_UIEnumList          = m_objISDBParam.EnumValueList;
                        m_sEnumStringArray    = m_objISDBParam.EnumNameList;	

						// Loads m_sLabel. The lookup that follows then sets the face text for this
						// button's own entry through SetEnumIndex.
						ApplyFaceSourceOption();
						
						SetUICurrentEnumString();

                        // Grayed and enabled flags are read at the resolved index, so an unmatched
                        // button takes them from the parameter's current entry.
                        if (m_objISDBParam.EnumValueGrayedList[m_lUICurrentEnumIndex] == true)
						    Enabled = false;
					    else
						    Enabled = true;
				
                        // In the designer, the button stays visible whatever the flags say.
                        if(!this.DesignMode)
					    {
							if(m_objISDBParam.EnumValueEnabledList[m_lUICurrentEnumIndex] == true)
						     this.Visible = true;
						    else
							 this.Visible = false;
					    }

						// This only sets Checked; a mismatch does not uncheck the button here.
						if(m_objISDBParam.EnumValue == m_lUICurrentEnum)
							Checked = true;
						
						// Registers after all state is loaded. With false, no handler is added
						// here.
						if(p_bAddNotify)
							m_objISDBParam.AddNotification(new ISDBParameterNotify(UpdateISDBData));
                        // Once bound, clicks no longer toggle the button locally. The checked
                        // state changes only through notifications and the calls above.
                        AutoCheck = false;
 						Invalidate();
					 }
				}
				catch(Exception e)
				{
					// Any failure is traced and swallowed, leaving whichever fields were already
					// assigned.
					Trace.WriteLine("Exception : Connect():"+e.Message);
				}
			}
            
		}
        private void ConnectColorISDB(bool p_bAddNotify)
        {
            if (m_strImageColorParamID != null)
            {
                try
                { 
                    // Always remove the notification first before giving it a new object.
                    if (m_objColorISDBParam != null && p_bAddNotify)
                        m_objColorISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateColorISDBData));
                    
                    // The colour parameter is fetched only for faces that use an image brush, and
                    // only in DataSource mode. Otherwise, any old handler has already been removed
                    // and none is added.
                    if((FaceContents == FaceContentOption.CustomVectorImage ||FaceContents == FaceContentOption.TextAndImageOnLeft ||
                        FaceContents == FaceContentOption.TextAndImageOnTop )&& m_eImageColorSource == ImageColorSource.DataSource )
                    {
                        m_objColorISDBParam = CISDBClient.ISDBParameter[m_strImageColorParamID][m_iImageColorParamIndex];  
 
                        if (m_objColorISDBParam != null)
                        {

                            // A packed 0xRRGGBB value is split into channels with full alpha; for
                            // example, 0x336699 gives red 51, green 102 and blue 153. Zero or
                            // negative values keep the current colour.
                            if (m_objColorISDBParam.iValue > 0)
                            {
                                m_ImageColor = Color.FromArgb(255, (m_objColorISDBParam.iValue & 0xFF0000) >> 16, (m_objColorISDBParam.iValue & 0x00FF00) >> 8, m_objColorISDBParam.iValue & 0x0000FF);
                            }

                            if (p_bAddNotify)
                                m_objColorISDBParam.AddNotification(new ISDBParameterNotify(UpdateColorISDBData));

                            Invalidate();
                        }
                    }
                }
                catch (Exception e)
                {
                    Trace.WriteLine("Exception : ConnectColorISDB() " + e.Message);
                }
            }
        }
        /// <summary>
        /// Like UpdateISDBData, a notification that arrives off the UI thread is re-posted with
        /// BeginInvoke.
        /// </summary>
        public void UpdateColorISDBData(CNotifyChangedParameterData p_NotifyObject)
        {
            if (InvokeRequired == false)
            {
                // Only notifications for the configured index change the colour, and only under
                // the same face and source conditions as ConnectColorISDB. Here any value is
                // converted, including zero, which gives black.
                if (p_NotifyObject.ParameterIndex == m_iImageColorParamIndex)
                {
                    if ((FaceContents == FaceContentOption.CustomVectorImage || FaceContents == FaceContentOption.TextAndImageOnLeft ||
                        FaceContents == FaceContentOption.TextAndImageOnTop) && m_eImageColorSource == ImageColorSource.DataSource )
                    {
                        m_ImageColor = Color.FromArgb(255, (p_NotifyObject.iValue & 0xFF0000) >> 16, (p_NotifyObject.iValue & 0x00FF00) >> 8, p_NotifyObject.iValue & 0x0000FF);
                        this.Invalidate();
                    }
                }
            }
            else
                this.BeginInvoke(new UIUpdateDelegate(UpdateColorISDBData), new Object[] { p_NotifyObject });
        }
        public void UpdateISDBData(CNotifyChangedParameterData p_NotifyObject)
                
        {
        
            if (this.InvokeRequired == false)
            {
                // Every button bound to the same parameter and index receives the notification.
                // The one whose enum name equals the new string value checks itself and the others
                // uncheck, which keeps the group exclusive while AutoCheck is off.
                if (p_NotifyObject.ParameterIndex == m_iUIParamIndex)
                {

                    if (m_strUICurrentStringValue == p_NotifyObject.StringValue)
                    {
                        Checked = true;

                        // ChangeEnum and ChangeString fire only for the newly selected button,
                        // carrying its stored enum value and name.
                        if (this.ChangeEnum != null)
                            this.ChangeEnum(this, m_lUICurrentEnum);
                        if (this.ChangeString != null)
                            this.ChangeString(this, m_strUICurrentStringValue);

                    }
                    else
                        this.Checked = false;

                    // Flags are read from the notification at this button's own index, so each
                    // button updates its own enabled and visible state.
                    if (p_NotifyObject.EnumValueGrayedList[m_lUICurrentEnumIndex] == true)
                        this.Enabled = false;
                    else
                        this.Enabled = true;

                    if (p_NotifyObject.EnumValueEnabledList[m_lUICurrentEnumIndex] == true)
                        this.Visible = true;
                    else
                        this.Visible = false;
                    this.Invalidate();
                }
            }
            else
            {
                // BeginInvoke needs the window handle and returns without waiting for the update
                // to run.
                UIUpdateDelegate updateDelegate = new UIUpdateDelegate(UpdateISDBData);
                Object[] updateArgs = new Object[1];
                updateArgs[0] = p_NotifyObject;

                Trace.WriteLine("RadioButton : Delegate Invoked");
                this.BeginInvoke(updateDelegate,updateArgs);
            }
        }
 
        public void SetParamIdAndIndex(String p_strParamID, int p_iParamIndex, String p_strEnum)
		{
			// Order matters. The ID binds first using the old index, the index setter rebinds only
			// if the index changed, and the enum name is applied last so its lookup runs against
			// the final parameter.
			UIParamID = p_strParamID;
			UIParamIndex = p_iParamIndex;
			UICurrentStringValue = p_strEnum;
        }
		public void SetParamIdAndIndex(String p_strParamID, int p_iParamIndex)
		{
			// Binds without choosing an enum entry. The lookup inside ConnectISDB uses whatever
			// UICurrentStringValue was already set.
			UIParamID = p_strParamID;
			UIParamIndex = p_iParamIndex;
		}
		private void SetEnumIndex()
		{
			// Needs the lists loaded by ConnectISDB and an index inside them. The face text
			// changes only when long labels were loaded.
			if(m_objISDBParam != null)
			{
                if (m_sLabel != null)
					m_strButtonText = m_sLabel[m_lUICurrentEnumIndex];
				// The chained assignment keeps UIParamEnumId and UICurrentEnum equal.
				m_lUIParamEnumID	   = m_lUICurrentEnum = m_UIEnumList[m_lUICurrentEnumIndex];
				m_strUICurrentStringValue = m_sEnumStringArray[m_lUICurrentEnumIndex];
			}
		}

		/// <summary>
		/// Signature used to re-post parameter notifications onto the UI thread.
		/// </summary>
		private delegate void UIUpdateDelegate(CNotifyChangedParameterData p_parameterData);

		#endregion
		
        #endregion

		#region "Events that need be over-ridden as we are drawing on our own - for Designer"
		/// <summary>
		/// Shows the focus layer of the active graphic while the pointer is over the control, then
		/// repaints.
		/// </summary>
		private void	BeltaraRadioButton_MouseEnter(object sender, System.EventArgs e)
		{
			if(m_eControlSizeMode == ControlSizeOption.Default)
			{
				btnGraphics btn_Image = this.btnImage as btnGraphics;
				if(btn_Image != null)
					btn_Image.buttonFocus.IsVisible=true;
			}

			if(m_eControlSizeMode == ControlSizeOption.Small)
			{
				SmallButtonNameSpace.btnGraphicsSmall btn_Image = this.m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
				if(btn_Image != null)
					btn_Image.buttonFocus.IsVisible=true;
			}
			if(m_eControlSizeMode == ControlSizeOption.Large)
			{
				LargeButtonNameSpace.btnGraphicsLarge btn_Image = this.m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
				if(btn_Image != null)
					btn_Image.buttonFocus.IsVisible=true;
			}
			this.Invalidate();
		}

		/// <summary>
		/// Hides the focus layer of the active graphic when the pointer leaves, then repaints.
		/// </summary>
		private void BeltaraRadioButton_MouseLeave(object sender, System.EventArgs e)
		{
			if(m_eControlSizeMode == ControlSizeOption.Default)
			{
				btnGraphics btn_Image = this.btnImage as btnGraphics;
				if(btn_Image != null)
					btn_Image.buttonFocus.IsVisible=false;

			}
			if(m_eControlSizeMode == ControlSizeOption.Small)
			{
				SmallButtonNameSpace.btnGraphicsSmall btn_Image = this.m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
				if(btn_Image != null)
					btn_Image.buttonFocus.IsVisible=false;
			}
			if(m_eControlSizeMode == ControlSizeOption.Large)
			{
				LargeButtonNameSpace.btnGraphicsLarge btn_Image = this.m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
				if(btn_Image != null)
					btn_Image.buttonFocus.IsVisible=false;
			}
			
			 
			this.Invalidate();
		}

		private void BeltaraRadioButton_Enter(object sender, EventArgs e)
		{
			// Keyboard focus drives the focus layer and enables Return handling.
			m_bFocus = true;
			this.Invalidate();
		}

		private void BeltaraRadioButton_Leave(object sender, EventArgs e)
		{
			m_bFocus = false;
			this.Invalidate();
		}

		private void BeltaraRadioButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			RectangleF boundingbox = RectangleF.Empty ;
 
			System.Drawing.Drawing2D.Matrix theTransformMatrix=null;
			Region theRegion = null;
			// Only the left button selects.
			if(e.Button != System.Windows.Forms.MouseButtons.Left)
				return;
			// Builds the transform that maps the active graphic into RadioDrawRect, then takes its
			// hit region and transformed bounding box.
			if(m_eControlSizeMode == ControlSizeOption.Default)
			{
				theTransformMatrix = btnImage.StandardTransform((RectangleF)RadioDrawRect);
				theRegion = btnImage.Region(theTransformMatrix);
				boundingbox = btnImage.BoundingBox(theTransformMatrix);
			}
			else if(m_eControlSizeMode == ControlSizeOption.Small)
			{
				theTransformMatrix = m_objSmallBtnGraphix.StandardTransform((RectangleF)RadioDrawRect);
				theRegion = m_objSmallBtnGraphix.Region(theTransformMatrix);
				boundingbox = m_objSmallBtnGraphix.BoundingBox(theTransformMatrix);
			}
			else if(m_eControlSizeMode == ControlSizeOption.Large)
			{
				theTransformMatrix = m_objLargeBtnGraphix.StandardTransform((RectangleF)RadioDrawRect);
				theRegion = m_objLargeBtnGraphix.Region(theTransformMatrix);
				boundingbox = m_objLargeBtnGraphix.BoundingBox(theTransformMatrix);
			}

			// if normal appearance wise , the buttons will be false all the time
			if(Appearance == Appearance.Button && !m_bEnterKey)
			{	
				// first two conditions are checked for graphics hit , the last one is
				// for the hit over the label which is outside the graphics area.
				if(!(theRegion.IsVisible(new Point(e.X, e.Y)) || 
					boundingbox.Contains((float)e.X, (float)e.Y) ||
					m_lblCaption.Bounds.Contains(new Point(e.X,e.Y))))
					return;
			}

			// The selection is written to the parameter. With AutoCheck off, the checked state
			// changes in UpdateISDBData when the parameter reports the change.
			if(m_strUIParamID != null && m_objISDBParam != null)
			{
				if(m_strUICurrentStringValue != null)
				{
					m_objISDBParam.StringValue = m_strUICurrentStringValue;
				}
			}
			// Runs the button's click handling. The Enter flag is cleared afterwards, so the next
			// real click is hit-tested again.
			PerformClick();
			m_bEnterKey = false;
		}

		private void BeltaraRadioButton_Resize(object sender, EventArgs e)
		{
			// A width below the graphic's width is raised to it, e.g. 50 pixels with a 60-pixel
			// graphic becomes 60. Assigning Width raises Resize again and that nested call does
			// the layout, so this call returns.
			if(this.Width < RadioDrawRect.Width)
			{
				this.Width = RadioDrawRect.Width;
				return ;
			}

			if(this.Height < RadioDrawRect.Height)
			{
				this.Height = RadioDrawRect.Height;
				return ;
			}

			// Same placement as ApplySizeMode but without an explicit repaint; ResizeRedraw
			// already repaints on resize.
			RadioDrawRect.Location = new Point((this.Width - RadioDrawRect.Width)/2, this.ClientRectangle.Bottom - RadioDrawRect.Height);
 
			m_lblCaption.Size = new Size(this.Width,this.Height - RadioDrawRect.Height - 1);
			m_lblCaption.Location = new Point(0,0);
		}

		private void HandleNormalButtonGraphics(ColorSchemes p_eColorScheme)
		{
			// The state layers are cleared first, so only the layers chosen below are drawn.
			btnGraphics btn_Image = this.btnImage as btnGraphics;
			if(btn_Image == null)return;

			//Lets clear every one 
			btn_Image.BW_Focus.IsVisible=false;

			btn_Image.BW_Button_Down.IsVisible=false;
			btn_Image.BW_Button_Up.IsVisible = false;
			btn_Image.BW_Button_Disabled.IsVisible=false;
			
			btn_Image.buttonDwn.IsVisible=false;
			btn_Image.buttonUp.IsVisible = false;

			btn_Image.buttonEnable.IsVisible=false;
			btn_Image.buttonEnableDown.IsVisible=false;

 
			if(ColorSchemes.Dark == p_eColorScheme)
			{
				// The Dark branch reads the m_bEnabled mirror and, when disabled, picks one
				// disabled layer according to Checked. An enabled button shows up or down, plus
				// the focus layer while it has focus.
				if(m_bEnabled == false) // its disabled
				{
					if(Checked == false)
						btn_Image.buttonEnable.IsVisible=true; 
					else
						btn_Image.buttonEnableDown.IsVisible=true; 
				}
				else // its enabled
				{
					if(Checked)
					{
						btn_Image.buttonDwn.IsVisible=true;
						btn_Image.buttonUp.IsVisible = false;
					}
					else
					{
						btn_Image.buttonDwn.IsVisible=false;
						btn_Image.buttonUp.IsVisible = true; 
					}

					if(m_bFocus) 
						btn_Image.buttonFocus.IsVisible = true;
					else
						btn_Image.buttonFocus.IsVisible = false;
				}
 
			}
			else 
			{
				// Light and Print use the BW layers. The disabled layer is drawn together with the
				// up or down layer rather than instead of it.
				if(Enabled == false)
					btn_Image.BW_Button_Disabled.IsVisible=true; 

				if(Checked)
					btn_Image.BW_Button_Down.IsVisible=true;
				else
					btn_Image.BW_Button_Up.IsVisible = true;

				if(m_bFocus) 
					btn_Image.BW_Focus.IsVisible = true;
				else
					btn_Image.BW_Focus.IsVisible = false;
 
			}
		}

		private void HandleSmallButtonGraphics(ColorSchemes p_eColorScheme)
		{
			// Same layer logic as HandleNormalButtonGraphics for the Small graphic, whose
			// disabled-down layer is named buttonEngableDown.
			SmallButtonNameSpace.btnGraphicsSmall btn_Image = this.m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
			if(btn_Image == null)return;

			//Lets clear every one 
			btn_Image.BW_Focus.IsVisible=false;

			btn_Image.BW_Button_Down.IsVisible=false;
			btn_Image.BW_Button_Up.IsVisible = false;
			btn_Image.BW_Button_Disabled.IsVisible=false;
			
			btn_Image.buttonDwn.IsVisible=false;
			btn_Image.buttonUp.IsVisible = false;

			btn_Image.buttonEnable.IsVisible=false;
			btn_Image.buttonEngableDown.IsVisible=false;

 
			if(ColorSchemes.Dark == p_eColorScheme)
			{
				if(m_bEnabled == false) // its disabled
				{
					if(Checked == false)
						btn_Image.buttonEnable.IsVisible=true; 
					else
						btn_Image.buttonEngableDown.IsVisible=true; 
				}
				else // its enabled
				{
					if(Checked)
					{
						btn_Image.buttonDwn.IsVisible=true;
						btn_Image.buttonUp.IsVisible = false;
					}
					else
					{
						btn_Image.buttonDwn.IsVisible=false;
						btn_Image.buttonUp.IsVisible = true; 
					}

					if(m_bFocus) 
						btn_Image.buttonFocus.IsVisible = true;
					else
						btn_Image.buttonFocus.IsVisible = false;
				}
 
			}
			else 
			{
				if(Enabled == false)
					btn_Image.BW_Button_Disabled.IsVisible=true; 

				if(Checked)
					btn_Image.BW_Button_Down.IsVisible=true;
				else
					btn_Image.BW_Button_Up.IsVisible = true;

				if(m_bFocus) 
					btn_Image.BW_Focus.IsVisible = true;
				else
					btn_Image.BW_Focus.IsVisible = false;
 
			}
		}
	
		private void HandleLargeButtonGraphics(ColorSchemes p_eColorScheme)
		{
			// Same layer logic as HandleNormalButtonGraphics for the Large graphic.
			LargeButtonNameSpace.btnGraphicsLarge btn_Image = this.m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
			if(btn_Image == null)return;

			//Lets clear every one 
			btn_Image.BW_Focus.IsVisible=false;

			btn_Image.BW_Button_Down.IsVisible=false;
			btn_Image.BW_Button_Up.IsVisible = false;
			btn_Image.BW_Button_Disabled.IsVisible=false;
			
			btn_Image.buttonDwn.IsVisible=false;
			btn_Image.buttonUp.IsVisible = false;

			btn_Image.buttonEnable.IsVisible=false;
			btn_Image.buttonEnableDown.IsVisible=false;

 
			if(ColorSchemes.Dark == p_eColorScheme)
			{
				if(m_bEnabled == false) // its disabled
				{
					if(Checked == false)
						btn_Image.buttonEnable.IsVisible=true; 
					else
						btn_Image.buttonEnableDown.IsVisible=true; 
				}
				else // its enabled
				{
					if(Checked)
					{
						btn_Image.buttonDwn.IsVisible=true;
						btn_Image.buttonUp.IsVisible = false;
					}
					else
					{
						btn_Image.buttonDwn.IsVisible=false;
						btn_Image.buttonUp.IsVisible = true; 
					}

					if(m_bFocus) 
						btn_Image.buttonFocus.IsVisible = true;
					else
						btn_Image.buttonFocus.IsVisible = false;
				}
 
			}
			else 
			{
				if(Enabled == false)
					btn_Image.BW_Button_Disabled.IsVisible=true; 

				if(Checked)
					btn_Image.BW_Button_Down.IsVisible=true;
				else
					btn_Image.BW_Button_Up.IsVisible = true;

				if(m_bFocus) 
					btn_Image.BW_Focus.IsVisible = true;
				else
					btn_Image.BW_Focus.IsVisible = false;
 
			}
		}
		#endregion

		 
		
		#region "KeyMapping"
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// Return while focused acts as a left click at (0,0), and m_bEnterKey makes the
			// handler skip the hit test. Returning true marks the key as handled, so the form does
			// not process it further.
			if(m_bFocus && keyData == System.Windows.Forms.Keys.Return)
			{
				m_bEnterKey = true;
				BeltaraRadioButton_MouseDown( this, new MouseEventArgs(System.Windows.Forms.MouseButtons.Left,0,0,0,0 ));
				return true;
			}
			
			return base.ProcessDialogKey(keyData);
		}
		#endregion
	}
}
