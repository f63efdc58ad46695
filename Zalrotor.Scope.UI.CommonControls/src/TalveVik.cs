/*
 * Implements a pad of radio, check or push buttons that is either bound to an ISDB parameter or
 * built from an editable text collection. The caption label is kept at child index 0 and the More
 * button at index 1, and the generated buttons follow from index 2. ConnectISDB reads the
 * parameter and calls GetButtons; edits to the collection run HandleButtonTextChange instead. Both
 * rebuild paths then rely on ArrangeMoreButtons, which lays the buttons out in a grid split into
 * pages and gives the last grid slot to More when not all of them fit. Clicking More cycles the
 * page shown, and ISDB change notifications update the current values and raise the change events.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI.Constants;
using Zalrotor.Scope.UI.Interface;

namespace Zalrotor.Scope.UI.CommonControls
{
    /// <summary>
    /// The pad is an ICommonControl itself, with the same UIParamID, UIParamIndex and value
    /// properties as the buttons it creates. It binds each of those buttons through that same
    /// interface.
    /// </summary>
    public class TalveVik : System.Windows.Forms.UserControl, ICommonControl, IImageManager
    {
        #region Constants
        /// <summary>
        /// The caption's x position on a tab-attached pad is this value minus 12, which puts it 15
        /// pixels from the left edge.
        /// </summary>
        private const int BorderOffsetPosition = 27;        
        /// <summary>
        /// Side of the square box that each rounded border corner is drawn in. The caption is also
        /// narrowed by this width when the pad is attached to tabs.
        /// </summary>
        private const int BorderSize = 30;
        /// <summary>
        /// Inset of the border corner arcs from the control's edge.
        /// </summary>
        private const int BorderOffset = 2;
        #endregion // Constants

        #region Private Members
        /// <summary>
        /// Child index of the first generated button: index 0 holds PadCaption and index 1 holds
        /// MoreButtons. ArrangeMoreButtons and ClearControlList restore that order, and every loop
        /// over the buttons starts here.
        /// </summary>
        private const int m_iFirstControlIndex = 2;
        /// <summary>
        /// Size mode pushed to the children by ApplySizeMode. UserDefine leaves the children
        /// untouched.
        /// </summary>
        private ControlSizeOption m_eControlSizeMode;
        private String m_strUIParamID;
        private int m_iUIParamIndex;
        private long m_lUIParamEnumID;
        private String m_strUICurrentStringValue;
        private object m_objUICurrentNumericValue;
        private long m_lUICurrentEnumIndex;
        private long m_lUICurrentEnum;
        /// <summary>
        /// Enum values read from the parameter in ConnectISDB; null until a parameter is connected.
        /// </summary>
        private long[] m_UIEnumList;        
        private ActionType m_eActionType = ActionType.Radio;
        private ButtonLabelOption m_eButtonLabel = ButtonLabelOption.CaptionOnly;        
        private CaptionSourceOption m_eCaptionSource = CaptionSourceOption.ShortLabel;               
        private LayoutOrder m_eLayoutOrder = LayoutOrder.HorizontalFirst;
        private FaceContentOption m_eFaceContent = FaceContentOption.BestFit;
        /// <summary>
        /// Cache written by each read of NumberOfButtons; UpdateCollection compares the collection
        /// count against it.
        /// </summary>
        private int m_iNumOfButtons = 0;      
        private ImageList m_objBtnImageList;
        private Label PadCaption;
        private BeltaraPushButton MoreButtons;
        private ButtonTextItemCollection m_objBtnTextItemCollection;
        private string[] m_sEnumStringArray;
        private string[] m_sLabel;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Buttons shown per page. When paging is needed, one grid slot is taken by MoreButtons, so
        /// this is the slot count minus one. ClearControlList resets it to 0 until the next layout.
        /// </summary>
        private int m_iBtnPerPage = 0;
        /// <summary>
        /// Page count from the last layout, at least 1 once a layout with buttons has run.
        /// </summary>
        private int m_iNoOfPages = 0;
        /// <summary>
        /// Zero-based page now shown; MoreButtons_Click advances it and wraps it back to 0.
        /// </summary>
        private int m_iCurrentPage = 0;
        private Color BorderColor = Color.FromArgb(255, 153, 0);
        private ColorSchemes m_eDrawMode = ColorSchemes.ColorOnDot;
        private bool m_bAttachedToTabs = false;
        /// <summary>
        /// Set by ButtonClickHandler when a bound pad's button is clicked. UpdateISDBData then
        /// raises ButtonClicked with m_objBtn as sender and clears the flag.
        /// </summary>
        private bool m_bClicked = false;
        private object m_objBtn = null;
        private CISDBParameter m_objISDBParam;
        /// <summary>
        /// Enabled and grayed snapshots taken by GetButtons for non-check pads, one entry per enum
        /// value, and compared against each change notification. Both are null for check pads.
        /// </summary>
        private bool[] m_bEnumValueEnabledList = null;
        private bool[] m_bEnumValueGrayedList = null;
        /// <summary>
        /// Buttons made by the last rebuild. This control owns them, and ClearControlList disposes
        /// them. When built from the text collection, the array has a null slot for each hidden
        /// item.
        /// </summary>
        private Control[] m_objControls = null;
        #endregion // Private Members

        #region Public Type Declarations
        //custom click event declaration.
        public delegate void OnButtonClick(object p_objParent, EventArgs e);
        #endregion

        #region Consturctors and Destructors
        // Constructor
        public TalveVik()
        {
            // Creates PadCaption and MoreButtons and hooks Resize and Paint before the styles
            // below are applied.
            InitializeComponent();
           
            // UserPaint with AllPaintingInWmPaint and DoubleBuffer lets the Paint handler draw the
            // tab border without flicker. SupportsTransparentBackColor is required for the
            // Transparent BackColor set next.
            SetStyle(ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw
                     | ControlStyles.SupportsTransparentBackColor
                     | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.DoubleBuffer, true);
            this.BackColor = Color.Transparent;
            PadCaption.BackColor = Color.Transparent;
            MoreButtons.Caption = "";

            // Every change the collection reports rebuilds the buttons from it through
            // HandleButtonTextChange, whether or not a parameter is bound.
            m_objBtnTextItemCollection = new ButtonTextItemCollection();
            m_objBtnTextItemCollection.OnCollectionChange += new ButtonTextItemCollection.CollectionChange(this.HandleButtonTextChange);
                       
            GotFocus += new EventHandler(TalveVik_GotFocus);
            LostFocus += new EventHandler(TalveVik_LostFocus);
            // With no buttons yet, this only applies the label option and moves the caption and
            // More to child indexes 0 and 1 before it returns early.
            ArrangeMoreButtons();                      
        }

        // Destructor
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the components and the ISDB registration; the
            // finalizer path goes straight to the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // remove notification delegate from ISDB client
                if (m_objISDBParam != null)
                    m_objISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. MoreButtons is added before PadCaption here, so the constructor's
        /// ArrangeMoreButtons call swaps them to the index order the rest of the class expects.
        /// </summary>
        private void InitializeComponent()
        {
            this.PadCaption = new Label();
            this.MoreButtons = new BeltaraPushButton();
            this.SuspendLayout();
            // 
            // PadCaption
            // 
            this.PadCaption.BackColor = SystemColors.Control;
            this.PadCaption.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.PadCaption.Location = new Point(17, 17);
            this.PadCaption.Name = "PadCaption";
            this.PadCaption.Size = new Size(144, 16);
            this.PadCaption.TabIndex = 0;
            this.PadCaption.Text = "Caption";
            this.PadCaption.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MoreButtons
            // 
            this.MoreButtons.BackColor = Color.Transparent;
            this.MoreButtons.ButtonMode = ButtonTypes.Text;
            this.MoreButtons.ButtonText = "More";
            this.MoreButtons.Caption = "Label";
            this.MoreButtons.FaceSource = SourceOption.UserDefined;
            this.MoreButtons.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.MoreButtons.Location = new Point(124, 17);
            this.MoreButtons.Name = "MoreButtons";
            this.MoreButtons.Size = new Size(71, 53);
            this.MoreButtons.SizeMode = ControlSizeOption.Normal;
            this.MoreButtons.TabIndex = 1;
            this.MoreButtons.UICurrentEnum = 0L;
            this.MoreButtons.UICurrentStringValue = null;
            this.MoreButtons.UIParamID = null;
            this.MoreButtons.UIParamIndex = 0;
            this.MoreButtons.Click += new EventHandler(this.MoreButtons_Click);
            // 
            // TalveVik
            // 
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.MoreButtons);
            this.Controls.Add(this.PadCaption);
            this.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "TalveVik";
            this.Size = new Size(150, 176);
            this.Resize += new EventHandler(this.TalveVik_Resize);
            this.Paint += new PaintEventHandler(this.TalveVik_Paint);
            this.ResumeLayout(false);
        }
        #endregion

        #region Properties

        // User defined size mode of the control
        [Category("Layout")]
        public ControlSizeOption SizeMode
        {
            get { return m_eControlSizeMode; }
            set
            {
                m_eControlSizeMode = value;
                // Pushes the new mode to every button and to More unless the mode is UserDefine.
                ApplySizeMode();
            }
        }

        // ISDB parameter ID for this button pad.        
        [RefreshProperties(RefreshProperties.Repaint), Category("BeltaraControl"), Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string UIParamID
        {
            get
            {
                return m_strUIParamID;
            }
            set
            {
                // Only a changed ID reconnects. ConnectISDB(true) moves the change notification to
                // the new parameter and rebuilds the buttons, and layout follows.
                if (m_strUIParamID != value)
                {
                    m_strUIParamID = value;
                    ConnectISDB(true);
                    ArrangeMoreButtons();
                }
            }
        }

        // ISDB index for the UIParamID with which this button pad is associated with.        
        [RefreshProperties(RefreshProperties.Repaint), Category("BeltaraControl"), Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int UIParamIndex
        {
            get
            {
                return m_iUIParamIndex;
            }
            set
            {
                if (m_iUIParamIndex != value)
                {
                    // ConnectISDB(false) rebinds to the entry at the new index and rebuilds the
                    // buttons. It leaves the notification registration as it is.
                    m_iUIParamIndex = value;
                    ConnectISDB(false);
                    ArrangeMoreButtons();
                    // ChangeIndex carries the field's value after the connect step, and
                    // ConnectISDB sets that to -1 when the parameter has no indexes.
                    if (ChangeIndex != null)
                        ChangeIndex(this, m_iUIParamIndex);
                }
            }
        }

        // ISDB Enum ID for the UIParamID with which this button pad is associated with.        
        [Browsable(true), ReadOnly(true), Category("BeltaraControl")]
        public long UIParamEnumId
        {
            get
            {
                return m_lUIParamEnumID;
            }
            set
            {
                m_lUIParamEnumID = value;
            }
        }

        // Current StringValue this button pad's UIParamID is set to        
        [RefreshProperties(RefreshProperties.Repaint), Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor)),
         Browsable(true), Category("BeltaraControl")]
        public string UICurrentStringValue
        {
            get
            {
                return m_strUICurrentStringValue;
            }
            set
            {
                if (m_strUICurrentStringValue != value)
                {
                    m_strUICurrentStringValue = value;
                }
            }
        }

        // Current NumericValue this button pad's UIParamID is set to        
        [Browsable(true), ReadOnly(true), Category("BeltaraControl")]
        public object UICurrentNumericValue
        {
            get
            {
                return m_objUICurrentNumericValue;
            }
            set
            {
                // The != here compares object references. A freshly boxed long is a new object, so
                // assigning a number raises ChangeValue even when it equals the stored one.
                if (m_objUICurrentNumericValue != value)
                {
                    m_objUICurrentNumericValue = value;
                    if (ChangeValue != null)
                        ChangeValue(this, m_objUICurrentNumericValue);
                }
            }
        }

        // Current EnumIndex this button pad's UIParamID is set to        
        [Browsable(true), ReadOnly(true), Category("BeltaraControl")]
        public long UICurrentEnumIndex
        {
            get
            {
                return m_lUICurrentEnumIndex;
            }
            set
            {
                if (m_lUICurrentEnumIndex != value)
                {
                    m_lUICurrentEnumIndex = value;
                }
            }
        }

        // Current EnumValue this button pad's UIParamID is set to        
        [Browsable(true), Category("BeltaraControl")]
        public long UICurrentEnum
        {
            get
            {
                return m_lUICurrentEnum;
            }
            set
            {
                // There is no equality check, so every assignment raises ChangeEnum, including
                // those made by ConnectISDB and UpdateISDBData.
                m_lUICurrentEnum = value;
                if (ChangeEnum != null)
                    ChangeEnum(this, m_lUICurrentEnum);
            }
        }

        // All Enum VaLues 
        [Browsable(false)]
        public long[] UIEnumList
        {
            get
            {
                // This is the array read from the parameter in ConnectISDB, returned as is; it is
                // null before the first connect.
                return m_UIEnumList;
            }
        }

        // User defined caption source for this button pad
        [DefaultValue(CaptionSourceOption.ShortLabel), Category("BeltaraControl")]
        public CaptionSourceOption CaptionSource
        {
            get
            {
                return m_eCaptionSource;
            }
            set
            {
                m_eCaptionSource = value;
                // ApplyCaptionSourceOption changes the caption text only when a parameter is
                // connected and the source is ShortLabel or LongLabel.
                ApplyCaptionSourceOption();
            }
        }

        // Cpation of this button pad's label
        [Category("BeltaraControl")]
        public String Caption
        {
            get
            {
                return this.PadCaption.Text;
            }
            set
            {
                this.PadCaption.Text = value;

                // An empty caption is hidden only when its source is UserDefined; captions taken
                // from ISDB labels keep the label shown.
                if ((this.PadCaption.Text.Length == 0) && (this.CaptionSource == CaptionSourceOption.UserDefined))
                    this.PadCaption.Visible = false;
                else
                    this.PadCaption.Visible = true;


                // Reading Handle creates the window handle if needed so the text can be measured.
                // For example, text measuring 200 px in a 144 px label gets two line heights,
                // enough for one wrap, while 100 px of text gets one.
                Graphics g = Graphics.FromHwnd(this.Handle);
                SizeF vAvailableBoxSize = g.MeasureString(this.PadCaption.Text, this.PadCaption.Font);

                if (vAvailableBoxSize.Width > this.PadCaption.Width)
                    this.PadCaption.Height = (int)vAvailableBoxSize.Height * 2;
                else
                    this.PadCaption.Height = (int)vAvailableBoxSize.Height;

                g.Dispose();
                // The caption height sets where the first button row starts, so the buttons are
                // laid out again.
                ArrangeMoreButtons();
            }
        }

        // layout order
        [Category("BeltaraControl")]
        public LayoutOrder LayoutOrder
        {
            get
            {
                return m_eLayoutOrder;
            }
            set
            {
                m_eLayoutOrder = value;
                // Positions come first. ApplySizeMode then resizes the children and invalidates
                // the pad.
                ArrangeMoreButtons();
                ApplySizeMode();
            }
        }

        // Action performed by this button pad        
        [Category("BeltaraControl")]
        public ActionType ActionType
        {
            get
            {
                return m_eActionType;
            }
            set
            {
                if (m_eActionType != value)
                {
                    m_eActionType = value;
                    // Buttons are rebuilt from the setting when one is bound, otherwise from the
                    // text collection, so every button is of the new type.
                    if (m_strUIParamID != null && m_objISDBParam != null)
                        GetButtons();
                    else
                        HandleButtonTextChange();
                    // The new controls need positions, and images when an image list is set.
                    ArrangeMoreButtons();
                    if (m_objBtnImageList != null)
                        AssignButtonImages();
                }
            }
        }

        // number of button in this button pad        
        [Category("BeltaraControl")]
        public int NumberOfButtons
        {
            get
            {
                // The count depends on the source. A bound check pad has one button per parameter
                // index, and at least one. A bound radio or action pad has one per enabled enum
                // value, so the enabled list {true, false, true} gives 2. An unbound pad counts
                // the collection items with ShowButton set.
                if (m_strUIParamID != null && m_objISDBParam != null)
                {
                    if (ActionType == ActionType.Check)
                    {
                        // TotalIndexes is read from the top-level entry for the ID, not from
                        // m_objISDBParam, which may be a single index of it.
                        m_iNumOfButtons = (int)CISDBClient.ISDBParameter[m_strUIParamID].TotalIndexes;
                        if (m_iNumOfButtons == 0)
                        {
                            // A parameter without indexes still gets one button, which GetButtons
                            // binds with index -1.
                            m_iNumOfButtons = 1;
                        }
                    }
                    else
                    {
                        m_iNumOfButtons = 0;
                        bool[] l_arrData = m_objISDBParam.EnumValueEnabledList;
                        foreach (bool l_bData in l_arrData)
                        {
                            if (l_bData != false)
                            {
                                m_iNumOfButtons++;
                            }
                        }
                    }
                }
                else
                {
                    m_iNumOfButtons = 0;
                    if (m_objBtnTextItemCollection != null && m_objBtnTextItemCollection.Count != 0)
                    {
                        for (int i = 0; i < m_objBtnTextItemCollection.Count; ++i)
                        {
                            if (m_objBtnTextItemCollection[i].ShowButton == true)
                            {
                                m_iNumOfButtons++;
                            }
                        }
                    }
                }
                return m_iNumOfButtons;
            }
        }

        // Image picked if user opts to show images
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("BeltaraControl")]
        public ImageList ButtonImageList
        {
            get
            {
                return m_objBtnImageList;
            }
            set
            {
                m_objBtnImageList = value;
                // A null list is stored but leaves the buttons' current images in place.
                if (m_objBtnImageList != null)
                    AssignButtonImages();
            }
        }

        // Label option applied to the buttons
        [DefaultValue(ButtonLabelOption.CaptionOnly), Category("BeltaraControl"), Browsable(true)]
        public ButtonLabelOption ButtonLabel
        {
            get
            {
                return m_eButtonLabel;
            }
            set
            {
                m_eButtonLabel = value;
                // Buttons change size between IconOnly and the captioned options, so the labels
                // are applied first and the grid is recomputed after.
                ShowHideButtonLabels();
                ArrangeMoreButtons();
            }
        }

        // Face content option applied to the buttons
        [DefaultValue(FaceContentOption.BestFit), Category("BeltaraControl")]
        public FaceContentOption FaceContents
        {
            get
            {
                return m_eFaceContent;
            }
            set
            {
                m_eFaceContent = value;
                // Applies the option to the existing buttons; later rebuilds apply it again
                // through GetButtons or ArrangeMoreButtons.
                SetButtonFaceContentOption();
            }
        }

        // Text of the control, also used to name the child buttons
        [Browsable(true), Category("BeltaraControl"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                // Renames every button and More from the new text; see
                // SetTextPropertyForAllControls.
                SetTextPropertyForAllControls();
            }
        }

        // Whether this button pad is attached to tabs
        [Category("BeltaraControl"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(false)]
        public bool AttachedToTabs
        {
            get
            {
                return m_bAttachedToTabs;
            }
            set
            {
                m_bAttachedToTabs = value;
                // Repaints so the Paint handler draws or drops the rounded tab border.
                this.Invalidate();
            }
        }

        [Browsable(true)]
        public override bool Focused
        {
            get
            {
                return base.Focused;
            }
        }

        // Enables or disables all child controls
        public bool EnabledEx
        {
            get
            {
                // This returns the pad's own Enabled, which the setter never changes, so it can
                // differ from the value last set.
                return this.Enabled;
            }
            set
            {
                // Sets Enabled on every child, including the caption and More, but not on the pad
                // itself.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i] != null)
                        this.Controls[i].Enabled = value;
                }
            }
        }
        
        #endregion

        #region Public Methods

        // Update the control
        public void UpdateControl()
        {
        }

        // Set parameter identifier and is index
        public void SetParamIdAndIndex(string p_strParamID, int p_iParamIndex)
        {
            // Order matters: the ID setter connects and registers for notifications, then the
            // index setter rebinds to that index without registering again.
            UIParamID = p_strParamID;
            UIParamIndex = p_iParamIndex;           
        }

        // Draws the control and its buttons onto the given graphics
        public bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode)
        {
            // Draws onto a Graphics supplied by the caller in screen coordinates, which is why
            // positions go through PointToScreen. A hidden pad returns false and draws nothing.
            m_eDrawMode = p_eDrawMode;
            if (!this.Visible)
                return false;

            // Reapplies page visibility so the buttons drawn are those of the current page.
            ShowHideButtonPages();

            Color l_colDraw;
            // ColorOnDot gives an orange border; any other scheme gives black.
            if (p_eDrawMode == ColorSchemes.ColorOnDot)
                l_colDraw = BeltaraColors.Orange;
            else
                l_colDraw = BeltaraColors.Black;

            if (m_bAttachedToTabs)
            {
                // The border rectangle is the pad's client origin mapped to the screen, with the
                // pad's full width and height.
                Point l_ptScreen = this.PointToScreen(new Point(this.ClientRectangle.X, this.ClientRectangle.Y));
                DrawBorderGraphicsPath(p_objGrx, l_colDraw, new Rectangle(l_ptScreen.X, l_ptScreen.Y, this.Width, this.Height), p_eDrawMode);
            }

            Point l_ptCaption = new Point(this.PadCaption.Location.X, this.PadCaption.Location.Y);
            l_ptCaption = this.PointToScreen(l_ptCaption);
            // Centres the caption text by shifting it half the spare width. For example, a 144 px
            // label with text 100 px wide gives an offset of 22. The text is measured and drawn
            // with the pad's Font, not the label's.
            int l_iOffset = (this.PadCaption.Width - (int)p_objGrx.MeasureString(this.PadCaption.Text, this.Font).Width) / 2;
            p_objGrx.DrawString(this.PadCaption.Text, this.Font, new SolidBrush(this.ForeColor), new Rectangle(l_ptCaption.X + l_iOffset, l_ptCaption.Y, this.PadCaption.Width, this.PadCaption.Height));

            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i] is Label)
                    continue;

                // More is recognised by its Name and drawn only while paging has made it visible.
                if (this.Controls[i].Name.CompareTo(this.MoreButtons.Name) == 0)
                {
                    if (this.MoreButtons.Visible)
                        ((BeltaraPushButton)this.Controls[i]).DrawScreenImage(p_objGrx, p_eDrawMode);
                }
                else if (this.Controls[i].Visible)
                {
                    // The cast follows ActionType, which names the button type the last rebuild
                    // created.
                    switch (this.ActionType)
                    {
                        case ActionType.Radio:
                            ((BeltaraRadioButton)this.Controls[i]).DrawScreenImage(p_objGrx, p_eDrawMode);
                            break;
                        case ActionType.Check:
                            ((BeltaraCheckButton)this.Controls[i]).DrawScreenImage(p_objGrx, p_eDrawMode);
                            break;
                        case ActionType.Action:
                            ((BeltaraPushButton)this.Controls[i]).DrawScreenImage(p_objGrx, p_eDrawMode);
                            break;
                    }
                }
            }
            return true;
        }

        #endregion

        #region ButtonTextItemCollection
        // Dialog button text collection
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ButtonTextItemCollection ButtonTextArray
        {
            get
            {
                return m_objBtnTextItemCollection;
            }
            set
            {
                m_objBtnTextItemCollection = value;
                // Lays out the children already present; the buttons are rebuilt only by
                // HandleButtonTextChange or GetButtons.
                ArrangeMoreButtons();
            }
        }

        private void HandleButtonTextChange()
        {
            // Disposes the previous buttons and resets the children to the caption and More before
            // rebuilding.
            ClearControlList();
             
            // An empty or missing collection leaves only the caption and More.
            if (m_objBtnTextItemCollection == null || m_objBtnTextItemCollection.Count == 0)
                return;

            // The array is sized to the whole collection, and items with ShowButton off leave
            // their slot null.
            m_objControls = new Control[m_objBtnTextItemCollection.Count];

            for (int iCollectionIndex = 0; iCollectionIndex < m_objBtnTextItemCollection.Count; iCollectionIndex++)
            {
                if (m_objBtnTextItemCollection[iCollectionIndex].ShowButton == false)
                    continue;
                switch (ActionType)
                {
                    case ActionType.Check:
                        // Each button copies the item's text, vector image source and visibility,
                        // plus the custom vector image settings.
                        BeltaraCheckButton checkbtn = new BeltaraCheckButton(m_objBtnTextItemCollection[iCollectionIndex].Text, m_objBtnTextItemCollection[iCollectionIndex].VectorImageSource, m_objBtnTextItemCollection[iCollectionIndex].ShowButton);
                        checkbtn.UseCustomVectorImage = m_objBtnTextItemCollection[iCollectionIndex].UseCustomVectorImage;
                        checkbtn.CustomVectorImage = m_objBtnTextItemCollection[iCollectionIndex].CustomVectorImage;
                        m_objControls[iCollectionIndex] = checkbtn;
                        break;
                    case ActionType.Radio:
                        BeltaraRadioButton radiobtn = new BeltaraRadioButton(m_objBtnTextItemCollection[iCollectionIndex].Text, m_objBtnTextItemCollection[iCollectionIndex].VectorImageSource, m_objBtnTextItemCollection[iCollectionIndex].ShowButton);
                        radiobtn.UseCustomVectorImage = m_objBtnTextItemCollection[iCollectionIndex].UseCustomVectorImage;
                        radiobtn.CustomVectorImage = m_objBtnTextItemCollection[iCollectionIndex].CustomVectorImage;
                        m_objControls[iCollectionIndex] = radiobtn;
                        break;
                    case ActionType.Action:
                        BeltaraPushButton btn = new BeltaraPushButton(m_objBtnTextItemCollection[iCollectionIndex].Text, m_objBtnTextItemCollection[iCollectionIndex].VectorImageSource, m_objBtnTextItemCollection[iCollectionIndex].ShowButton);
                        btn.UseCustomVectorImage = m_objBtnTextItemCollection[iCollectionIndex].UseCustomVectorImage;
                        btn.CustomVectorImage = m_objBtnTextItemCollection[iCollectionIndex].CustomVectorImage;
                        m_objControls[iCollectionIndex] = btn;
                        break;
                }
            }

            // After the buttons are added come layout, click handlers, size mode and names.
            // ArrangeMoreButtons also applies images and face content when it completes.
            this.Controls.AddRange(m_objControls);
            ArrangeMoreButtons();
            RegisterButtonClickEvent();
            ApplySizeMode();
            SetTextPropertyForAllControls();
        }

        #endregion 

        // custom button click event
        public event OnButtonClick ButtonClicked;
        /// <summary>
        /// This event gets raised when an ISDB changed notification is sent
        /// </summary>
        public event ChangeValueHandler ChangeValue;
        /// <summary>
        /// This event gets raised when an ISDB changed notification with an string value is sent
        /// </summary>
        public event ChangeStringHandler ChangeString;
        /// <summary>
        /// This event gets raised when an ISDB changed notification with and index value is sent
        /// </summary>
        public event ChangeIndexHandler ChangeIndex;
        /// <summary>
        /// This event gets raised when an ISDB changed notification with and enum value is sent
        /// </summary>
        public event ChangeEnumHandler ChangeEnum;

        #region Event Handlers
        private void TalveVik_Resize(object sender, EventArgs e)
        {
            ArrangeMoreButtons();
            // This runs after ArrangeMoreButtons, so on a resize the caption ends up 25 pixels
            // narrower than the pad rather than at the width that method set.
            this.PadCaption.Width = this.Width - 25;
        }

        private void MoreButtons_Click(Object p_objParent, EventArgs e)
        {
            // Cycles through the pages; with 3 pages the sequence is 0, 1, 2, 0.
            m_iCurrentPage++;
            if (m_iCurrentPage >= m_iNoOfPages)
                m_iCurrentPage = 0;
            ShowHideButtonPages();
        }
        
        // Paint event
        private void TalveVik_Paint(object sender, PaintEventArgs e)
        {
            // Only tab-attached pads draw the border here, always in the orange, ColorOnDot style;
            // other colours are used only by DrawScreenImage.
            if (m_bAttachedToTabs)
            {
                 DrawBorderGraphicsPath(e.Graphics, BeltaraColors.Orange, this.ClientRectangle, ColorSchemes.ColorOnDot);
            } 
        }
       
        // when this button pad receive focus
        private void TalveVik_GotFocus(object sender, EventArgs e)
        {
            // Repaints on focus change so the pad is redrawn.
            this.Invalidate();
        }

        // when this button lose focus
        private void TalveVik_LostFocus(object sender, EventArgs e)
        {
            this.Invalidate();
        }
        #endregion

        #region Private Methods
        private void GetButtons()
        {
            int iIndex = 0;
            // Disposes the old buttons and restores the caption and More at indexes 0 and 1 before
            // the new buttons are appended.
            ClearControlList();
            // NumberOfButtons is evaluated again on each read, both for the array size and for the
            // loop bound.
            m_objControls = new Control[NumberOfButtons];
            for (iIndex = 0; iIndex < NumberOfButtons; iIndex++)
            {
                // Creates blank buttons of the current type; the binding below gives them their
                // parameter and index.
                switch (ActionType)
                {
                    case ActionType.Action:
                        m_objControls[iIndex] = new BeltaraPushButton();
                        break;
                    case ActionType.Radio:
                        m_objControls[iIndex] = new BeltaraRadioButton();
                        break;
                    case ActionType.Check:
                        m_objControls[iIndex] = new BeltaraCheckButton();
                        break;
                }
            }

            ICommonControl l_objCommonControl;
            if (ActionType == ActionType.Check)
            {
                // Check pads bind each button to its own index instead of an enum value, so the
                // enum snapshots are cleared.
                m_bEnumValueEnabledList = null;
                m_bEnumValueGrayedList = null;
                l_objCommonControl = null;

                if (CISDBClient.ISDBParameter[m_strUIParamID].TotalIndexes != 0)
                {
                    // Button i is bound to parameter index i and becomes a tab stop.
                    for (int i = 0; i < CISDBClient.ISDBParameter[m_strUIParamID].TotalIndexes; i++)
                    {
                        l_objCommonControl = m_objControls[i] as ICommonControl;

                        l_objCommonControl.UIParamID = this.UIParamID;
                        l_objCommonControl.UIParamIndex = i;
                        m_objControls[i].TabStop = true;                        
                    }
                }
                else
                {
                    // A parameter without indexes gets a single button bound with index -1.
                    l_objCommonControl = m_objControls[0] as ICommonControl;
                    l_objCommonControl.UIParamID = this.UIParamID;
                    l_objCommonControl.UIParamIndex = -1;
                    m_objControls[0].TabStop = true;   
                }
            }
            else
            {
                // Buttons correspond to the enabled enum values in order. iEnumIndex advances only
                // for enabled entries, so button k holds the k-th enabled value. For example,
                // enabled {true, false, true} binds button 0 to name 0 and button 1 to name 2.
                m_bEnumValueEnabledList = m_objISDBParam.EnumValueEnabledList;
                m_bEnumValueGrayedList = m_objISDBParam.EnumValueGrayedList;

                int iEnumIndex = 0;
                for (int i = 0; i < m_bEnumValueEnabledList.Length; i++)
                {
                    if (m_bEnumValueEnabledList[i] == false)
                        continue;

                    l_objCommonControl = m_objControls[iEnumIndex] as ICommonControl;

                    l_objCommonControl.UIParamID = this.UIParamID;
                    l_objCommonControl.UIParamIndex = this.UIParamIndex;
                    // The enum's name becomes the button's string value.
                    l_objCommonControl.UICurrentStringValue = m_objISDBParam.EnumNameList[i];

                    // A grayed value still gets a button, but a disabled one.
                    if (m_bEnumValueGrayedList[i] == true)
                        m_objControls[iEnumIndex].Enabled = false;

                    m_objControls[iEnumIndex].TabStop = true;
                    iEnumIndex++;
                }
            }

            // The new buttons are appended after the caption and More, so they start at child
            // index 2.
            this.Controls.AddRange(m_objControls);

            // Images, face content, click routing, size mode and names are all applied to the new
            // children here; layout is left to the caller.
            AssignButtonImages();
            SetButtonFaceContentOption();
            RegisterButtonClickEvent();
            ApplySizeMode();
            SetTextPropertyForAllControls();
        }
       
        private void ConnectISDB(bool p_bNotify)
        {
            // Stays -1 unless the lookup succeeds; a null UIParamID skips everything.
            long l_lNumOfIndexes = -1;
            if (UIParamID != null)
            {
                try
                {
                    l_lNumOfIndexes = CISDBClient.GetNoofIndexesForParameter(UIParamID);
                    // Only the notify path unregisters the old parameter; the index setter passes
                    // false and leaves the registration alone.
                    if (m_objISDBParam != null && p_bNotify == true)
                        m_objISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));

                    // An indexed parameter binds to the entry at UIParamIndex; one with no indexes
                    // binds to the whole parameter.
                    if (l_lNumOfIndexes != 0)
                        m_objISDBParam = CISDBClient.ISDBParameter[UIParamID][UIParamIndex];
                    else
                    {
                        m_objISDBParam = CISDBClient.ISDBParameter[UIParamID];
                        // Setting the field directly bypasses the setter, so no ChangeIndex is
                        // raised and no second connect starts.
                        m_iUIParamIndex = -1;
                    }

                    if (m_objISDBParam != null)
                    {
                        // A UserDefined caption is kept; otherwise the label comes from the
                        // parameter.
                        if (CaptionSource != CaptionSourceOption.UserDefined)
                            ApplyCaptionSourceOption();

                        m_UIEnumList = m_objISDBParam.EnumValueList;
                        m_sEnumStringArray = m_objISDBParam.EnumNameList;

                        UICurrentStringValue = m_objISDBParam.StringValue;
                        // The current enum is the value at the parameter's current EnumIndex. The
                        // numeric value and enum id copy it, so this block raises ChangeEnum and
                        // ChangeValue.
                        UICurrentEnum = m_objISDBParam.EnumValueList[m_objISDBParam.EnumIndex];
                        UICurrentNumericValue = UICurrentEnum;
                        UIParamEnumId = UICurrentEnum;
                        m_sLabel = m_objISDBParam.EnumShortLabelList;

                        // Rebuilds the buttons for the new binding, then repaints.
                        GetButtons();
                        Invalidate();
                        // Registration happens last, once the buttons exist.
                        if (p_bNotify == true)
                            m_objISDBParam.AddNotification(new ISDBParameterNotify(UpdateISDBData));
                    }
                }
                catch (Exception l_objEx)
                {
                    // Any failure is traced and swallowed. Fields set before the failure keep
                    // their new values, and the old buttons stay if the rebuild was not reached.
                    Trace.WriteLine("Exception : Connect():" + l_objEx.Message);
                }
            }
        }

        public void UpdateISDBData(CNotifyChangedParameterData p_NotifyObject)
        {
            // Only notifications for this pad's index apply, and that index is -1 for a parameter
            // without indexes.
            if (p_NotifyObject.ParameterIndex == UIParamIndex)
            {
                UICurrentStringValue = p_NotifyObject.StringValue;
                UICurrentNumericValue = p_NotifyObject.lValue;
                // The enum index is read from the bound parameter, not from the notification.
                UICurrentEnumIndex = m_objISDBParam.EnumIndex;
                UICurrentEnum = p_NotifyObject.lValue;

                // A click on a bound pad already raised ButtonClicked at once. This raises it
                // again with the clicked button once the parameter reports its change, then clears
                // the pending flag.
                if (m_bClicked == true)
                {
                    if (ButtonClicked != null && m_objBtn != null)
                        ButtonClicked(m_objBtn, new EventArgs());

                    m_bClicked = false;
                }

                // Check pads have no enum-based buttons to enable or gray.
                if (ActionType != ActionType.Check)
                    HandleChangeEnumEnabledList(p_NotifyObject.EnumValueEnabledList, p_NotifyObject.EnumValueGrayedList);

                // Listeners get the string value after all the fields above are updated.
                if (ChangeString != null)
                    ChangeString(this, UICurrentStringValue);

                if (ChangeEnum != null)
                    ChangeEnum(this, UICurrentEnum);

                // A later page is shown again with the visibility recomputed.
                if (m_iNoOfPages > 1 && m_iCurrentPage != 0)
                    ShowHideButtonPages();
            }
        }
        //this sets the dynamic changes in the Enum Enable list
        private void HandleChangeEnumEnabledList(bool[] p_bEnumEnableList, bool[] p_bEnumGrayList)
        {
            // A notification without both lists leaves the buttons unchanged.
            if (p_bEnumEnableList == null || p_bEnumGrayList == null)
                return;
            else
            {
                bool l_bMisMatchDetected = false;
                int EnumListLength = p_bEnumEnableList.Length;
                // The loop runs over the length of the new list and indexes the stored snapshot in
                // step.
                for (int i = 0; i < EnumListLength; i++)
                {
                    // A change in which values are enabled changes how many buttons exist, so the
                    // first mismatch stops the scan and forces a full rebuild.
                    if (p_bEnumEnableList[i] != m_bEnumValueEnabledList[i])
                    {
                        l_bMisMatchDetected = true;
                        break;
                    }
                    // A change only in grayed state toggles Enabled in place on the control at the
                    // same position.
                    if (p_bEnumGrayList[i] != m_bEnumValueGrayedList[i])
                        m_objControls[i].Enabled = !p_bEnumGrayList[i];
                }

                if (l_bMisMatchDetected)
                {
                    // Reconnecting re-registers the notification and rebuilds the buttons from the
                    // parameter's current lists, then lays them out again.
                    ConnectISDB(true);
                    this.ArrangeMoreButtons();
                }
            }
        }

        private void ShowHideButtonLabels()
        {
            int i = 0;            
            // The loop starts at 0 so that More is reached too. Labels are skipped and More is
            // found by its Name; every other child is cast by ActionType.
            for (i = 0; i < this.Controls.Count; ++i)
            {
                if (this.Controls[i] is Label)
                    continue;
                if (this.Controls[i].Name == "MoreButtons")
                {
                    ((BeltaraPushButton)this.Controls[i]).ButtonLabel = ButtonLabel;
                    continue;
                }
                switch (this.ActionType)
                {
                    case ActionType.Radio:
                        ((BeltaraRadioButton)this.Controls[i]).ButtonLabel = this.ButtonLabel;
                        break;
                    case ActionType.Action:
                        ((BeltaraPushButton)this.Controls[i]).ButtonLabel = this.ButtonLabel;
                        break;
                    case ActionType.Check:
                        ((BeltaraCheckButton)this.Controls[i]).ButtonLabel = this.ButtonLabel;
                        break;
                }
            }
        }
        
        // Assigns images from the Imagelist object
        private void AssignButtonImages()
        {
            // i walks the images and j walks the child controls.
            int i = 0, j;

            // content is empty, return
            if (m_objBtnImageList == null || m_objBtnImageList.Images.Empty)
                return;
            
            // The scan starts at the first button index and still skips labels and More by type
            // and name.
            for(j = m_iFirstControlIndex; j < this.Controls.Count; j++)
            {
                if (this.Controls[j] is Label ||
                    this.Controls[j].Name == "MoreButtons")
                    continue;

                switch (ActionType)
                {
                    case ActionType.Radio:
                        ((BeltaraRadioButton)this.Controls[j]).Image = m_objBtnImageList.Images[i];
                        break;
                    case ActionType.Check:
                        ((BeltaraCheckButton)this.Controls[j]).Image = m_objBtnImageList.Images[i];
                        break;
                    case ActionType.Action:
                        ((BeltaraPushButton)this.Controls[j]).Image = m_objBtnImageList.Images[i];
                        break;
                }
                
                // Stops when the images run out, so extra buttons keep their earlier image. With 3
                // images and 5 buttons, only the first 3 buttons get one.
                if (++i == m_objBtnImageList.Images.Count)
                    return;
            }
        }

        // ArrangeMoreButtons button to the right most placement
        private void ArrangeMoreButtons()
        {
            // Layout stays suspended while the children are moved.
            this.SuspendLayout();

            // Labels are applied first because they decide which button size is used below.
            ShowHideButtonLabels();

            // Puts the caption and More back at indexes 0 and 1 so that buttons start at
            // m_iFirstControlIndex.
            this.Controls.SetChildIndex(this.PadCaption, 0);
            this.Controls.SetChildIndex(this.MoreButtons, 1);

            int i, j;
            int ButtonColPerPage, ButtonRowPerPage;
            Size buttonsize;
            // IconOnly buttons use the smaller size without a caption.
            if (m_eButtonLabel == ButtonLabelOption.IconOnly)
                buttonsize = ButtonPadConstants.ButtonSizeNoCaption;
            else
                buttonsize = ButtonPadConstants.ButtonSizeWithCaption;

            int ButtonHeight = buttonsize.Height;
            int ButtonWidth = buttonsize.Width;

            // With no buttons, or no children past the caption and More, nothing is positioned.
            if (this.NumberOfButtons <= 0)
                return;
            if (this.Controls.Count <= m_iFirstControlIndex)
                return;

            int CaptionHeight = this.PadCaption.Height;
            // A hidden caption takes no vertical space.
            if ((this.PadCaption.Text.Length == 0) && (this.CaptionSource == CaptionSourceOption.UserDefined))
            {
              CaptionHeight = 0;
              this.PadCaption.Visible = false;
            } 
            else
            {
              CaptionHeight = this.PadCaption.Height;
              this.PadCaption.Visible = true;
            }

            // The usable area excludes the orange border on each side, and the caption height
            // vertically.
            int iColWidth = this.Width - 2 * ButtonPadConstants.OrangeBorder;
            int iRowHeight = this.Height - 2 * ButtonPadConstants.OrangeBorder - CaptionHeight;

            // Only whole buttons count. Rows and columns are at least 1 each, and there are never
            // more columns than buttons.
            ButtonColPerPage = iColWidth / ButtonWidth;
            ButtonRowPerPage = iRowHeight / ButtonHeight;

            if (ButtonRowPerPage <= 0)
                ButtonRowPerPage = 1;
            if (ButtonColPerPage <= 0)
                ButtonColPerPage = 1;
            if (ButtonColPerPage > NumberOfButtons)
                ButtonColPerPage = NumberOfButtons;

            // For example, 3 columns by 2 rows gives 6 slots, so 5 buttons per page and one slot
            // left for More.
            m_iBtnPerPage = ButtonColPerPage * ButtonRowPerPage - 1;

            if (m_iBtnPerPage <= 0)
                m_iBtnPerPage = 1;

            // If every button fits in the grid, More is hidden and its slot is handed back, giving
            // 6 per page in the example above.
            if ((NumberOfButtons <= ButtonColPerPage * ButtonRowPerPage) && (NumberOfButtons <= ButtonColPerPage * ButtonRowPerPage))
            {
                MoreButtons.Visible = false;
                m_iBtnPerPage++;
            }
            else
            {
                MoreButtons.Visible = true;
            }

            // The page count rounds up. For example, 12 buttons at 5 per page give 2 full pages
            // plus 2 buttons, so 3 pages.
            m_iNoOfPages = NumberOfButtons / m_iBtnPerPage;
            if (NumberOfButtons % m_iBtnPerPage > 0)
                m_iNoOfPages += 1;
            // At least one page, so MoreButtons_Click always has a page to wrap to.
            if (m_iNoOfPages <= 0)
                m_iNoOfPages = 1;

            int x, y;
            int loopPage;

            x = 0;
            y = 0;
            i = m_iFirstControlIndex;
            int k = 0;

            // Every page is laid out from the same top-left corner, so pages overlap and
            // ShowHideButtonPages decides which one shows. i walks the children from index 2
            // across all pages, and k counts the buttons on the current page.
            if (this.LayoutOrder == LayoutOrder.HorizontalFirst)
            {
                for (loopPage = 0; loopPage < m_iNoOfPages; loopPage++)
                {
                    k = 0;
                    x = ButtonPadConstants.OrangeBorder;
                    y = (1 + CaptionHeight + ButtonPadConstants.OrangeBorder);
                    for (j = 0; j < ButtonRowPerPage; j++)
                    {
                        for (int l = 0; l < ButtonColPerPage; l++)
                        {
                            // Once the page is full, the next slot goes to More, and the inner
                            // loop breaks. With a 3 by 2 grid and 5 per page that is the sixth
                            // slot, bottom right, at the same spot on every page.
                            if (k == m_iBtnPerPage)
                            {
                                this.MoreButtons.Location = new Point(x, y);
                                this.MoreButtons.Size = buttonsize;
                                break;
                            }

                            this.Controls[i].Location = new Point(x, y);
                            this.Controls[i].Size = buttonsize;
                            i++;
                            k++;
                            // Placing stops once the last child has been positioned.
                            if (i == this.Controls.Count)
                                break;

                            x += ButtonWidth;
                        }

                        if (i == this.Controls.Count)
                            break;
                        x = ButtonPadConstants.OrangeBorder;
                        y += (ButtonHeight);
                    }
                }
            }
            // VerticalFirst fills each column top to bottom before moving right, with the same
            // page and More rules.
            if (this.LayoutOrder == LayoutOrder.VerticalFirst)
            {
                for (loopPage = 0; loopPage < m_iNoOfPages; loopPage++)
                {
                    k = 0;
                    x = ButtonPadConstants.OrangeBorder;
                    y = (1 + CaptionHeight + ButtonPadConstants.OrangeBorder);
                    for (j = 0; j < ButtonColPerPage; j++)
                    {
                        for (int l = 0; l < ButtonRowPerPage; l++)
                        {
                            if (k == m_iBtnPerPage)
                            {
                                this.MoreButtons.Location = new Point(x, y);
                                this.MoreButtons.Size = buttonsize;
                                break;
                            }

                            this.Controls[i].Location = new Point(x, y);
                            this.Controls[i].Size = buttonsize;
                            i++;
                            k++;
                            if (i == this.Controls.Count)
                                break;

                            y += (ButtonHeight);
                        }

                        if (i == this.Controls.Count)
                            break;
                        x += (ButtonWidth);
                        // Each new column starts again just below the caption.
                        y = (1 + CaptionHeight + ButtonPadConstants.OrangeBorder);
                    }
                }
            }

            // By default the caption spans the full width at the top.
            this.PadCaption.Location = new Point(0, 0);
            this.PadCaption.Width = this.Width;

            if (m_bAttachedToTabs == true)
            {
                // On a tab-attached pad the caption moves to (15, 4) and is narrowed by BorderSize
                // so it stays inside the rounded border.
                this.PadCaption.Location = new Point(BorderOffsetPosition - 12, 2 + 2);
                this.PadCaption.Width = this.Width - BorderSize;
            }

            // Visibility, images and face content are applied to the positioned children.
            ShowHideButtonPages();

            AssignButtonImages();
            
            SetButtonFaceContentOption();

            this.ResumeLayout(false);
        }

        // Gets the optimal size of the buttons based on FaceContent mode
        private Size GetButtonSize()
        {
            int width = 0;
            int height = 0;

            // The width starts at the normal button width, so captions shorter than that never
            // shrink it.
            int maxWidth = ButtonConstants.NormalButtonSize.Width;
            int faceWidth = 0;
            
            
            // The handle is needed for a Graphics to measure captions with; it is disposed below.
            Graphics g = Graphics.FromHwnd(this.Handle);

            // content not initialized, can not determine width
            int i;

            if (m_strUIParamID != null && m_objISDBParam != null)
            {
                // A bound pad measures the captions of its current buttons.
                for (i = m_iFirstControlIndex; i < this.Controls.Count; ++i)
                {
                    switch (ActionType)
                    {
                        case ActionType.Radio:
                            faceWidth = (int)g.MeasureString(((BeltaraRadioButton)this.Controls[i]).Caption, this.PadCaption.Font).Width;
                            break;
                        case ActionType.Check:
                            faceWidth = (int)g.MeasureString(((BeltaraCheckButton)this.Controls[i]).Caption, this.PadCaption.Font).Width;
                            break;
                        case ActionType.Action:
                            faceWidth = (int)g.MeasureString(((BeltaraPushButton)this.Controls[i]).Caption, this.PadCaption.Font).Width;
                            break;
                    }
                    if (faceWidth > maxWidth)
                        maxWidth = faceWidth;
                }
            }
            else
            {
                int j = 0;
                // An unbound pad measures the collection texts; j counts from 0 while i only
                // bounds the loop.
                for (i = m_iFirstControlIndex; i < m_objBtnTextItemCollection.Count; ++i)
                {
                    faceWidth = (int)g.MeasureString(m_objBtnTextItemCollection[j].Text, this.PadCaption.Font).Width;
                    if (faceWidth > maxWidth)
                        maxWidth = faceWidth;

                    ++j;
                }
            }

            if (maxWidth < ButtonConstants.NormalButtonSize.Width)
                maxWidth = ButtonConstants.NormalButtonSize.Width;
            
            g.Dispose();

            // valid operation mode
            switch (m_eControlSizeMode)
            {
                case ControlSizeOption.Normal: // only normal size used
                    // Captioned buttons are ButtonCaptionHeight taller and as wide as the widest
                    // text. IconOnly uses NormalButtonSize unchanged.
                    if (ButtonLabel != ButtonLabelOption.IconOnly)
                    {
                        height = ButtonConstants.NormalButtonSize.Height + ButtonPadConstants.ButtonCaptionHeight;
                        width = maxWidth;
                    }
                    else
                    {
                        height = ButtonConstants.NormalButtonSize.Height;
                        width = ButtonConstants.NormalButtonSize.Width;
                    }
                    
                    break;
                case ControlSizeOption.ExtraLarge:
                    
                    if (ButtonLabel != ButtonLabelOption.IconOnly)
                    {
                        height = ButtonConstants.NormalButtonSize.Height + ButtonPadConstants.ButtonCaptionHeight;
                        width = maxWidth;
                    }
                    else
                    {
                        height = ButtonConstants.NormalButtonSize.Height;
                        width = ButtonConstants.NormalButtonSize.Width;
                    }
                    
                    break;
            }

            return new Size(width, height);
        }

        // Hide buttons not in the current page
        private void ShowHideButtonPages()
        {
            int i = 0;
            int k = 0;
            
            // Hides every button first. More at index 1 is not touched; ArrangeMoreButtons sets
            // its visibility.
            for(i = m_iFirstControlIndex; i < this.Controls.Count; i++)
            {
                this.Controls[i].Visible = false;
            }

            // The first child of the page; for example, page 1 at 5 per page starts at child 7.
            k = m_iFirstControlIndex + (m_iCurrentPage * m_iBtnPerPage);
            // A page that starts past the end falls back to the first button.
            if (k >= this.Controls.Count)
                k = m_iFirstControlIndex;
            
            for (i = 0; i < m_iBtnPerPage; i++)
            {
                this.Controls[k].Visible = true;
                k++;
                // Showing stops at the last child, so a short final page shows only what remains.
                if (k >= this.Controls.Count)
                    return;

            }
        }

        // Sets the face contenct optiont to the buttons
        private void SetButtonFaceContentOption()
        {
            int l_iIndex = 0;
            for (l_iIndex = 0; l_iIndex < this.Controls.Count; ++l_iIndex)
            {
                // Labels and More keep their own face setting; each other child is cast by
                // ActionType.
                if (this.Controls[l_iIndex] is Label || this.Controls[l_iIndex].Name == "MoreButtons")
                    continue;

                switch (this.ActionType)
                {
                    case ActionType.Action:
                        ((BeltaraPushButton)this.Controls[l_iIndex]).FaceContents = this.m_eFaceContent;
                        break;
                    case ActionType.Radio:
                        ((BeltaraRadioButton)this.Controls[l_iIndex]).FaceContents = this.m_eFaceContent;
                        break;
                    case ActionType.Check:
                        ((BeltaraCheckButton)this.Controls[l_iIndex]).FaceContents = this.m_eFaceContent;
                        break;
                }
            }
        }

        // Updates dialog button text collection
        private void UpdateButtonTextArray()
        {
        }
        private void UpdateLocation(object obj, EventArgs e)
        {

        }
        // clear controls from the control collection
        public void ClearControlList()
        {
            // Removes every child, disposes the buttons created by the last rebuild, then adds the
            // caption and More back at indexes 0 and 1. PadCaption and MoreButtons are removed
            // from the collection but not disposed.
            this.Controls.Clear();
            // The page size is reset so that nothing counts as laid out until the next
            // ArrangeMoreButtons.
            m_iBtnPerPage = 0;

            if (m_objControls != null)
            {
                foreach (Control c in m_objControls)
                {
                    if (c != null)
                        c.Dispose();
                }
                m_objControls = null;
            }

            this.Controls.Add(this.PadCaption);
            this.Controls.SetChildIndex(this.PadCaption, 0);
            this.Controls.Add(this.MoreButtons);
            this.Controls.SetChildIndex(this.MoreButtons, 1);
        }

        // register button click event handler
        private void RegisterButtonClickEvent()
        {
            // Only the generated buttons are hooked; More's Click goes to MoreButtons_Click. Each
            // rebuild makes new controls, so each one is hooked once.
            for (int i = m_iFirstControlIndex; i < this.Controls.Count; i++)
                this.Controls[i].Click += new System.EventHandler(this.ButtonClickHandler);
        }
       
        private void ButtonClickHandler(Object p_objBtn, EventArgs e)
        {
            // A bound pad remembers the click so that UpdateISDBData can report it again once the
            // parameter confirms the change.
            if (m_strUIParamID != null && m_objISDBParam != null)
            {
                m_bClicked = true;
                m_objBtn = p_objBtn;
            }
            // Raised straight away for every click, bound or not, with the clicked button as
            // sender.
            if (ButtonClicked != null)
                ButtonClicked(p_objBtn, e);
        }

        // apply size mode
        private void ApplySizeMode()
        {
            // UserDefine leaves the button and More sizes alone.
            if (m_eControlSizeMode == ControlSizeOption.UserDefine) return;
            for (int i = m_iFirstControlIndex; i < this.Controls.Count; i++)
            {
                ((ICommonControl)this.Controls[i]).SizeMode = m_eControlSizeMode;
            }
            this.MoreButtons.SizeMode = m_eControlSizeMode;
            this.Invalidate();
        }

        private void ApplyCaptionSourceOption()
        {
            // Without a connected parameter there are no labels to copy.
            if (m_objISDBParam == null)
                return;

            // The text is written to PadCaption directly, not through Caption, so visibility and
            // height are not recalculated. UserDefined and any other source keep the current text.
            switch (m_eCaptionSource)
            {
                case CaptionSourceOption.ShortLabel:
                    this.PadCaption.Text = m_objISDBParam.ShortLabel;
                    break;
                case CaptionSourceOption.LongLabel:
                    this.PadCaption.Text = m_objISDBParam.LongLabel;
                    break;
                default:
                    break;
            }

            this.Invalidate();
        }

        private void UpdateCollection()
        {
            // Clears the collection when it holds items and their count differs from the cached
            // m_iNumOfButtons.
            if ((m_objBtnTextItemCollection.Count > 0) && (m_objBtnTextItemCollection.Count != m_iNumOfButtons))
                m_objBtnTextItemCollection.Clear();
        }
        #endregion

        #region Drawing Methods
        // Draw a rounded corner as a graphics path.
        private void DrawBorderGraphicsPath(Graphics p_objGraphix, Color p_DrawColor, Rectangle p_DrawRect, ColorSchemes p_eDrawMode)
        {
            GraphicsPath gpath = new GraphicsPath();

            // A 4-pixel pen, the same width for both colours.
            Pen borderPen = new Pen(p_DrawColor, 4);

            gpath.Reset();

            if (gpath != null)
            {
                gpath.StartFigure();

                // The four arcs go clockwise from top left, starting at 180, 270, 0 and 90 degrees
                // and sweeping 90 each; the path joins them with straight edges. The size comes
                // from this.Width and this.Height, and only the origin comes from p_DrawRect.
                gpath.AddArc(new Rectangle(p_DrawRect.X + BorderOffset, p_DrawRect.Y + BorderOffset, BorderSize, BorderSize), 180, 90);
                gpath.AddArc(new Rectangle(p_DrawRect.X + this.Width - BorderSize, p_DrawRect.Y + BorderOffset, BorderSize - BorderOffset, BorderSize - BorderOffset), 270, 90);
                gpath.AddArc(new Rectangle(p_DrawRect.X + this.Width - BorderSize + 2, p_DrawRect.Y + this.Height - BorderSize, BorderSize - 2 * BorderOffset, BorderSize - BorderOffset), 0, 90);
                gpath.AddArc(new Rectangle(p_DrawRect.X + BorderOffset, p_DrawRect.Y + this.Height - BorderSize - BorderOffset, BorderSize, BorderSize), 90, 90);
                gpath.CloseFigure();
            }

            if (p_objGraphix != null)
            {
                // The light blue fill is drawn only for an orange border on a tab-attached pad in
                // ColorOnDot mode; the black scheme gets the outline alone.
                if (m_bAttachedToTabs == true && p_DrawColor == BeltaraColors.Orange)
                {
                    BackColor = System.Drawing.Color.Transparent;
                    SolidBrush fillBrush = new SolidBrush(BeltaraColors.LtBlue);
                    if (p_eDrawMode == ColorSchemes.ColorOnDot)
                        p_objGraphix.FillPath(fillBrush, gpath);
                    fillBrush.Dispose();
                }
                // The outline is drawn after the fill so the fill does not cover it. The pen and
                // path are disposed once drawing is done.
                p_objGraphix.DrawPath(borderPen, gpath);
                if (borderPen != null)
                    borderPen.Dispose();
                gpath.Dispose();

            }
        }

        #endregion
        
        private void SetTextPropertyForAllControls()
        {
            for (int i = m_iFirstControlIndex; i < this.Controls.Count; ++i)
            {
                // Each child is named from the pad text and its child index. For example, Text
                // "Mode" names the first button "Mode_Ctrl2" and More "Mode_More". More is still
                // found elsewhere by its Name, which this does not change.
                this.Controls[i].Text = this.Text + "_Ctrl" + i;
            }
            this.MoreButtons.Text = this.Text + "_More";
            
        }
    }
}
