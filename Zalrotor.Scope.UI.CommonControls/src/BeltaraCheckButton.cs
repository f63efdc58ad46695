/*
 * A user control that draws a caption above a two-state check control and, once bound to an ISDB
 * parameter through UIParamID and UIParamIndex, keeps the checked state in step with that
 * parameter's string value. ConnectISDB reads the bound parameter's current values into cache
 * fields and subscribes UpdateISDBData. Each matching notification then sets Checked, refreshes
 * the face text and icon, raises ChangeString and ChangeEnum, and raises Click for a pending bound
 * mouse press. Painting is owner-drawn: Button appearance layers and paints one of three vector
 * graphics sets chosen by SizeMode and then adds the face through DrawButtonFace, while Normal
 * appearance draws a small box and text with DrawNormalCheckBox. Each option property calls a
 * matching Apply method, and DrawScreenImage repeats the drawing in screen coordinates for a
 * chosen color scheme.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI;
using Zalrotor.Scope.UI.Interface;
using Zalrotor.Scope.UI.Constants;
using AllIcons;

namespace Zalrotor.Scope.UI.CommonControls
{
    /// <summary>
    /// A two-state button which
    ///   send ON or OFF. 
    ///   
    /// </summary>
    public partial class BeltaraCheckButton : UserControl, ICommonControl, ICommonControlEnums, ICommonControlBase, Zalrotor.Scope.UI.Interface.IImageManager
    {
        #region Private Variable
        /// <summary>
        /// Used as the pen width for the small check box border and checkmark, and as the vertical
        /// offset in pixels of the shading lines and the text in DrawNormalCheckBox.
        /// </summary>
        private const int NormalCheckBtnBorder = 2;
        private const int NormalCheckBtnSmall = 30;
        #endregion

        #region ControlVariables
        /// <summary>
        /// Both child controls are created and wired to the mouse handlers in InitializeComponent,
        /// and every method below dereferences them, so nothing may touch them before that call.
        /// The label takes the area above the check control, whose height ApplySizeMode sets.
        /// </summary>
        private Label m_lblCaption = null;
        private CheckBox m_btnCheck = null;
        /// <summary>
        /// Picks which of the three graphics sets is laid out, painted and hit-tested; it is set by
        /// SizeMode and reset to Normal when Appearance becomes Button.
        /// </summary>
        private ControlSizeOption m_eControlSizeMode = ControlSizeOption.Normal;
        private FaceContentOption m_eFaceContents = FaceContentOption.Text;
        /// <summary>
        /// Multitext makes the face text come from the parameter's long enum labels, chosen by the
        /// current enum index; ButtonText keeps whatever ButtonText last stored.
        /// </summary>
        private SourceOption m_eFaceSource = SourceOption.Multitext;
        private ButtonLabelOption m_eButtonLabel = ButtonLabelOption.Show;
        private Appearance m_eBtnAppearance = Appearance.Button;
        private CaptionSourceOption m_eCaptionSource = CaptionSourceOption.ShortLabel;

        /// <summary>
        /// Null while unbound. MouseDown, Checked and the Apply methods test it to decide between
        /// writing to the parameter and acting only on the local control.
        /// </summary>
        private CISDBParameter m_objISDBParam = null;
        private string m_strUIParamID = null;
        /// <summary>
        /// Index used for the parameter lookup. ConnectISDB replaces it with -1 when the parameter
        /// has no indexes, and UpdateISDBData accepts only notifications whose ParameterIndex
        /// equals it.
        /// </summary>
        private int m_iUIParamIndex = 0;
        private long m_lUIParamEnumID = 0;
        private string m_strUICurrentStringValue = null;
        private object m_objUICurrentNumericValue = null;
        /// <summary>
        /// Position into m_sLabel that picks the face text in Multitext mode; it must lie inside
        /// that array's bounds when the labels are read.
        /// </summary>
        private Int64 m_lUICurrentEnumIndex = 0;
        private Int64 m_lUICurrentEnum = 0;
        /// <summary>
        /// State values of the bound parameter, exposed as the same array through UIEnumList.
        /// </summary>
        private Int64[] m_UIEnumList = null;
        /// <summary>
        /// Cached enable flag. The new Enabled property returns it and the graphics handlers read
        /// it, so the Enabled setter and InitializeGraphics keep it equal to base.Enabled.
        /// </summary>
        private bool m_bEnabled = true;
        /// <summary>
        /// Long labels of the parameter's enum states, indexed by enum index; null until a bound
        /// parameter supplies them.
        /// </summary>
        private string[] m_sLabel = null;
        /// <summary>
        /// Text painted on the button face and beside the normal check box. The child CheckBox's
        /// own Text is never what the owner-drawn face shows.
        /// </summary>
        private string m_strButtonText = ButtonConstants.DefaultBeltaraCheckButtonText;
        /// <summary>
        /// Caption text cache; ApplyCaptionSourceOption and Caption write it, and Normal appearance
        /// copies it into the button text.
        /// </summary>
        private string m_strLabelText = ButtonConstants.DefaultButtonLabel;
        /// <summary>
        /// Set by the Enter handler and cleared by the Leave handler; it controls the focus layers
        /// and lets ProcessDialogKey treat Return as a click.
        /// </summary>
        private bool m_bFocus = false;

        #endregion
        /// <summary>
        /// Store the graphics for the AI two-state button
        /// </summary>
        private PaintingNameSpace.IAIGraphicObject btnImage = new PaintingNameSpace.btnGraphics();
        /// <summary>
        /// One graphics set per size mode. All three live as long as the control, and
        /// m_eControlSizeMode decides which one layout, painting and hit-testing use.
        /// </summary>
        private PaintingNameSpace.IAIGraphicObject m_objSmallBtnGraphix = new SmallButtonNameSpace.btnGraphicsSmall();
        private PaintingNameSpace.IAIGraphicObject m_objLargeBtnGraphix = new LargeButtonNameSpace.btnGraphicsLarge();
        /// <summary>
        /// Icon drawn by the VectorImage face; SetVectorImageSource loads it, and it stays null
        /// until a name resolves.
        /// </summary>
        private IconGraphicsNameSpace.IAIGraphicObject m_objIconGraphics = null;
        /// <summary>
        /// Icon class name; SetVectorImageSource uses it for an unbound lookup and replaces it with
        /// the resolved type name after a bound lookup.
        /// </summary>
        private string m_strIconGraphicsName = null;
        /// <summary>
        /// Icon library used for lookups; SetVectorImageSource returns at once if this is null.
        /// </summary>
        private AllIcons.AllIcons m_objIcons = new AllIcons.AllIcons();
        /// <summary>
        /// Set by MouseDown after a left click on a bound control. The next matching UpdateISDBData
        /// raises Click and clears it, so a bound control reports Click only once the store's
        /// notification arrives.
        /// </summary>
        private bool m_bClicked = false;
        /// <summary>
        /// Set by ProcessDialogKey just before it fakes a left mouse-down at (0,0). MouseDown then
        /// treats the press as a hit without testing the point, and clears the flag.
        /// </summary>
        private bool m_bEnterKey = false;
        #region customImageRelated
        /// <summary>
        /// Fields in this region have no access modifier and are therefore private. Size and
        /// spacing of the small shape drawn by the image-and-text face layouts; both go straight to
        /// the renderer.
        /// </summary>
        Size drawingSize = new Size(8, 8);
        /// <summary>
        /// When true and m_objCustomVectorImage is set, the VectorImage face draws the custom image
        /// instead of the library icon.
        /// </summary>
        bool m_bUseCustomVectorImage = false;
        IconGraphicsNameSpace.IAIGraphicObject m_objCustomVectorImage = null;
        int drawingMargin = 4;
        /// <summary>
        /// The value is cast to int before it reaches the renderer, giving 0 for Round and 1 for
        /// Rect.
        /// </summary>
        public enum drawingTypes
        {
            Round,
            Rect
        }
        drawingTypes drawingType = drawingTypes.Round;
        #endregion
        #region property variables
        /// <summary>
        /// Holds the color Paramid string.
        /// </summary>
        private string m_strImageColorParamID = String.Empty;
        /// <summary>
        /// Holds the color param ISDB Index.
        /// </summary>
        private int m_iImageColorParamIndex = -1;
        /// <summary>
        /// Holds the Color of the image
        /// </summary>
        private Color m_ImageColor = Color.White;
        /// <summary>
        /// Holds the ImageColorSource enum.
        /// </summary>
        private ImageColorSource m_eImageColorSource = ImageColorSource.Manual;
        #endregion

        #region color Setting Parameters
        /// <summary>
        /// holds the color paramete.
        /// </summary>
        CISDBParameter m_objColorISDBParam = null;
        #endregion

        #region public events
        /// <summary>
        /// Backing delegates for the four public events. Each is checked for null before it is
        /// invoked, so raising one with no subscribers does nothing. ChangeString and ChangeEnum
        /// are raised from UpdateISDBData, ChangeIndex from the UIParamIndex setter and ChangeValue
        /// from the UICurrentNumericValue setter.
        /// </summary>
        private ChangeValueHandler m_objChangeValueHandler;

        private ChangeStringHandler m_objChangeStringHandler;

        private ChangeIndexHandler m_objChangeIndexHandler;

        private ChangeEnumHandler m_objChangeEnumHandler;

        /// <summary>
        /// The explicit accessors only combine into and remove from the backing field. Removing a
        /// handler that was never added leaves the field unchanged.
        /// </summary>
        public event ChangeValueHandler ChangeValue
        {
            add
            {
                m_objChangeValueHandler += value;
            }
            remove
            {
                m_objChangeValueHandler -= value;
            }
        }
        public event ChangeStringHandler ChangeString
        {
            add
            {
                m_objChangeStringHandler += value;
            }
            remove
            {
                m_objChangeStringHandler -= value;
            }
        }
        public event ChangeIndexHandler ChangeIndex
        {
            add
            {
                m_objChangeIndexHandler += value;
            }
            remove
            {
                m_objChangeIndexHandler -= value;
            }
        }
        public event ChangeEnumHandler ChangeEnum
        {
            add
            {
                m_objChangeEnumHandler += value;
            }
            remove
            {
                m_objChangeEnumHandler -= value;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// The order of steps matters. InitializeComponent creates the children. The
        /// transparent-background style has to be on before BackColor is set to Transparent,
        /// because WinForms rejects a transparent BackColor otherwise. InitializeGraphics then
        /// caches the enable flag, and only after that do the option methods read the graphics and
        /// text state.
        /// </summary>
        public BeltaraCheckButton()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            // UserPaint together with AllPaintingInWmPaint and DoubleBuffer paints the control in
            // one buffered pass. ResizeRedraw repaints the whole surface on every resize, not just
            // the newly exposed part.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);

            InitializeGraphics();

            // Applies label visibility, caption text and layout for the default options:
            // ButtonLabel Show, the Text face and Button appearance.
            ApplyButtonLabelOption();
            // With the default Text face no icon lookup happens here; the call only makes an
            // already loaded icon visible and invalidates the check control.
            SetVectorImageSource();
            // Name still holds the value InitializeComponent assigned, so the child text becomes
            // "BeltaraCheckButton_Check". Painting draws m_strButtonText instead.
            m_btnCheck.Text = Name + "_Check";
            // The caption shares the same Font instance as the check control, so both draw text
            // alike.
            m_btnCheck.Font = new Font("Arial", 9, FontStyle.Bold);
            m_lblCaption.Font = m_btnCheck.Font;
        }
        /// <summary>
        /// to set vector image and its button text and visiblity dynamicaaly from call
        /// </summary>
        /// <param name="p_sButtonText"></param>
        /// <param name="p_strVectorImage"></param>
        /// <param name="p_bShowButton"></param>
        public BeltaraCheckButton(string p_sButtonText, string p_strVectorImage, bool p_bShowButton)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // The text and icon name are stored before InitializeGraphics and SetVectorImageSource
            // run. The face still defaults to Text, though, so the icon is looked up only once
            // FaceContents becomes VectorImage.
            m_strButtonText = p_sButtonText;
            m_strIconGraphicsName = p_strVectorImage;
            // Visibility is set directly; DrawScreenImage draws nothing and returns false while
            // the control is hidden.
            Visible = p_bShowButton;
            InitializeGraphics();
            ApplyButtonLabelOption();
            SetVectorImageSource();
            m_btnCheck.Text = Name + "_Check";
            // Only this constructor gives the child check control a transparent background.
            m_btnCheck.BackColor = Color.Transparent;
            m_btnCheck.Font = new Font("Arial", 9, FontStyle.Bold);
            m_lblCaption.Font = m_btnCheck.Font;
        }
        /// <summary>
        /// Sets the starting layer visibility for the current size mode's graphics set. Only the
        /// constructors call this, and the size mode is still Normal then, so only btnImage is
        /// touched. The paint handler recomputes the layers through the Handle...ButtonGraphics
        /// methods, so these values last only until the first paint or screen image.
        /// </summary>
        private void InitializeGraphics()
        {
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                if (btnImage is PaintingNameSpace.btnGraphics)
                {
                    PaintingNameSpace.btnGraphics graphix = btnImage as PaintingNameSpace.btnGraphics;
                    graphix.BW_Button_Disabled.IsVisible = false;
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = false;
                    graphix.BW_Focus.IsVisible = false;
                    graphix.buttonFocus.IsVisible = false;
                    graphix.buttonUp.IsVisible = true;
                }
            }

            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                if (m_objSmallBtnGraphix is SmallButtonNameSpace.btnGraphicsSmall)
                {
                    SmallButtonNameSpace.btnGraphicsSmall graphix = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
                    graphix.BW_Button_Disabled.IsVisible = false;
                    graphix.BW_Button_Down.IsVisible = true;
                    graphix.BW_Button_Up.IsVisible = false;
                    graphix.BW_Focus.IsVisible = false;
                    graphix.buttonFocus.IsVisible = false;
                }
            }

            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                if (m_objLargeBtnGraphix is LargeButtonNameSpace.btnGraphicsLarge)
                {
                    LargeButtonNameSpace.btnGraphicsLarge graphix = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
                    graphix.BW_Button_Disabled.IsVisible = false;
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = false;
                    graphix.BW_Focus.IsVisible = false;
                    graphix.buttonFocus.IsVisible = false;
                }
            }
            // A new control's base Enabled is true, so the cache starts out true.
            this.m_bEnabled = base.Enabled;
        }
        /// <summary>
        /// Connect to the specific ISDB parameter.
        /// </summary>
        /// <param name="p_bAddNotify"></param>
        private void ConnectISDB(bool p_bAddNotify)
        {
            // Does nothing while UIParamID is null. Otherwise it counts the parameter's indexes,
            // swaps the update subscription when p_bAddNotify is true and resolves the parameter
            // object. It then copies the current values into the cache fields, refreshes caption
            // and face text, sets Checked from the string value and invalidates. Any exception is
            // traced and swallowed, and the fields already set stay as they are.
            long enumTemp = -1;
            if (m_strUIParamID != null)
            {
                try
                {
                    enumTemp = CISDBClient.GetNoofIndexesForParameter(this.UIParamID);
                    // Removes the subscription on the previously bound parameter before rebinding,
                    // so the control is not notified twice. With p_bAddNotify false the existing
                    // subscription is neither removed nor added.
                    if (m_objISDBParam != null && p_bAddNotify)
                    {
                        m_objISDBParam.RemoveNotification(new ISDBParameterNotify(this.UpdateISDBData));
                    }
                    // The child must not toggle itself when clicked. While bound, its checked
                    // state changes only through this method, UpdateISDBData or the Checked
                    // setter.
                    m_btnCheck.AutoCheck = false;
                    // A non-zero index count means the parameter is indexed and UIParamIndex picks
                    // the element. Zero means a single parameter, which is recorded as index -1,
                    // so UpdateISDBData then accepts only notifications whose ParameterIndex is
                    // -1.
                    if (enumTemp != 0)
                        m_objISDBParam = CISDBClient.ISDBParameter[m_strUIParamID][this.UIParamIndex];
                    else
                    {
                        m_objISDBParam = CISDBClient.ISDBParameter[m_strUIParamID];
                        m_iUIParamIndex = -1;
                    }
                    if (m_objISDBParam != null)
                    {
                        // Both m_lUICurrentEnum and m_lUIParamEnumID start from the parameter's
                        // EnumValue, while the enum index comes from EnumIndex.
                        m_strUICurrentStringValue = m_objISDBParam.StringValue;
                        m_objUICurrentNumericValue = m_objISDBParam.lValue;
                        m_lUICurrentEnumIndex = m_objISDBParam.EnumIndex;
                        m_lUICurrentEnum = m_objISDBParam.EnumValue;
                        m_lUIParamEnumID = m_objISDBParam.EnumValue;
                        m_UIEnumList = m_objISDBParam.EnumValueList;
                        // The caption text comes from the parameter's short or long label unless
                        // the caption source is NoText.
                        if (this.CaptionSource != CaptionSourceOption.NoText)
                            ApplyCaptionSourceOption();
                        // The labels are stored whatever the face source is, so UpdateISDBData has
                        // them later. ApplyFaceSourceOption fetches them again, but only in
                        // Multitext mode.
                        m_sLabel =  m_objISDBParam.EnumLongLabelList;
                    
                        // In Multitext mode this picks the face text at the current enum index.
                        ApplyFaceSourceOption();
                        // The four listed on-values check the box and the four off-values clear
                        // it. Any other string leaves Checked as it was here, whereas
                        // UpdateISDBData toggles the box on such values.
                        if (m_strUICurrentStringValue == "ON" || m_strUICurrentStringValue == "DBMStrue" || m_strUICurrentStringValue == "VERTbypassOn" || m_strUICurrentStringValue == "BUSyes")
                            m_btnCheck.Checked = true ;

                        if (m_strUICurrentStringValue == "OFF" || m_strUICurrentStringValue == "DBMSfalse" || m_strUICurrentStringValue == "VERTbypassOff" || m_strUICurrentStringValue == "BUSno")
                            m_btnCheck.Checked =  false ;

                        // Subscribes only after the cache is filled, so a notification handled
                        // later finds a bound, populated control.
                        if (p_bAddNotify)
                            m_objISDBParam.AddNotification(new ISDBParameterNotify(this.UpdateISDBData));
                        m_btnCheck.Invalidate();
                    }

                }
                catch (Exception ex)
                {
                    // Lookup or store failures end up only in the trace output; the control keeps
                    // its previous state apart from fields already changed.
                    System.Diagnostics.Trace.WriteLine("Exception : ConnectISDB() " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Connects to the supplied Color paramID and index
        /// </summary>
        /// <param name="p_bAddNotify">True to add notify; false to not add.</param>
        private void ConnectColorISDB(bool p_bAddNotify)
        {
            // Binds the image color to a second parameter. It binds only when the face draws a
            // colored shape (LeftImageText, LeftTextImage or TopTextImage) and ImageColorSource is
            // DataSource. Otherwise it still removes the old subscription when p_bAddNotify is
            // true, but binds nothing new.
            if (m_strImageColorParamID != null)
            {
                try
                {
                    if (m_objColorISDBParam != null && p_bAddNotify)
                        m_objColorISDBParam.RemoveNotification(new ISDBParameterNotify(this.UpdateColorISDBData));
                    if ((FaceContents == FaceContentOption.LeftImageText || 
                        FaceContents == FaceContentOption.LeftTextImage || 
                        FaceContents == FaceContentOption.TopTextImage) && m_eImageColorSource == ImageColorSource.DataSource)
                    {
                        // Unlike ConnectISDB, this always indexes the parameter, using
                        // ImageColorParamIndex, whose default is -1.
                        m_objColorISDBParam = CISDBClient.ISDBParameter[m_strImageColorParamID][m_iImageColorParamIndex];
                        // The packed integer holds red in bits 16 to 23, green in bits 8 to 15 and
                        // blue in bits 0 to 7. For example, 0x3366CC gives red 51, green 102 and
                        // blue 204, drawn fully opaque.
                        if (m_objColorISDBParam != null && m_objColorISDBParam.iValue > 0) // Check for default 0 so we display the passtrhu icon color.
                            m_ImageColor = Color.FromArgb(255,
                                (m_objColorISDBParam.iValue & 0xff0000) >> 16,
                                (m_objColorISDBParam.iValue & 0x00ff00) >> 8,
                                (m_objColorISDBParam.iValue & 0x0000ff));
                        // A subscription is added only when asked, so index changes via
                        // ImageColorParamIndex do not add a second one.
                        if (p_bAddNotify)
                            m_objColorISDBParam.AddNotification(new ISDBParameterNotify(this.UpdateColorISDBData));
                        m_btnCheck.Invalidate();
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine("Exception : ConnectColorISDB() " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Gets called when the notification for the color ISDB parameter occurs.
        /// </summary>
        /// <param name="p_NotifyObject"></param>
        public void UpdateColorISDBData(CNotifyChangedParameterData p_NotifyObject)
        {
            // Calls made off the UI thread are re-posted with BeginInvoke, in the else branch.
            if (!this.InvokeRequired)
            {
                // Applies the color only for the configured index, and only while the face and
                // source settings would use it. Unlike ConnectColorISDB there is no check for zero
                // here, so a value of 0 produces opaque black.
                if (p_NotifyObject.ParameterIndex == m_iImageColorParamIndex &&
                    (FaceContents == FaceContentOption.LeftImageText ||
                     FaceContents == FaceContentOption.LeftTextImage ||
                     FaceContents == FaceContentOption.TopTextImage) && m_eImageColorSource == ImageColorSource.DataSource)
                {
                    m_ImageColor = Color.FromArgb(255,
                        (p_NotifyObject.iValue & 0xff0000) >> 16,
                        (p_NotifyObject.iValue & 0x00ff00) >> 8,
                        (p_NotifyObject.iValue & 0x0000ff));
                    // Only the check control is repainted, because the colored shape is drawn on
                    // its face.
                    m_btnCheck.Invalidate();
                }
            }
            else
            {
                // The same method is queued so that its second run takes the first branch; the
                // caller returns without waiting for it.
                UIUpdateDelegate updateDelegate = new UIUpdateDelegate(UpdateColorISDBData);
                object[] updateArgs = {p_NotifyObject};
                this.BeginInvoke(updateDelegate, updateArgs);
            }
        }
        // Update the ISDB data
        public void UpdateISDBData(CNotifyChangedParameterData p_NotifyObject)
        {
            // Store notifications may arrive on another thread. Those calls are queued to the UI
            // thread with BeginInvoke and handled when the method runs again there. Notifications
            // for other indexes of the same parameter are ignored.
            if (!this.InvokeRequired)
            {
                if (p_NotifyObject.ParameterIndex == m_iUIParamIndex)
                {
                    // In Multitext mode the face text follows the new enum state, and the
                    // notification's EnumIndex must lie within the label array.
                    if (m_sLabel != null && this.FaceSource == SourceOption.Multitext)
                        m_strButtonText = m_sLabel[p_NotifyObject.EnumIndex];
                    // Refreshes the cached values from the notification before the checked state
                    // and the events use them.
                    m_lUICurrentEnumIndex = p_NotifyObject.EnumIndex;
                    m_strUICurrentStringValue = p_NotifyObject.StringValue;
                    m_objUICurrentNumericValue = p_NotifyObject.lValue;
                    // After these two assignments m_lUICurrentEnum holds the notification's
                    // lValue, and ChangeEnum reports that value below.
                    m_lUICurrentEnum = m_objISDBParam.EnumIndex;
                    m_lUICurrentEnum = p_NotifyObject.lValue;
                    
                    // The same on and off strings as in ConnectISDB decide the state. Any other
                    // value flips the current state, so each unrecognised notification toggles the
                    // box.
                    if (m_strUICurrentStringValue == "ON" || m_strUICurrentStringValue == "DBMStrue" || m_strUICurrentStringValue == "VERTbypassOn" || m_strUICurrentStringValue == "BUSyes")
                        m_btnCheck.Checked = true ;
                    else if (m_strUICurrentStringValue == "OFF" || m_strUICurrentStringValue == "DBMSfalse" || m_strUICurrentStringValue == "VERTbypassOff" || m_strUICurrentStringValue == "BUSno")
                        m_btnCheck.Checked =  false ;
                    else{
                        System.Diagnostics.Trace.WriteLine("This is a trap if we parameter value is not one of the above.");
                        m_btnCheck.Checked = !m_btnCheck.Checked;
                    }

                    // Both events fire for every matching notification, even when the value has
                    // not changed.
                    if (m_objChangeStringHandler != null)
                        m_objChangeStringHandler(this, m_strUICurrentStringValue);
                    if (m_objChangeEnumHandler != null)
                        m_objChangeEnumHandler(this, m_lUICurrentEnum);
                    // A bound left click in MouseDown only stepped the parameter. Click is raised
                    // here, once the resulting notification has updated the state, and the flag is
                    // cleared so that later notifications do not raise it again.
                    if (m_bClicked)
                    {
                        this.OnClick(new EventArgs());
                        m_bClicked = false;
                    }
                    // A bound vector icon is chosen by the parameter's string value, so the icon
                    // is looked up again for the new value.
                    SetVectorImageSource();
                    // The caption area and the check face are both repainted, because both may
                    // show text that has changed.
                    this.Invalidate();
                    m_btnCheck.Invalidate();
                }
            }
            else
            {
                // Wraps the notification for BeginInvoke, which needs a delegate and an argument
                // array.
                UIUpdateDelegate updateDelegate = new UIUpdateDelegate(UpdateISDBData);
                object[] updateArgs = {p_NotifyObject};
                System.Diagnostics.Trace.WriteLine("CheckButton : Delegate Invoked");
                this.BeginInvoke(updateDelegate, updateArgs);
            }
        }

        /// <summary>
        /// Rebinds with the current ID and index and replaces the subscription, reloading every
        /// cached value from the store.
        /// </summary>
        public void UpdateControl()
        {
            ConnectISDB(true);
        }

        /// <summary>
        /// Matches the signature of both Update methods so either can be queued to the UI thread.
        /// </summary>
        private delegate void UIUpdateDelegate(CNotifyChangedParameterData p_parameterData);

        /// <summary>
        /// Writes a relative step of +1 to the bound parameter. When MouseDown calls it, the box
        /// itself does not change here; it follows the store's later notification. Store errors are
        /// traced and swallowed.
        /// </summary>
        private void Increment()
        {
            try
            {
                if (m_objISDBParam != null) m_objISDBParam.Relative = 1;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("Exception : Increment() " + ex.Message);
            }
        }


        /// <summary>
        /// Counterpart of Increment that writes a relative step of -1, with the same error
        /// handling.
        /// </summary>
        private void Decrement()
        {
            try
            {
                if (m_objISDBParam != null) m_objISDBParam.Relative = -1;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("Exception : Decrement() : " + ex.Message);
            }
        }

        /// <summary>
        /// Sets caption visibility from ButtonLabel; Show and ShowCaption both show it. It then
        /// rewrites the caption text for the face mode and lays the control out again.
        /// </summary>
        private void ApplyButtonLabelOption()
        {
            switch (m_eButtonLabel)
            {
                case ButtonLabelOption.None:
                    m_lblCaption.Visible = false;
                    break;
                case ButtonLabelOption.Show:
                    m_lblCaption.Visible = true;
                    break;
                case ButtonLabelOption.ShowCaption:
                    m_lblCaption.Visible = true;
                    break;
            }
            // The text is settled before the layout step, which sizes the caption from the check
            // control's height.
            HandleButtonLabelFaceContentOptions();
            ApplySizeMode();
        }

        /// <summary>
        /// to set the size according to the appearance property of control
        /// </summary>
        private void ApplySizeMode()
        {
            // Normal appearance places the check row at the bottom, full width and
            // NormalCheckBoxSize high, and the caption fills the space above it less one pixel.
            if (Appearance == Appearance.Normal)
            {
                // The location is computed from the check control's height before the next line
                // resizes it.
                m_btnCheck.Location = new Point(ClientRectangle.Left, ClientRectangle.Bottom - m_btnCheck.Height);
                m_btnCheck.Size = new Size(Width, ButtonConstants.NormalCheckBoxSize);
                m_lblCaption.Size = new Size(Width, Height - m_btnCheck.Height - 1);
                m_btnCheck.Invalidate();
                this.Invalidate();
            }
            else
            {
                // Button appearance sizes the check control to the bounding box the active
                // graphics set returns without a transform, truncated to whole pixels.
                if (m_eControlSizeMode == ControlSizeOption.Normal)
                    m_btnCheck.Size = new Size((int)btnImage.BoundingBox().Size.Width, (int)btnImage.BoundingBox().Size.Height);
                else if (m_eControlSizeMode == ControlSizeOption.Small)
                    m_btnCheck.Size = new Size((int)m_objSmallBtnGraphix.BoundingBox().Size.Width, (int)m_objSmallBtnGraphix.BoundingBox().Size.Height);
                else if (m_eControlSizeMode == ControlSizeOption.Large)
                    m_btnCheck.Size = new Size((int)m_objLargeBtnGraphix.BoundingBox().Size.Width, (int)m_objLargeBtnGraphix.BoundingBox().Size.Height);
                // Worked example: for a 65-pixel-wide control and a 50-pixel-wide button the left
                // edge is (65 - 50) / 2 = 7. With a 52-pixel height and a 35-pixel button the
                // caption gets 52 - 35 - 1 = 16 pixels.
                m_btnCheck.Location = new Point(ClientRectangle.Left + (Width - m_btnCheck.Width) / 2, ClientRectangle.Bottom - m_btnCheck.Height);
                m_lblCaption.Size = new Size(Width, Height - m_btnCheck.Height - 1);
                m_btnCheck.Invalidate();
                this.Invalidate();
            }
        }
        private void ApplyButtonAppearance()
        {
            // Button appearance shows the caption only for ButtonLabel Show, so ShowCaption hides
            // it here even though ApplyButtonLabelOption would show it. The face text is then
            // applied again and the size mode is reset to Normal.
            switch (Appearance)
            {
                case Appearance.Button:
                    m_btnCheck.Appearance = Appearance.Button;
                    if (m_eButtonLabel == ButtonLabelOption.Show)
                        m_lblCaption.Visible = true;
                    else
                        m_lblCaption.Visible = false;
                    ApplyFaceContentOption();
                    // The field is set directly, so no relayout happens here; sizes stay as they
                    // were until ApplySizeMode or the Resize handler runs.
                    m_eControlSizeMode = ControlSizeOption.Normal;
                    break;

                case Appearance.Normal:
                    // In Normal appearance the text beside the box is the caption text, so the
                    // label text is copied into the button text.
                    m_btnCheck.Appearance = Appearance.Normal;
                    m_strButtonText = m_strLabelText = m_strLabelText;
                    break;
            }

            m_btnCheck.Invalidate();
        }

        /// <summary>
        /// Passes the cached flag on to the child and recomputes the Normal-scheme layers of the
        /// active graphics set, so the disabled artwork shows on the next paint.
        /// </summary>
        private void ApplyEnableDisableOption()
        {
            m_btnCheck.Enabled = m_bEnabled;
            if (m_eControlSizeMode == ControlSizeOption.Normal)
                HandleNormalButtonGraphics(ColorSchemes.Normal);
            if (m_eControlSizeMode == ControlSizeOption.Small)
                HandleSmallButtonGraphics(ColorSchemes.Normal);
            if (m_eControlSizeMode == ControlSizeOption.Large)
                HandleLargeButtonGraphics(ColorSchemes.Normal);
            m_btnCheck.Invalidate();
            this.Invalidate();

        }
        /// <summary>
        /// Does nothing while unbound. ShortLabel and LongLabel write the parameter's label into
        /// both the caption and m_strLabelText; any other value leaves the caption text unchanged.
        /// </summary>
        private void ApplyCaptionSourceOption()
        {
            if (m_objISDBParam == null) return;
            switch (m_eCaptionSource)
            {
                case CaptionSourceOption.ShortLabel:
                    m_lblCaption.Text = m_strLabelText = m_objISDBParam.ShortLabel; 
                    break;
                case CaptionSourceOption.LongLabel:
                    m_lblCaption.Text = m_strLabelText = m_objISDBParam.LongLabel; 
                    break;
            }
            this.Invalidate();
        }
        /// <summary>
        /// to set source for the face contents of the button
        /// </summary>
        private void ApplyFaceSourceOption()
        {
            // Runs only when bound and in Multitext mode. It fetches the label list again and uses
            // the entry at the current enum index as the face text; for example, labels {"Off",
            // "On"} with index 1 give "On".
            if (m_objISDBParam == null || m_eFaceSource != SourceOption.Multitext) return;

            m_sLabel = m_objISDBParam.EnumLongLabelList;
            if (m_sLabel != null)
                m_strButtonText = m_sLabel[m_lUICurrentEnumIndex];
            this.m_btnCheck.Invalidate();
        }

        /// <summary>
        /// to set the face contents of the button as specified in FaceContentOption enum
        /// </summary>
        private void ApplyFaceContentOption()
        {
            // The Text face shows the label text in the caption and, unless the face source is
            // ButtonText, takes the face text from the enum labels. Image, VectorImage and None
            // show the button text as caption unless CaptionSource is NoText. The image-and-text
            // layouts fall through the switch and leave the caption unchanged.
            switch (m_eFaceContents)
            {
                case FaceContentOption.Text:
                    m_lblCaption.Text = m_strLabelText;
                    if (m_eFaceSource != SourceOption.ButtonText)
                        ApplyFaceSourceOption(); 
                    break;
                case FaceContentOption.Image:
                    if (CaptionSource != CaptionSourceOption.NoText)
                        m_lblCaption.Text = m_strButtonText;
                    break;
                case FaceContentOption.VectorImage:
                    if (CaptionSource != CaptionSourceOption.NoText)
                        m_lblCaption.Text = m_strButtonText;
                    break;
                case FaceContentOption.None:
                    if (CaptionSource != CaptionSourceOption.NoText)
                        m_lblCaption.Text = m_strButtonText;
                    break;
            }
            this.Invalidate();
            m_btnCheck.Invalidate();
        }
        /// <summary>
        /// Set the Text, label or image to be displayed on the face of the button
        /// </summary>
        private void DrawButtonFace(Graphics p_objG, Rectangle p_rect, ColorSchemes p_eDrawMode)
        {
            // Brush colors depend on the scheme. On screen (Normal) the text uses the shared text
            // color and shapes use ImageColor. In the other schemes both brushes are white when
            // checked and the text color when not, so ImageColor plays no part there.
            SolidBrush stringBrush = null, imageBrush = null;

            if (p_eDrawMode != ColorSchemes.Normal)
            {
                if (Checked)
                {
                    stringBrush = new SolidBrush(BeltaraColors.White);
                    imageBrush = new SolidBrush(Color.White);
                }
                else
                {
                    stringBrush = new SolidBrush(ButtonConsts.TextColor);
                    imageBrush = new SolidBrush(ButtonConsts.TextColor);
                }
            }
            else
            {
                stringBrush = new SolidBrush(ButtonConsts.TextColor);
                imageBrush = new SolidBrush(m_ImageColor);
            }

            // The format follows the check control's TextAlign; it is disposed at the end together
            // with both brushes.
            StringFormat format = StringFormattHelper.GetStringFormat(this.m_btnCheck.TextAlign);
            
            switch (FaceContents)
            {
                case FaceContentOption.Text:
                    // The Text face draws m_strButtonText with the check control's font.
                    BeltaraButtonRenderer.DrawText(p_objG, m_strButtonText, p_rect, stringBrush, format, m_btnCheck.Font);
                    break;
                case FaceContentOption.Image:
                    // The Image face draws the child's Image and passes the checked state to the
                    // renderer.
                    BeltaraButtonRenderer.DrawImage(p_objG, p_rect, m_btnCheck.Image, m_btnCheck.Checked);
                    break;
                case FaceContentOption.VectorImage:
                    // The custom image is used only when the flag is set and an image is present;
                    // otherwise the library icon is drawn, which may be null if no lookup
                    // succeeded.
                    if (m_bUseCustomVectorImage && m_objCustomVectorImage != null)
                        BeltaraButtonRenderer.DrawAIImage(p_objG, p_rect, m_objCustomVectorImage, m_btnCheck.Checked);
                    else
                        BeltaraButtonRenderer.DrawAIImage(p_objG, p_rect, m_objIconGraphics, m_btnCheck.Checked);
                    break;
                case FaceContentOption.LeftImageText:
                    // This layout labels the face from the checked state alone, "On" or "Off", and
                    // ignores m_strButtonText.
                    string strNewButtonText = m_btnCheck.Checked ? "On" : "Off";
                    BeltaraButtonRenderer.DrawLeftImageText(p_objG, strNewButtonText, m_btnCheck.Font, p_rect, stringBrush, imageBrush, format, drawingSize, drawingMargin, (int)drawingType);
                    break;
                case FaceContentOption.LeftTextImage:
                    // The two text-and-shape layouts draw m_strButtonText with the shape brush,
                    // whose color follows ImageColor on screen.
                    BeltaraButtonRenderer.DrawLeftImageText(p_objG, m_strButtonText, m_btnCheck.Font, p_rect, stringBrush, imageBrush, format, drawingSize, drawingMargin, (int)drawingType);
                    break;
                case FaceContentOption.TopTextImage:
                    BeltaraButtonRenderer.DrawTopImageText(p_objG, m_strButtonText, m_btnCheck.Font, p_rect, stringBrush, imageBrush, format, drawingSize, drawingMargin, (int)drawingType);
                    break;

            }
            format.Dispose();
            if (imageBrush != null) imageBrush.Dispose();
            if (stringBrush != null) stringBrush.Dispose();
        }
        /// <summary>
        /// to select the graphics on 
        /// </summary>
        /// <param name="objImage">drawn image</param>
        /// <param name="p_eDrawMode">color scheme</param>
        private void DoDrawScreenImgSetting(PaintingNameSpace.IAIGraphicObject objImage, ColorSchemes p_eDrawMode)
        {
            // Sets layer visibility on the Normal-size graphics set only and ignores any other
            // object. The Normal scheme shows the colored up or down layer and replaces both with
            // the disabled layer when disabled. Saving and Menu show the black-and-white layers
            // instead, and any other scheme changes nothing.
            PaintingNameSpace.btnGraphics graphix = objImage as PaintingNameSpace.btnGraphics;
            if (graphix == null)
                return;
            if (p_eDrawMode == ColorSchemes.Normal)
            {
                graphix.BW_Button_Disabled.IsVisible = false;
                graphix.BW_Button_Down.IsVisible = false;
                graphix.BW_Button_Up.IsVisible = false;
                graphix.BW_Focus.IsVisible = false;

                if (m_btnCheck.Checked)
                {
                    graphix.buttonDwn.IsVisible = true;
                    graphix.buttonUp.IsVisible = false;
                }
                else
                {
                    graphix.buttonDwn.IsVisible = false;
                    graphix.buttonUp.IsVisible = true;
                }
                // Disabled overrides the up or down choice made just above, so only the disabled
                // layer remains among these three.
                if (!Enabled)
                {
                    graphix.buttonEnable.IsVisible = true;
                    graphix.buttonDwn.IsVisible = false;
                    graphix.buttonUp.IsVisible = false;
                }
                else
                {
                    graphix.buttonEnable.IsVisible = false;
                }
            }
            if (p_eDrawMode == ColorSchemes.Saving || p_eDrawMode == ColorSchemes.Menu)
            {
                graphix.buttonDwn.IsVisible = false;
                graphix.buttonUp.IsVisible = false;

                // The black-and-white up or down layer follows the checked state, and disabled
                // again hides both; the black-and-white focus layer is always hidden here.
                if (m_btnCheck.Checked)
                {
                    graphix.BW_Button_Down.IsVisible = true;
                    graphix.BW_Button_Up.IsVisible = false;
                }
                else
                {
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = true;
                }
                if (!Enabled)
                {
                    graphix.BW_Button_Disabled.IsVisible = true;
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = false;
                }
                else
                    graphix.BW_Button_Disabled.IsVisible = false;
                graphix.BW_Focus.IsVisible = false;
            }
        }



        /// <summary>
        /// to set the setting of buttonlabel along with facecontent 
        /// </summary>
        private void HandleButtonLabelFaceContentOptions()
        {
            // Picks the caption text for each face mode. The Text face always shows the label
            // text. For Image, VectorImage and None, ButtonLabel Show shows the button text and
            // ShowCaption shows the label text, each only when CaptionSource is not NoText, while
            // ButtonLabel None leaves the text as it was. For example, the Image face with Show
            // and button text "Mute" gives the caption "Mute".
            switch (m_eFaceContents)
            {
                case FaceContentOption.Text:
                    {
                        m_lblCaption.Text = m_strLabelText;
                        if (m_eFaceSource != SourceOption.ButtonText)
                            ApplyFaceSourceOption();
                    }
                    break;
                case FaceContentOption.Image:
                    {
                        switch (m_eButtonLabel)
                        {
                            case ButtonLabelOption.Show:
                                if (CaptionSource != CaptionSourceOption.NoText)
                                    m_lblCaption.Text = m_strButtonText;
                                break;
                            case ButtonLabelOption.ShowCaption:
                                if (CaptionSource != CaptionSourceOption.NoText)
                                    m_lblCaption.Text = m_strLabelText;
                                break;
                        }
                    }
                    break;
                case FaceContentOption.VectorImage:
                    {
                        switch (m_eButtonLabel)
                        {
                            case ButtonLabelOption.Show:
                                if (CaptionSource != CaptionSourceOption.NoText)
                                    m_lblCaption.Text = m_strButtonText;
                                break;
                            case ButtonLabelOption.ShowCaption:
                                if (CaptionSource != CaptionSourceOption.NoText)
                                    m_lblCaption.Text = m_strLabelText;
                                break;
                        }
                        // Entering the VectorImage face is the point where the icon is looked up,
                        // since SetVectorImageSource does nothing for other faces.
                        SetVectorImageSource();
                    }
                    break;
                case FaceContentOption.None:
                    {
                        switch (m_eButtonLabel)
                        {
                            case ButtonLabelOption.Show:
                                if (CaptionSource != CaptionSourceOption.NoText)
                                    m_lblCaption.Text = m_strButtonText;
                                break;
                            case ButtonLabelOption.ShowCaption:
                                if (CaptionSource != CaptionSourceOption.NoText)
                                    m_lblCaption.Text = m_strLabelText;
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Toggles the focus layer of the active graphics set only, then repaints both the check
        /// control and the whole control. The mouse enter and leave handlers on the control and
        /// both children call it.
        /// </summary>
        private void ShowHideButtonFocus(bool p_bShow)
        {
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                if (btnImage is PaintingNameSpace.btnGraphics)
                {
                    PaintingNameSpace.btnGraphics graphix = btnImage as PaintingNameSpace.btnGraphics;
                    graphix.buttonFocus.IsVisible = p_bShow;
                }
            }
            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                if (m_objSmallBtnGraphix is SmallButtonNameSpace.btnGraphicsSmall)
                {
                    SmallButtonNameSpace.btnGraphicsSmall graphix = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
                    graphix.buttonFocus.IsVisible = p_bShow;
                }
            }
            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                if (m_objLargeBtnGraphix is LargeButtonNameSpace.btnGraphicsLarge)
                {
                    LargeButtonNameSpace.btnGraphicsLarge graphix = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
                    graphix.buttonFocus.IsVisible = p_bShow;
                }
            }
            this.m_btnCheck.Invalidate();
            this.Invalidate();
        }

        /// <summary>
        /// to load the vector image shown on the button face
        /// </summary>
        private void SetVectorImageSource()
        {
            // Looks up the icon only for the VectorImage face. With any other face no lookup
            // happens, but an icon that is already loaded is still made visible and the check
            // control is repainted.
            string strClassName = null;
            if (m_objIcons == null)
                return;
            if (m_eFaceContents == FaceContentOption.VectorImage)
            {
                if (m_strUIParamID != null && m_objISDBParam != null)
                {
                    // A bound icon's class name is the parameter ID, a plus sign and the current
                    // string value; for example, ID "P1" with value "ON" gives "P1+ON".
                    strClassName = m_strUIParamID + "+" + m_strUICurrentStringValue;
                    // An out argument is always assigned by the callee, so the previous icon is
                    // replaced by whatever this lookup returns.
                    m_objIcons.GetInstanceForClassName(strClassName, true, out m_objIconGraphics);
                    if (m_objIconGraphics != null)
                        m_strIconGraphicsName = m_objIconGraphics.GetType().ToString();
                }
                else
                {
                    // Unbound lookups use the stored name as given, with the second argument false
                    // instead of true.
                    if (m_strIconGraphicsName != null)
                        m_objIcons.GetInstanceForClassName(m_strIconGraphicsName, false, out m_objIconGraphics);
                }
            }
            if (m_objIconGraphics != null)
                m_objIconGraphics.IsVisible = true;
            m_btnCheck.Invalidate();
        }

        /// <summary>
        /// to set the graphics layers for the black and white color schemes
        /// </summary>
        /// <param name="p_eDrawMode">color scheme</param>
        private void DoGraphicsLayerSettings(ColorSchemes p_eDrawMode)
        {
            // Acts only for schemes other than Normal. It hides the colored layers of the active
            // set, shows the black-and-white up or down layer and adds the disabled layer when
            // disabled. The Normal size set shows the black-and-white focus layer only when
            // checked, while Small and Large end by showing it in either state.
            if (p_eDrawMode == ColorSchemes.Normal)
                return;
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                PaintingNameSpace.btnGraphics graphix = btnImage as PaintingNameSpace.btnGraphics;
                // If the object is not of the expected type the method returns, leaving every
                // layer as it was.
                if (graphix == null)
                    return;
                graphix.buttonFocus.IsVisible = false;
                graphix.buttonEnable.IsVisible = false;
                graphix.buttonUp.IsVisible = false;
                graphix.buttonDwn.IsVisible = false;
                if (m_btnCheck.Checked)
                {
                    graphix.BW_Button_Down.IsVisible = true;
                    graphix.BW_Button_Up.IsVisible = false;
                    graphix.BW_Focus.IsVisible = true;
                }
                else
                {
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = true;
                }
                if (!Enabled)
                    graphix.BW_Button_Disabled.IsVisible = true;
            }
            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                SmallButtonNameSpace.btnGraphicsSmall graphix = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
                if (graphix == null)
                    return;
                graphix.buttonFocus.IsVisible = false;
                graphix.buttonEnable.IsVisible = false;
                graphix.buttonUp.IsVisible = false;
                graphix.buttonDwn.IsVisible = false;
                if (m_btnCheck.Checked)
                {
                    graphix.BW_Button_Down.IsVisible = true;
                    graphix.BW_Button_Up.IsVisible = false;
                    graphix.BW_Focus.IsVisible = true;
                }
                else
                {
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = true;
                }
                if (!Enabled)
                    graphix.BW_Button_Disabled.IsVisible = true;
                graphix.BW_Focus.IsVisible = true;
            }
            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                LargeButtonNameSpace.btnGraphicsLarge graphix = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
                if (graphix == null)
                    return;
                graphix.buttonFocus.IsVisible = false;
                graphix.buttonEnable.IsVisible = false;
                graphix.buttonUp.IsVisible = false;
                graphix.buttonDwn.IsVisible = false;
                if (m_btnCheck.Checked)
                {
                    graphix.BW_Button_Down.IsVisible = true;
                    graphix.BW_Button_Up.IsVisible = false;
                    graphix.BW_Focus.IsVisible = true;
                }
                else
                {
                    graphix.BW_Button_Down.IsVisible = false;
                    graphix.BW_Button_Up.IsVisible = true;
                }
                if (!Enabled)
                    graphix.BW_Button_Disabled.IsVisible = true;
                graphix.BW_Focus.IsVisible = true;
            }
        }
        #endregion

        #region Draw_Button_Related

        /// <summary>
        /// to draw the CheckButton.
        /// </summary>
        /// <param name="p_objGraphix">graphics object</param>
        /// <param name="p_Rectangle">the draw rectangle</param>
        /// <param name="p_eDrawMode">color scheme option</param>
        /// <param name="p_bDrawScrnImg">draw backgroung color</param>
        private void DrawNormalCheckBox(Graphics p_objGraphix, Rectangle p_Rectangle, ColorSchemes p_eDrawMode, bool p_bDrawScrnImg)
        {
            // Draws a box at p_Rectangle, 17 by 17 pixels from both callers, with the button text
            // to its right. Every pen and brush is created here and disposed at the end, including
            // the gradient ones, which stay null when p_bDrawScrnImg skips them.
            Pen blackPen = new Pen(BeltaraColors.Black, NormalCheckBtnBorder);
            Pen grayPen = new Pen(Color.Gray, NormalCheckBtnBorder);
            Pen whitePen = new Pen(BeltaraColors.White, NormalCheckBtnBorder);
            SolidBrush blackBrush = new SolidBrush(BeltaraColors.Black);
            SolidBrush ltGrayBrush = new SolidBrush(BeltaraColors.LtGray);
            SolidBrush grayBrush = new SolidBrush(Color.Gray);
            SolidBrush whiteBrush = new SolidBrush(BeltaraColors.White);
            Pen orangePen = new Pen(BeltaraColors.Orange);
            LinearGradientBrush brushRect = null, brushLine = null;
            Pen penRect = null, penLine = null;
            Rectangle refRect = p_Rectangle;

            // An unchecked box is filled light gray; a checked box is filled white and gets a
            // checkmark.
            if (!m_btnCheck.Checked)
            {
                p_objGraphix.FillRectangle(ltGrayBrush, refRect);
                // On-screen paints pass false and get 5-pixel shaded lines along the top and left
                // edges, going from RGB(110,110,110) to RGB(204,204,204). Screen images pass true
                // and skip them.
                if (!p_bDrawScrnImg)
                {
                    // The gradient rectangles are 1 by 5 and 5 by 1 pixels, so the color ramp
                    // spans exactly the 5-pixel pen width and the shade changes across the line's
                    // thickness rather than along its length.
                    brushRect = new LinearGradientBrush(new Rectangle(p_Rectangle.X, p_Rectangle.Y, 1, 5), Color.FromArgb(110, 110, 110), Color.FromArgb(204, 204, 204), LinearGradientMode.Vertical);
                    brushLine = new LinearGradientBrush(new Rectangle(p_Rectangle.X, p_Rectangle.Y, 5, 1), Color.FromArgb(110, 110, 110), Color.FromArgb(204, 204, 204), LinearGradientMode.Horizontal);
                    penRect = new Pen(brushRect, 5);
                    penLine = new Pen(brushLine, 5);
                    p_objGraphix.DrawLine(penRect, p_Rectangle.X, p_Rectangle.Y + NormalCheckBtnBorder, refRect.Width, p_Rectangle.Y + NormalCheckBtnBorder);
                    p_objGraphix.DrawLine(penLine, p_Rectangle.X, p_Rectangle.Y + NormalCheckBtnBorder, p_Rectangle.X + NormalCheckBtnBorder, refRect.Height + 1);
                }
                // The on-screen scheme frames the box in white when enabled; the other schemes use
                // black. Either way the frame is gray when disabled.
                if (p_eDrawMode == ColorSchemes.Normal)
                {
                    if (Enabled)
                        p_objGraphix.DrawRectangle(whitePen, refRect);
                    else
                        p_objGraphix.DrawRectangle(grayPen, refRect);
                }
                else
                {
                    if (Enabled)
                        p_objGraphix.DrawRectangle(blackPen, refRect);
                    else
                        p_objGraphix.DrawRectangle(grayPen, refRect);
                }
            }
            else
            {
                p_objGraphix.FillRectangle(whiteBrush, refRect);
                if (!p_bDrawScrnImg)
                {
                    // Checked boxes use the same shading, but ramping up to RGB(254,254,254) to
                    // suit the white fill.
                    brushRect = new LinearGradientBrush(new Rectangle(p_Rectangle.X, p_Rectangle.Y, 1, 5), Color.FromArgb(110, 110, 110), Color.FromArgb(254, 254, 254), LinearGradientMode.Vertical);
                    brushLine = new LinearGradientBrush(new Rectangle(p_Rectangle.X, p_Rectangle.Y, 5, 1), Color.FromArgb(110, 110, 110), Color.FromArgb(254, 254, 254), LinearGradientMode.Horizontal);
                    penRect = new Pen(brushRect, 5);
                    penLine = new Pen(brushLine, 5);
                    p_objGraphix.DrawLine(penRect, p_Rectangle.X, p_Rectangle.Y + NormalCheckBtnBorder, refRect.Width, p_Rectangle.Y + NormalCheckBtnBorder);
                    p_objGraphix.DrawLine(penLine, p_Rectangle.X, p_Rectangle.Y + NormalCheckBtnBorder, p_Rectangle.X + NormalCheckBtnBorder, refRect.Height + 1);
                }
                // A checked box is framed in orange on screen and in black in the other schemes,
                // and in gray whenever disabled.
                if (p_eDrawMode == ColorSchemes.Normal)
                {
                    if (Enabled)
                        p_objGraphix.DrawRectangle(orangePen, refRect);
                    else
                        p_objGraphix.DrawRectangle(grayPen, refRect);
                }
                else
                {
                    if (Enabled)
                        p_objGraphix.DrawRectangle(blackPen, refRect);
                    else
                        p_objGraphix.DrawRectangle(grayPen, refRect);
                }

                /*** checkmark ****/
                if (Enabled)
                {
                    // The checkmark is two 2-pixel strokes through (4,8), (7,14) and (15,4)
                    // relative to the box's top-left corner, drawn gray when disabled.
                    p_objGraphix.DrawLine(blackPen, p_Rectangle.X + 4, p_Rectangle.Y + 8, p_Rectangle.X + 7, p_Rectangle.Y + 14);
                    p_objGraphix.DrawLine(blackPen, p_Rectangle.X + 7, p_Rectangle.Y + 14, p_Rectangle.X + 15, p_Rectangle.Y + 4);
                }
                else
                {
                    p_objGraphix.DrawLine(grayPen, p_Rectangle.X + 4, p_Rectangle.Y + 8, p_Rectangle.X + 7, p_Rectangle.Y + 14);
                    p_objGraphix.DrawLine(grayPen, p_Rectangle.X + 7, p_Rectangle.Y + 14, p_Rectangle.X + 15, p_Rectangle.Y + 4);
                }
            }
            // The text starts 2 pixels right of the box and 2 pixels below its top. For a 17-pixel
            // box in a 65-pixel-wide check control the text area starts at X + 19 and is 48 pixels
            // wide.
            if (Enabled)
                p_objGraphix.DrawString(m_strButtonText, m_btnCheck.Font, blackBrush, new Rectangle(p_Rectangle.X + refRect.Width + 2, p_Rectangle.Y + NormalCheckBtnBorder, m_btnCheck.Width - refRect.Width, m_btnCheck.Height), StringFormat.GenericDefault);
            else
                p_objGraphix.DrawString(m_strButtonText, m_btnCheck.Font, grayBrush, new Rectangle(p_Rectangle.X + refRect.Width + 2, p_Rectangle.Y + NormalCheckBtnBorder, m_btnCheck.Width - refRect.Width, m_btnCheck.Height), StringFormat.GenericDefault);
            // Releases the GDI objects created above; the null checks also cover the gradient
            // objects that were never created.
            if (blackPen != null) blackPen.Dispose();
            if (whitePen != null) whitePen.Dispose();
            if (ltGrayBrush != null) ltGrayBrush.Dispose();
            if (whiteBrush != null) whiteBrush.Dispose();
            if (orangePen != null) orangePen.Dispose();
            if (brushRect != null) brushRect.Dispose();
            if (brushLine != null) brushLine.Dispose();
            if (penRect != null) penRect.Dispose();
            if (penLine != null) penLine.Dispose();
            if (grayBrush != null) grayBrush.Dispose();
            if (grayPen != null) grayPen.Dispose();
            if (blackBrush != null)
            {
                blackBrush.Dispose();
                blackBrush = null;
            }
        }
        #endregion

        #region protected methods
        /// <summary>
        /// Unsubscribes from both parameters before dropping the references. Each removal passes a
        /// new delegate over the same method and instance, which .NET delegate equality treats as
        /// equal to the one that was added. base.Dispose runs last, after this cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                if (m_objISDBParam != null)
                {
                    m_objISDBParam.RemoveNotification(new ISDBParameterNotify(this.UpdateISDBData));
                    m_objISDBParam = null;
                }
                if (m_objColorISDBParam != null)
                {
                    m_objColorISDBParam.RemoveNotification(new ISDBParameterNotify(this.UpdateColorISDBData));
                    m_objColorISDBParam = null;
                }
                m_objCustomVectorImage = null;
                m_objIconGraphics = null;
            }
            base.Dispose(disposing);
        }


        #endregion
        #region Public Properties

        [Category("BeltaraControl"), DefaultValue("CheckButton")]
        public string ButtonText
        {
            // Only stores the text and repaints; layout and caption are left alone. When bound in
            // Multitext mode, the next notification or face-source change replaces this value.
            set
            {
                    m_strButtonText = value;
                    this.Invalidate();
                    m_btnCheck.Invalidate();
            }

            get
            {
                return m_strButtonText;
            }
        }

        /// <summary>
        /// to set the control size 
        /// </summary>
        [Category("BeltaraControl"), DefaultValue(ControlSizeOption.Normal)]
        public ControlSizeOption SizeMode
        {
            // Relayout sizes the check control to the new set's bounding box. The layers of the
            // new set are picked on each paint.
            set
            {
                m_eControlSizeMode = value;
                ApplySizeMode();
            }
            get
            {
                return m_eControlSizeMode;
            }
        }
        /// <summary>
        /// to set the parameter id
        /// </summary>
        [Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint), Category("BeltaraControl")]
        public string UIParamID
        {
            // Rebinds and resubscribes only when the ID actually changes. Assigning null makes
            // ConnectISDB return early, leaving the previous parameter object and its subscription
            // as they were.
            set
            {
                if (m_strUIParamID != value)
                {
                    m_strUIParamID = value;
                    ConnectISDB(true);
                }
            }
            get
            {
                return m_strUIParamID;
            }
        }
        /// <summary>
        /// Gets/Sets the Paramid for Color.
        /// </summary>
        [Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint)]
        public string ImageColorParamID
        {
            set
            {
                // On a change the color binding is rebuilt and resubscribed, but only if
                // FaceContents and ImageColorSource already call for it. For the binding to take
                // effect, set those two before this one.
                if (m_strImageColorParamID != value)
                {
                    m_strImageColorParamID = value;
                    ConnectColorISDB(true);
                }
            }
            get
            {
                return m_strImageColorParamID;
            }
        }
        /// <summary>
        /// Gets/Sets the ColorParam Index
        /// </summary>
        [Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint)]
        public int ImageColorParamIndex
        {
            set
            {
                // On a change the color parameter is rebound to the new index without altering
                // subscriptions.
                if (m_iImageColorParamIndex != value)
                {
                    m_iImageColorParamIndex = value;
                    ConnectColorISDB(false);
                }
            }
            get
            {
                return m_iImageColorParamIndex;
            }
        }
        /// <summary>
        /// Gets/Sets the ColorSource;Manual or Datasource.
        /// </summary>
        [Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint)]
        public ImageColorSource ImageColorSource
        {
            set
            {
                // Switching to DataSource binds the color parameter if the face allows it;
                // switching to Manual binds nothing and keeps the last color.
                if (m_eImageColorSource != value)
                {
                    m_eImageColorSource = value;
                    ConnectColorISDB(true);
                }
            }
            get
            {
                return m_eImageColorSource;
            }
        }
        /// <summary>
        /// Gets/Sets the Image color if the ColorSource is set to Manual.
        /// </summary>
        [Category("BeltaraControl")]
        public Color ImageColor
        {
            set
            {
                // Ignored unless ImageColorSource is Manual; in DataSource mode the color comes
                // only from the bound parameter.
                if (m_ImageColor != value && m_eImageColorSource == ImageColorSource.Manual)
                {
                    m_ImageColor = value;
                    m_btnCheck.Invalidate();
                }
            }
            get
            {
                return m_ImageColor;
            }
        }
        /// <summary>
        /// to set the index
        /// </summary>
        [Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor)),
            Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint)]
        public int UIParamIndex
        {
            get
            {
                return m_iUIParamIndex;
            }
            set
            {
                // On a change the control rebinds to the new element without altering
                // subscriptions, then raises ChangeIndex with the stored index. That index is -1
                // if ConnectISDB found the parameter has no indexes.
                if (m_iUIParamIndex != value)
                {
                    m_iUIParamIndex = value;
                    ConnectISDB(false);
                    if (m_objChangeIndexHandler != null)
                    {
                        m_objChangeIndexHandler(this, m_iUIParamIndex);
                    }
                }
            }
        }

        /// <summary>
        /// to get the Enumeration Id
        /// </summary>
        [Category("BeltaraControl"), ReadOnly(true), Browsable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int64 UIParamEnumId
        {
            get
            {
                return m_lUIParamEnumID;
            }
            set
            {
                // Only stores the value; nothing is rebound or repainted.
                m_lUIParamEnumID = value;
            }
        }

        /// <summary>
        /// to get the string value of the param
        /// </summary>
        [Category("BeltaraControl"), Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor)), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string UICurrentStringValue
        {
            get
            {
                return m_strUICurrentStringValue;
            }
            set
            {
                // Updates only the cache; Checked and the icon are not recomputed from the new
                // string.
                if (m_strUICurrentStringValue != value)
                    m_strUICurrentStringValue = value;
            }
        }

        /// <summary>
        /// to get the value of the param
        /// </summary>
        [Category("BeltaraControl"), ReadOnly(true), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object UICurrentNumericValue
        {
            get
            {
                return m_objUICurrentNumericValue;
            }
            set
            {
                // On object operands != compares references, so two separately boxed equal numbers
                // count as a change and ChangeValue fires.
                if (m_objUICurrentNumericValue != value)
                {
                    m_objUICurrentNumericValue = value;
                    if (m_objChangeValueHandler != null)
                        m_objChangeValueHandler(this, m_objUICurrentNumericValue);
                }
            }
        }

        /// <summary>
        /// to set the current enumeration index
        /// </summary>
        [Category("BeltaraControl"), ReadOnly(true), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int64 UICurrentEnumIndex
        {
            get
            {
                return m_lUICurrentEnumIndex;
            }
            set
            {
                // Only stores the index; the face text changes the next time ApplyFaceSourceOption
                // runs.
                m_lUICurrentEnumIndex = value;
            }
        }

        /// <summary>
        /// to set the current enumeration id
        /// </summary>
        [Category("BeltaraControl"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int64 UICurrentEnum
        {
            set
            {
                // Only stores the value; no event is raised and nothing is repainted.
                if (m_lUICurrentEnum != value)
                {
                    m_lUICurrentEnum = value;
                }
            }

            get
            {
                return m_lUICurrentEnum;
            }

        }

        /// <summary>
        /// to get the state values of the parameter.
        /// </summary>
        [Browsable(false)]
        public Int64[] UIEnumList
        {
            get
            {
                // Returns the array held by the control, not a copy, so changes made through it
                // affect the control's list.
                return m_UIEnumList;
            }
        }

        /// <summary>
        /// to set the content of the button face , default is image and label
        /// </summary>
        [Category("BeltaraControl"), DefaultValue(FaceContentOption.Text),RefreshProperties(RefreshProperties.Repaint)]
        public FaceContentOption FaceContents
        {
            get
            {
                return m_eFaceContents;
            }
            set
            {
                // In Button appearance the caption text is chosen again for the new face, and the
                // VectorImage face loads its icon on the way. In Normal appearance the label text
                // is copied into the button text instead.
                m_eFaceContents = value;
                if (Appearance == Appearance.Button)
                    HandleButtonLabelFaceContentOptions();
                else
                    m_strButtonText = m_strLabelText = m_strLabelText;
                this.Invalidate();
                m_btnCheck.Invalidate();
            }
        }

        /// <summary>
        /// to set the button label ,caption : for which to be shown on the button face
        /// </summary>
        [Category("BeltaraControl"),RefreshProperties(RefreshProperties.Repaint),DefaultValue(SourceOption.Multitext)]
        public SourceOption FaceSource
        {
            set
            {
                // Any source other than ButtonText pulls the face text from the enum labels at
                // once if bound; ButtonText keeps the current text.
                m_eFaceSource = value;
                if (m_eFaceSource != SourceOption.ButtonText)
                    ApplyFaceSourceOption();
               
            }
            get
            {
                return m_eFaceSource;
            }

        }
        /// <summary>
        /// to set the source to be used for caption
        /// </summary>
        [Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint),DefaultValue(ButtonLabelOption.Show),Description("None: Label/Caption(above button) not visible), \nShow: Displays Button Text as label/caption above button when set Facecontent option is set to None/Image, \nShowCaption: Shows caption when set Facecontent option is set to None/Image")]
        public ButtonLabelOption ButtonLabel
        {
            set
            {
                // Reapplies visibility, caption text and layout for the new option.
                m_eButtonLabel = value;
                ApplyButtonLabelOption();
            }
            get
            {
                return m_eButtonLabel;
            }

        }
        /// <summary>
        /// to set the appearance of the button ..Button for Checkbox & Normal for Check Box
        /// </summary>
        [Category("BeltaraControl"),DefaultValue(Appearance.Button)]
        public Appearance Appearance
        {
            set
            {
                // ApplyButtonAppearance switches the child's appearance; in Button mode it also
                // resets the size mode to Normal.
                m_eBtnAppearance = value;
                ApplyButtonAppearance();
            }
            get
            {
                return m_eBtnAppearance;
            }
        }

        /// <summary>
        /// to set the enable/disable property
        /// </summary>
        [Category("BeltaraControl"), DefaultValue(true)]
        public new bool Enabled
        {
            set
            {
                // Hides the base property. Base and cache are both set, and code in this class
                // reads Enabled through this property, so it sees the cache. The layers are then
                // recomputed.
                base.Enabled = value;
                this.m_bEnabled = value;
                ApplyEnableDisableOption();
            }
            get
            {
                return m_bEnabled;
            }

        }

        /// <summary>
        /// to set the image of the button, this image will be shown on the button if the facecontent option is set to image
        /// </summary>
        [Category("BeltaraControl"), DefaultValue(null)]
        public Image Image
        {
            set
            {
                // The image lives on the child check control and is drawn only by the Image face.
                this.m_btnCheck.Image = value;
                this.m_btnCheck.Invalidate();
            }
            get
            {
                return m_btnCheck.Image;
            }
        }
        /// <summary>
        /// to set the source of label , for which to be shown on the above/under the button 
        /// </summary>
        [Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint), DefaultValue(CaptionSourceOption.ShortLabel)]
        public CaptionSourceOption CaptionSource
        {
            set
            {
                // Applied only on change; while unbound ApplyCaptionSourceOption returns without
                // touching the caption.
                if(m_eCaptionSource != value)
                {
                    m_eCaptionSource = value;
                    ApplyCaptionSourceOption();
                }
            }

            get
            {
                return m_eCaptionSource;
            }
        }
        /// <summary>
        /// to set the text of the buttom
        /// </summary>
        [Category("BeltaraControl"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            set
            {
                // Also copied into the child's Text, which the owner-drawn face does not show; the
                // face draws ButtonText.
                base.Text = value;
                m_btnCheck.Text = base.Text;
            }
            get
            {
                return base.Text;
            }
        }
        /// <summary>
        /// to set the label/caption 
        /// </summary>
        [Category("BeltaraControl"), Browsable(true)]
        public string Caption
        {
            set
            {
                // The label text is cached and, for NoText in Normal appearance, becomes the
                // button text. ApplyButtonLabelOption then runs and may replace the caption: with
                // the Image face and ButtonLabel Show, the caption switches to the button text.
                m_lblCaption.Text = value;
                m_strLabelText = m_lblCaption.Text ;
                if(m_eCaptionSource == CaptionSourceOption.NoText && Appearance == Appearance.Normal)
                     m_strButtonText = m_strLabelText ;
                this.Invalidate();
                ApplyButtonLabelOption();
            }
            get
            {
                return m_lblCaption.Text;
            }
        }
        /// <summary>
        /// to set the check ON or OFF.
        /// </summary>
        [Category("BeltaraControl"), Browsable(true)]
        public bool Checked
        {
            set
            {
                // When the control is bound, setting Checked to a different value also steps the
                // store parameter by one. The local state is then set directly.
                if (m_strUIParamID != null && m_objISDBParam != null && value != m_btnCheck.Checked)
                    Increment();
                // Assigned in both cases, so the box shows the new state before any store
                // notification arrives.
                m_btnCheck.Checked = value;
            }

            get
            {
                return m_btnCheck.Checked;
            }
        }
        /// <summary>
        /// to get the graphics size
        /// </summary>
        public Size GraphicSize
        {
            get
            {
                // Size of the check control, which ApplySizeMode sets from the graphics bounding
                // box or the fixed check-box height.
                return m_btnCheck.Size;
            }
        }

        /// <summary>
        /// to set the font  of caption/label
        /// </summary>
        public Font CaptionFont
        {
            get
            {
                // The same Font instance the constructors gave to the check control.
                return m_lblCaption.Font;
            }
        }
        /// <summary>
        /// to tell whether caption is multi-line or not
        /// </summary>
        public bool IsCaptionMultiline
        {
            get
            {
                // Reading Handle creates the window handle if it does not exist yet.
                Graphics g = Graphics.FromHwnd(Handle);
                SizeF textSize = g.MeasureString(m_lblCaption.Text, this.Font);
                g.Dispose();
                // The caption is measured with the control's Font and the truncated width compared
                // with the control's width; text measuring 80.6 pixels in a 65-pixel control gives
                // 80 > 65, so true.
                if ((int)textSize.Width > Width)
                    return true;
                return false;
            }
        }
        /// <summary>
        /// to set the vector image as button face
        /// </summary>
        [Editor(typeof(IconSelectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string VectorImageSource
        {
            get
            {
                return m_strIconGraphicsName;
            }
            set
            {
                // Stores the name and looks it up at once; when bound and in the VectorImage face,
                // the bound lookup replaces the name with the resolved type name.
                m_strIconGraphicsName = value;
                SetVectorImageSource();
            }
        }
        /// <summary>
        /// to get whether button is focused or not
        /// </summary>
        [Browsable(true)]
        public override bool Focused
        {
            get
            {
                // Returns base.Focused unchanged; m_bFocus, set by the Enter and Leave handlers,
                // is what drives the focus artwork.
                return base.Focused;
            }
        }
        /// <summary>
        /// to set whether to enable/disable auto check
        /// </summary>
        public bool AutoCheck
        {
            set
            {
                // ConnectISDB forces this back to false on every bind, overriding a true set
                // earlier.
                m_btnCheck.AutoCheck = value;
            }
            get
            {
                return m_btnCheck.AutoCheck;
            }
        }

        /// <summary>
        /// to get/set draw size of the vector image used
        /// </summary>
        [Category("BeltaraControl"), Browsable(true)]
        public Size DrawingSize
        {
            set
            {
                // Passed to the renderer for the image-and-text faces; both the control and the
                // check face are repainted.
                drawingSize = value;
                this.Invalidate();
                this.m_btnCheck.Invalidate();
            }
            get
            {
                return this.drawingSize;
            }
        }
        /// <summary>
        /// to get/set drawing margin of the vector image used 
        /// </summary>
        [Category("BeltaraControl"), Browsable(true)]
        public int DrawingMargin
        {
            set
            {
                // Spacing passed to the renderer together with the shape size.
                drawingMargin = value;
                this.Invalidate();
                m_btnCheck.Invalidate();
            }
            get
            {
                return drawingMargin;
            }
        }
        /// <summary>
        /// to get/set the shape of the drawn vector image - round or rectRect 
        /// </summary>
        [Category("BeltaraControl"), Browsable(true)]
        public drawingTypes DrawingType
        {
            set
            {
                // Shape selector, passed to the renderer as 0 or 1.
                drawingType = value;
                this.Invalidate();
                m_btnCheck.Invalidate();
            }
            get
            {
                return drawingType;
            }
        }
        /// <summary>
        /// to get/set the text alignment inside the button face
        /// </summary>
        [Category("BeltaraControl"), Browsable(true)]
        public ContentAlignment TextAlign
        {
            set
            {
                // DrawButtonFace reads this when it builds its StringFormat; no repaint is
                // requested here.
                m_btnCheck.TextAlign = value;
            }
            get
            {
                return m_btnCheck.TextAlign;
            }
        }
        /// <summary>
        /// to set the custome vector image used to display button face.
        /// ensure UseCustomVectorImage property of the button is set to true in order to draw customvector image
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IconGraphicsNameSpace.IAIGraphicObject CustomVectorImage
        {
            get
            {
                return m_objCustomVectorImage;
            }
            set
            {
                // Drawn only with the VectorImage face and UseCustomVectorImage true; only the
                // outer control is invalidated.
                m_objCustomVectorImage = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// to set whether to use customvectorImage 
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool UseCustomVectorImage
        {
            get
            {
                return m_bUseCustomVectorImage;
            }
            set
            {
                // Switches the VectorImage face between the custom image and the library icon.
                m_bUseCustomVectorImage = value;
                this.Invalidate();
            }
        }
        #endregion

        #region IImageManager Members

         /// <summary>
        /// Draw and display the content to a screen image variable
        /// </summary>
        /// <param name="p_objGrx">screen image, an instance of System.Drawing.Graphics</param>
        /// <param name="p_eDrawMode">by default screenreadout method uses normal draw mode</param>
        public bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode)
        {
            // Hidden controls draw nothing and report false. Everything below is positioned with
            // PointToScreen, so p_objGrx is drawn on in screen coordinates rather than control
            // coordinates.
            if (this.Visible == false)
                return false;

            Graphics graphics = p_objGrx;

            // The caption is drawn bottom-centered in its own bounds, with ForeColor and the check
            // control's font.
            if (ButtonLabel == ButtonLabelOption.Show || ButtonLabel == ButtonLabelOption.ShowCaption)
            {
                SolidBrush brush = new SolidBrush(this.ForeColor);

                Point refPoint = new Point(m_lblCaption.Location.X, m_lblCaption.Location.Y);
                Point absoluteLocation = this.PointToScreen(refPoint);
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Far;
                sf.Alignment = StringAlignment.Center;
                graphics.DrawString(m_lblCaption.Text, m_btnCheck.Font, brush, new Rectangle(absoluteLocation.X, absoluteLocation.Y,
                                  m_lblCaption.Width, m_lblCaption.Height), sf);
                if (brush != null) brush.Dispose();
                if (sf != null) sf.Dispose();
            }

            // Normal appearance draws only the check box and its text, skipping the on-screen
            // shading, and returns without a button face.
            if (Appearance == Appearance.Normal)
            {
                // For a check control 25 pixels high the box top is (25 - 17) / 2 = 4 pixels below
                // its client top.
                int locY = ((m_btnCheck.ClientRectangle.Height - 17) / 2) + m_btnCheck.ClientRectangle.Top;
                Point refPoint = new Point(m_btnCheck.Location.X, m_btnCheck.Location.Y + locY);
                Point absoluteLocation = this.PointToScreen(refPoint);

                DrawNormalCheckBox(p_objGrx, new Rectangle(absoluteLocation.X,
                    absoluteLocation.Y, 17, 17), p_eDrawMode, true);
                return true;
            }


            // The button graphics and the face share this screen-space rectangle, which has the
            // check control's size.
            Point absoluteLocation2 = this.PointToScreen(new Point(m_btnCheck.Location.X, m_btnCheck.Location.Y));
            Rectangle drawRect = new Rectangle(absoluteLocation2, m_btnCheck.Size);

            switch (m_eControlSizeMode)
            {
                // The layers are set for the requested scheme here. The next on-screen paint
                // resets them for the Normal scheme, so a screen image leaves no black-and-white
                // layers showing afterwards.
                case ControlSizeOption.Normal:
                    btnImage.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    HandleNormalButtonGraphics(p_eDrawMode);
                    btnImage.Paint(graphics, drawRect);
                    break;

                case ControlSizeOption.Small:
                    m_objSmallBtnGraphix.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    HandleSmallButtonGraphics(p_eDrawMode);
                    m_objSmallBtnGraphix.Paint(graphics, drawRect);
                    break;

                case ControlSizeOption.Large:
                    m_objLargeBtnGraphix.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    HandleLargeButtonGraphics(p_eDrawMode);
                    m_objLargeBtnGraphix.Paint(graphics, drawRect);
                    break;
            }

            // The face is drawn last, on top of the button graphics, with brushes chosen for the
            // same scheme.
            DrawButtonFace(graphics, drawRect, p_eDrawMode);
            return true;
        }

        /// <summary>
        /// to set parameter id and index
        /// </summary>
        /// <param name="p_strParamID">Parameter ID</param>
        /// <param name="p_iParamIndex">Parameter Index</param>
        public void SetParamIdAndIndex(string p_strParamID, int p_iParamIndex)
        {
            // The ID is set first, which binds to the element at the current index and subscribes.
            // The index is set second and rebinds to the requested element without touching
            // subscriptions; for example, moving to a new ID with index 2 binds element 0 and then
            // element 2.
            UIParamID = p_strParamID;
            UIParamIndex = p_iParamIndex;
        }
        #endregion
    }
}
