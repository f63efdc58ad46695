/*
 * Draws a push button from one of three layered vector graphics (normal, small or large) under a
 * caption label, and binds it to a named, indexed instrument parameter held by CISDBClient.
 * Setting UIParamID, UIParamIndex, CaptionID or ImageColorParamID looks up a parameter, copies its
 * enum values, names and labels into fields, and can register UpdateISDBData or
 * UpdateColorISDBData for change notifications; Dispose unregisters them. A left click inside the
 * button shape, or Enter while the control holds focus, writes the current enum string back to the
 * parameter and, in TextImage mode, steps the value forward. Each paint first switches graphic
 * layers on or off from the enabled, pressed, focus and button-type state, then draws the face
 * through DrawButtonFace; DrawScreenImage repeats those steps at screen coordinates on a Graphics
 * supplied by the caller. When no parameter is bound, the face text comes from the EnumStrings
 * array and its current index.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI.Constants;
using Zalrotor.Scope.UI.Interface;
using Zalrotor.Scope.UI.CommonControls;
using IconGraphicsNameSpace;
using PaintingNameSpace;
using SmallButtonNameSpace;
using LargeButtonNameSpace;
using AllIcons;

namespace Zalrotor.Scope.UI.CommonControls
{
    /// <summary>
    /// Push button control bound to an instrument parameter.
    /// </summary>
    public class BeltaraPushButton : System.Windows.Forms.UserControl, ICommonControl, IImageManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Caption label that ApplySizeMode sizes to the space above the button; its MouseDown and
        /// MouseUp go to the button's handlers, so pressing on the caption drives the same press
        /// logic.
        /// </summary>
        private System.Windows.Forms.Label m_lblCaption;
        /// <summary>
        /// Inner button whose Paint event is handled by m_btnPush_Paint; its Font, TextAlign and
        /// Image feed DrawButtonFace, while the face text comes from m_strButtonText or the
        /// EnumStrings entry.
        /// </summary>
        private System.Windows.Forms.Button m_btnPush;
        /// <summary>
        /// False only from a MouseDown that passes the hit test until the next MouseUp or lost
        /// focus; it selects the down layers and, in non-Normal colour schemes, swaps the face
        /// brushes from black to white.
        /// </summary>
        private bool m_bButtonUp = true;

        /// <summary>
        /// Main parameter resolved by ConnectISDB; it stays null until UIParamID names something
        /// the store resolves, and most methods below check for null and then do nothing.
        /// </summary>
        private CISDBParameter m_objISDBParam;
        /// <summary>
        /// Picks which graphics object is sized, hit-tested and painted; a value other than Normal,
        /// Small or Large matches no branch in those switches.
        /// </summary>
        private ControlSizeOption m_eControlSizeMode;
        private string m_strUIParamID;
        private int m_iUIParamIndex;
        /// <summary>
        /// Set together with m_lUICurrentEnum by SetEnumIndex, from m_UIEnumList at the current
        /// index.
        /// </summary>
        private long m_lUIParamEnumID;
        private string m_strUICurrentStringValue;
        private object m_objUICurrentNumericValue;
        /// <summary>
        /// Position in the parameter's parallel lists (values, names, long labels, grayed flags);
        /// it starts at 0, so the first entry is used until a name match moves it.
        /// </summary>
        private long m_lUICurrentEnumIndex;
        private long m_lUICurrentEnum;
        /// <summary>
        /// Copied from EnumValueList on each connect that finds a parameter.
        /// </summary>
        private long[] m_UIEnumList;
        /// <summary>
        /// Set from the current enum string only in ConnectISDB and read through ParamValue; later
        /// notifications leave it unchanged.
        /// </summary>
        private string m_strParamValue;
        /// <summary>
        /// Enum names, searched for m_strUICurrentStringValue by SetUICurrentEnumString and
        /// IsValidEnum.
        /// </summary>
        private string[] m_sEnumStringArray = null;
        /// <summary>
        /// Long labels, loaded only by ApplyFaceSourceOption when FaceSource is UI; while it is
        /// null, SetEnumIndex leaves ButtonText unchanged.
        /// </summary>
        private string[] m_sLabel = null;
        /// <summary>
        /// All three graphics objects are created up front; the size mode chooses which one is
        /// used, and the others keep whatever layer state they last had.
        /// </summary>
        PaintingNameSpace.IAIGraphicObject btnImage = new PaintingNameSpace.btnGraphics();
        PaintingNameSpace.IAIGraphicObject m_objSmallBtnGraphix = new SmallButtonNameSpace.btnGraphicsSmall();
        PaintingNameSpace.IAIGraphicObject m_objLargeBtnGraphix = new LargeButtonNameSpace.btnGraphicsLarge();
        /// <summary>
        /// Parameter whose integer value sets the face image colour when ImageColorSource is
        /// DataSource.
        /// </summary>
        private CISDBParameter m_objColorISDBParam = null;
        #region "Delegate"
        /// <summary>
        /// Raised from property setters: ChangeValue and ChangeString on every set, ChangeIndex and
        /// ChangeEnum only when the value actually changes.
        /// </summary>
        public event ChangeValueHandler ChangeValue;
        public event ChangeStringHandler ChangeString;
        public event ChangeIndexHandler ChangeIndex;
        public event ChangeEnumHandler ChangeEnum;
        #endregion
        // Constructor.
        public BeltaraPushButton()
        {
            // Must run first, because every later step reads or writes m_btnPush or m_lblCaption.
            InitializeComponent();
            // The two SetStyle calls are what allow the transparent BackColor below to be
            // accepted, and they make the control paint itself with double buffering.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.SupportsTransparentBackColor |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.DoubleBuffer, true);
            this.BackColor = Color.Transparent;
            // Loads the icon and sets up the caption and face before the font is fixed;
            // ApplyButtonLabelOption ends in ApplySizeMode, which sizes and places the button.
            InitializeButtonGraphics();
            ApplyButtonLabelOption();

            // InitializeComponent has already set Name, so this gives "BeltaraPushButton_Push"; a
            // Name assigned later does not update it.
            m_btnPush.Text = this.Name + "_Push";
            m_btnPush.Font = new Font("Arial", 9, FontStyle.Bold);
            // The caption shares the button's Font instance, which is also the font
            // DrawScreenImage uses for the caption.
            m_lblCaption.Font = m_btnPush.Font;

            // A child losing focus runs the MouseUp handler, so a press is not left drawn down
            // after focus moves away.
            m_btnPush.LostFocus += new EventHandler(OnLostFocus);
            m_lblCaption.LostFocus += new EventHandler(OnLostFocus);
        }

        public BeltaraPushButton(string m_sString, string p_strVectorImage, bool p_bShowButton)
        {
            // Stored before InitializeComponent so that InitializeButtonGraphics can look up this
            // icon name; the lookup only happens in VectorImageOnly mode, so with the default
            // TextOnly face the name is just kept for later.
            m_strIconGraphicsName = p_strVectorImage;
            InitializeComponent();
            //To make the control to take the transparent of the parent control.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.SupportsTransparentBackColor |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.DoubleBuffer, true);
            this.BackColor = Color.Transparent;

            // Set before ApplyButtonLabelOption, which copies it into the caption for image-only
            // faces with the label on Top.
            m_strButtonText = m_sString;
            // A hidden control also makes DrawScreenImage return false without drawing anything.
            this.Visible = p_bShowButton;
            InitializeButtonGraphics();
            ApplyButtonLabelOption();

            m_btnPush.Text = this.Name + "_Push";
            m_btnPush.Font = new Font("Arial", 9, FontStyle.Bold);
            m_lblCaption.Font = m_btnPush.Font;

            m_btnPush.LostFocus += new EventHandler(OnLostFocus);
            m_lblCaption.LostFocus += new EventHandler(OnLostFocus);

        }

        /// <summary>
        /// Loads the vector icon for the current face mode and repaints the button; both
        /// constructors call it before the label and size are applied.
        /// </summary>
        private void InitializeButtonGraphics()
        {
            //Apply the default Vector Image Graphics.
            SetVectorImageSource();
            m_btnPush.Invalidate();
        }

        /// <summary>
        /// Resolves the caption parameter from m_strCaptionID and m_iCaptionIndex. With
        /// p_bAddNotify true (from the CaptionID setter), UpdateISDBData is removed from the old
        /// object and added to the new one; with false (from the CaptionIndex setter), the object
        /// is only re-resolved and no registration changes. Any exception is traced and swallowed,
        /// so the fields are left as far as the code got.
        /// </summary>
        private void ConnectCaptionISDB(bool p_bAddNotify)
        {
            long lValue = -1;  // no of instances

            if ((m_strCaptionID != null) && (m_strCaptionID != string.Empty))
            {
                try
                {
                    // The result decides between an indexed and an unindexed lookup below.
                    lValue = CISDBClient.GetNoofIndexesForParameter(m_strCaptionID);

                    if (null != m_objISDBCaptionParam)
                    {
                        if (true == p_bAddNotify)
                            m_objISDBCaptionParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));
                    }

                    // Unlike ConnectISDB, which needs a count above zero, any nonzero count here,
                    // negative included, selects the indexed lookup.
                    if (lValue != 0)
                        m_objISDBCaptionParam = CISDBClient.ISDBParameter[m_strCaptionID][m_iCaptionIndex];
                    else
                    {
                        m_objISDBCaptionParam = CISDBClient.ISDBParameter[m_strCaptionID];
                        // With no instances, the index is reset to -1, and UpdateISDBData then
                        // compares notifications against -1.
                        m_iCaptionIndex = -1;
                    }

                    if (null != m_objISDBCaptionParam)
                    {
                        // Short and Long read their labels from the main parameter, not from this
                        // one; only DataSource reads the caption parameter.
                        if (CaptionSource!=CaptionSourceOption.None)
                            ApplyCaptionSourceOption();

                        if (true == p_bAddNotify)
                            m_objISDBCaptionParam.AddNotification(new ISDBParameterNotify(UpdateISDBData));

                        this.Invalidate();
                    }
                }
                catch (System.Exception e)
                {
                    Trace.WriteLine("Exception : Connect():" + e.Message);
                }
            }
        }

        /// <summary>
        /// Binds the control to UIParamID at UIParamIndex. The UIParamID setter and UpdateControl
        /// pass true, which moves the UpdateISDBData registration to the new object; the
        /// UIParamIndex setter passes false. After resolving, it refreshes the caption and face
        /// labels, copies the enum lists, finds the index of the current string, and sets Enabled
        /// from the grayed flag at that index. Exceptions are traced and swallowed.
        /// </summary>
        private void ConnectISDB(bool p_bAddNotify)
        {
            long lValue = -1;  // no of instances

            // Only a null ID skips this; an empty string is still sent to the store, whereas the
            // caption path skips empty IDs too.
            if (m_strUIParamID != null)
            {
                try
                {
                    lValue = CISDBClient.GetNoofIndexesForParameter(UIParamID);

                    if (null != m_objISDBParam)
                    {
                        if (true == p_bAddNotify)
                            m_objISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));
                    }

                    // A count above zero selects the instance at m_iUIParamIndex; zero or less
                    // takes the parameter by name alone.
                    if (lValue > 0)
                        m_objISDBParam = CISDBClient.ISDBParameter[m_strUIParamID][m_iUIParamIndex];
                    else
                    {
                        m_objISDBParam = CISDBClient.ISDBParameter[m_strUIParamID];
                    }

                    if (null != m_objISDBParam)
                    {
                        if (CaptionSource != CaptionSourceOption.None)
                            ApplyCaptionSourceOption();
                        // Runs before the enum lists are refreshed and the index is searched, so
                        // the face label is picked at the index left from before this connect.
                        ApplyFaceSourceOption();
                        // Both lists are copied before SetUICurrentEnumString, which reads
                        // m_sEnumStringArray and, through SetEnumIndex, m_UIEnumList.
                        m_UIEnumList = m_objISDBParam.EnumValueList;
                        m_sEnumStringArray = m_objISDBParam.EnumNameList;
                        
                        // Assumes the name list is at least as long as EnumValueList, because the
                        // search loops over the value list's length.
                        SetUICurrentEnumString();
                        // With no match, the index is unchanged and this stores the string as it
                        // was set.
                        m_strParamValue = m_strUICurrentStringValue;

                        // The button is enabled unless the current value is grayed, as in
                        // UpdateISDBData.
                        if (m_objISDBParam.EnumValueGrayedList[m_lUICurrentEnumIndex])
                        {
                            this.Enabled = false;
                        }
                        else
                        {
                            this.Enabled = true;
                        }

                        // For faces that combine an image with text, the face text is taken from
                        // the parameter's own EnumIndex.
                        if (m_eFaceContents == FaceContentOption.ImageText ||
                            m_eFaceContents == FaceContentOption.TextImage)
                        {
                            ApplyFaceImageText();
                        }

                        if (true == p_bAddNotify)
                            m_objISDBParam.AddNotification(new ISDBParameterNotify(UpdateISDBData));

                        this.Invalidate();
                    }
                }
                catch (System.Exception e)
                {
                    Trace.WriteLine("Exception : Connect():" + e.Message);
                }
            }
        }

        /// <summary>
        /// Resolves the colour parameter and takes an initial colour from it, but only while the
        /// face shows an image (DoodleChoiceSelect, ImageText or TextImage) and ImageColorSource is
        /// DataSource; otherwise it only removes the old registration when p_bAddNotify is true.
        /// Called with true by the ImageColorParamID and ImageColorSource setters, and with false
        /// by ImageColorParamIndex. Exceptions are traced and swallowed.
        /// </summary>
        void ConnectColorISDB(bool p_bAddNotify)
        {
            if (m_strImageColorParamID != null)
            {
                try
                {
                    if (null != m_objColorISDBParam)
                    {
                        if (true == p_bAddNotify)
                            m_objColorISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateColorISDBData));
                    }

                    if ((m_eFaceContents == FaceContentOption.DoodleChoiceSelect ||
                        m_eFaceContents == FaceContentOption.ImageText ||
                        m_eFaceContents == FaceContentOption.TextImage) && m_eImageColorSource == ImageColorSource.DataSource)
                    {
                        // Always an indexed lookup, with no instance count check;
                        // m_iImageColorParamIndex starts at -1.
                        m_objColorISDBParam = CISDBClient.ISDBParameter[m_strImageColorParamID][m_iImageColorParamIndex];

                        if (null != m_objColorISDBParam)
                        {
                            // Example: iValue 0x3366CC gives red 0x33, green 0x66 and blue 0xCC at
                            // full alpha. Only values above zero are applied here, so on connect a
                            // value of 0 keeps the current colour.
                            if (m_objColorISDBParam.iValue > 0)
                                m_ImageColor = Color.FromArgb(255, (m_objColorISDBParam.iValue & 0xFF0000) >> 16, (m_objColorISDBParam.iValue & 0x00FF00) >> 8, m_objColorISDBParam.iValue & 0x0000FF);
                        }

                        if (true == p_bAddNotify)
                            m_objColorISDBParam.AddNotification(new ISDBParameterNotify(UpdateColorISDBData));

                        this.Invalidate();
                    }
                }
                catch (System.Exception e)
                {
                    Trace.WriteLine("Exception : ConnectColorISDB() " + e.Message);
                }
            }
        }

        /// <summary>
        /// Applies a notified colour change; only the parameter index is compared, not the
        /// parameter name.
        /// </summary>
        public void UpdateColorISDBData(CNotifyChangedParameterData p_NotifyObject)
        {
            if (!this.InvokeRequired)
            {
                if (p_NotifyObject.ParameterIndex == m_iImageColorParamIndex &&
                    (m_eFaceContents == FaceContentOption.DoodleChoiceSelect || m_eFaceContents == FaceContentOption.ImageText || m_eFaceContents == FaceContentOption.TextImage) && m_eImageColorSource == ImageColorSource.DataSource)
                {
                    // Same 0xRRGGBB unpacking as on connect, but with no guard on zero, so a
                    // notified value of 0 turns the image black. A call off the UI thread is
                    // re-posted to it below.
                    m_ImageColor = Color.FromArgb(255, (p_NotifyObject.iValue & 0xFF0000) >> 16, (p_NotifyObject.iValue & 0x00FF00) >> 8, p_NotifyObject.iValue & 0x0000FF);
                    this.Invalidate();
                }
            }
            else
                this.BeginInvoke(new ISDBParameterNotify(UpdateColorISDBData), p_NotifyObject);
        }

        /// <summary>
        /// Shared handler for the main and caption parameters, told apart by name and index. The
        /// main branch refreshes the face text and the enabled state; the caption branch re-reads
        /// the caption label.
        /// </summary>
        public void UpdateISDBData(CNotifyChangedParameterData p_NotifyObject)
        {
            if (p_NotifyObject.ParameterName == m_strUIParamID &&
                p_NotifyObject.ParameterIndex == UIParamIndex)
            {
                // Reads the parameter's current EnumIndex for the face text; m_lUICurrentEnumIndex
                // is not updated by this handler.
                if (m_eFaceContents == FaceContentOption.TextImage ||
                    m_eFaceContents == FaceContentOption.ImageText)
                {
                    ApplyFaceImageText();
                }

                // The grayed flag is read from the notified list at the stored index, not at the
                // parameter's new EnumIndex.
                if (p_NotifyObject.EnumValueGrayedList[m_lUICurrentEnumIndex] == true)
                {
                    this.Enabled = false;
                }
                else
                {
                    this.Enabled = true;
                }
            }
            else if (p_NotifyObject.ParameterName == m_strCaptionID &&
                p_NotifyObject.ParameterIndex == m_iCaptionIndex)
            {
                // Re-reads the label for Short, Long and DataSource; a user-typed caption is left
                // untouched.
                if (CaptionSource != CaptionSourceOption.None &&
                    CaptionSource != CaptionSourceOption.UserText)
                    ApplyCaptionSourceOption();
            }
        }
        //Relative increment function for enum type parameter
        private void Increment()
        {
            // Sets Relative to 1 on the bound parameter. Called only from MouseDown in TextImage
            // mode when a parameter is bound; failures are traced and ignored.
            try
            {
                if (null != m_objISDBParam)
                {
                    m_objISDBParam.Relative = 1;
                }
            }
            catch (System.Exception e)
            {
                Trace.WriteLine("Exception : Increment() " + e.Message);
            }
        }
        #region ApplyPropertiesAndDefaultSettings
        
        /// <summary>
        /// Sizes the button to the current graphic's bounding box, cast to int (which drops
        /// fractions), centres it horizontally, puts it on the bottom edge, and gives the caption
        /// the height that is left minus one pixel. Example: a 65x55 control with a 64x35 box puts
        /// the button at ((65-64)/2, 55-35) = (0, 20) and makes the caption 65x19.
        /// </summary>
        private void ApplySizeMode()
        {            
            switch (m_eControlSizeMode)
            {
                case ControlSizeOption.Normal:

                    m_btnPush.Size = new Size((int)btnImage.BoundingBox().Size.Width, (int)btnImage.BoundingBox().Size.Height);
                    break;

                case ControlSizeOption.Small:

                    m_btnPush.Size = new Size((int)m_objSmallBtnGraphix.BoundingBox().Size.Width, (int)m_objSmallBtnGraphix.BoundingBox().Size.Height);
                    break;

                case ControlSizeOption.Large:

                    m_btnPush.Size = new Size((int)m_objLargeBtnGraphix.BoundingBox().Size.Width, (int)m_objLargeBtnGraphix.BoundingBox().Size.Height);
                    break;
            }
            // Integer division rounds the centring offset down, so an odd spare width leaves the
            // extra pixel on the right.
            m_btnPush.Location = new Point((this.Width - m_btnPush.Width) / 2, this.ClientRectangle.Bottom - m_btnPush.Height);
            m_lblCaption.Size = new Size(this.Width, this.Height - m_btnPush.Height - 1);
            m_btnPush.Invalidate();
            this.Invalidate();
        }

        /// <summary>
        /// Top and Bottom both just show the caption, which stays above the button; they differ
        /// only in the text HandleButtonLabelFaceContentOptions chooses. The layout is then
        /// refreshed through ApplySizeMode.
        /// </summary>
        private void ApplyButtonLabelOption()
        {
            switch (m_eButtonLabel)
            {
                case ButtonLabelOption.Hide:
                    m_lblCaption.Visible = false;
                    break;

                case ButtonLabelOption.Top:
                    m_lblCaption.Visible = true;
                    break;

                case ButtonLabelOption.Bottom:
                    m_lblCaption.Visible = true;
                    break;
            }
            HandleButtonLabelFaceContentOptions();
            ApplySizeMode();
        }

        /// <summary>
        /// Picks the caption text for the face mode. TextOnly shows the label text; image-only
        /// faces show the button text for Top and the label text for Bottom, but only when a
        /// caption source is set. ImageText and TextImage leave the caption as it is.
        /// </summary>
        void HandleButtonLabelFaceContentOptions()
        {
            switch (m_eFaceContents)
            {
                case FaceContentOption.TextOnly:
                    m_lblCaption.Text = m_strLabelText;
                    // Reloads the long labels and face text for the current index when a face
                    // source is set.
                    if(FaceSource!=SourceOption.None)
                        ApplyFaceSourceOption();
                    break;

                case FaceContentOption.ImageOnly:
                case FaceContentOption.ImageVectorImage:
                    switch (m_eButtonLabel)
                    {
                        case ButtonLabelOption.Top:
                            if (CaptionSource != CaptionSourceOption.None)
                                m_lblCaption.Text = m_strButtonText;
                            break;

                        case ButtonLabelOption.Bottom:
                            if (CaptionSource != CaptionSourceOption.None)
                                m_lblCaption.Text = m_strLabelText;
                            break;
                    }
                    break;

                case FaceContentOption.VectorImageOnly:
                    switch (m_eButtonLabel)
                    {
                        case ButtonLabelOption.Top:
                            if (CaptionSource != CaptionSourceOption.None)
                                m_lblCaption.Text = m_strButtonText;
                            break;

                        case ButtonLabelOption.Bottom:
                            if (CaptionSource != CaptionSourceOption.None)
                                m_lblCaption.Text = m_strLabelText;
                            break;
                    }
                    // Only this mode reloads the vector icon, because the icon name depends on the
                    // current enum string.
                    SetVectorImageSource();
                    break;
            }
        }

        /// <summary>
        /// Copies the chosen label into both the caption and m_strLabelText, so later layout passes
        /// reuse it. Short and Long need the main parameter, DataSource needs the caption
        /// parameter; any other value only repaints.
        /// </summary>
        void ApplyCaptionSourceOption()
        {
            switch (m_eCaptionSource)
            {
                case CaptionSourceOption.Short:
                        if (null != m_objISDBParam)
                        {
                            m_lblCaption.Text = m_objISDBParam.ShortLabel;
                            m_strLabelText = m_objISDBParam.ShortLabel;
                        }
                    break;

                case CaptionSourceOption.Long:
                        if (null != m_objISDBParam)
                        {
                            m_lblCaption.Text = m_objISDBParam.LongLabel;
                            m_strLabelText = m_objISDBParam.LongLabel;
                        }
                    break;

                case CaptionSourceOption.DataSource:
                    if (null != m_objISDBCaptionParam)
                    {
                        m_lblCaption.Text = m_objISDBCaptionParam.LongLabel;
                        m_strLabelText = m_objISDBCaptionParam.LongLabel;
                    }
                    break;
            }
            this.Invalidate();
        }

        /// <summary>
        /// With FaceSource UI, this reloads the long-label list and takes the face text at the
        /// current index. It writes the field directly rather than ButtonText, so ChangeString is
        /// not raised here, unlike in SetEnumIndex.
        /// </summary>
        void ApplyFaceSourceOption()
        {
            if (null != m_objISDBParam)
            {
                if (FaceSource == SourceOption.UI)
                {
                        m_sLabel = m_objISDBParam.EnumLongLabelList;
                        if (null != m_sLabel)
                            m_strButtonText = m_sLabel[m_lUICurrentEnumIndex];
                }
            }
            m_btnPush.Invalidate();
        }

        /// <summary>
        /// Takes the face text at the parameter's own EnumIndex, so the face follows the
        /// instrument's value rather than m_lUICurrentEnumIndex; it does not fill m_sLabel.
        /// </summary>
        void ApplyFaceImageText()
        {
            if (null != m_objISDBParam)
            {
                if (FaceSource == SourceOption.UI)
                {
                    if (m_objISDBParam.EnumLongLabelList != null)
                        m_strButtonText = m_objISDBParam.EnumLongLabelList[m_objISDBParam.EnumIndex];
                }
            }
            m_btnPush.Invalidate();
        }

        /// <summary>
        /// Finds the first name that equals the current string (ordinal ==) and makes its position
        /// current through SetEnumIndex. Example: names {"Off","On"} and value "On" give index 1
        /// and m_lUICurrentEnum = m_UIEnumList[1]. With no match, nothing changes apart from a
        /// repaint.
        /// </summary>
        private void SetUICurrentEnumString()
        {
            long i;
            if (null != m_objISDBParam)
            {
                for (i = 0; i < m_objISDBParam.EnumValueList.Length; i++)
                {
                    if (m_sEnumStringArray[i] == m_strUICurrentStringValue)
                    {
                        m_lUICurrentEnumIndex = i;
                        SetEnumIndex();
                        break;
                    }
                }
                this.Invalidate();

            }
        }

        /// <summary>
        /// Derives the enum ID, current enum and string from m_lUICurrentEnumIndex, which must lie
        /// inside the parameter's lists. The field m_lUICurrentEnum is written directly, so
        /// ChangeEnum is not raised.
        /// </summary>
        private void SetEnumIndex()
        {
            if (null != m_objISDBParam)
            {
                // When the label list is loaded, setting ButtonText also raises ChangeString, so
                // resolving an index notifies listeners even when the text is unchanged.
                if (null != m_sLabel)
                    ButtonText = m_sLabel[m_lUICurrentEnumIndex];
                m_lUIParamEnumID = m_lUICurrentEnum = m_UIEnumList[m_lUICurrentEnumIndex];
                m_strUICurrentStringValue = m_sEnumStringArray[m_lUICurrentEnumIndex];
            }
        }

        /// <summary>
        /// Called from the Enabled setter: it copies the flag to the inner button and recomputes
        /// the layers for the current size in the Normal scheme.
        /// </summary>
        private void ApplyEnableDisableOption()
        {
            m_btnPush.Enabled = m_bEnabled;
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                HandleNormalButtonGraphics(ColorSchemes.Normal);
            }

            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                HandleSmallButtonGraphics(ColorSchemes.Normal);
            }

            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                HandleLargeButtonGraphics(ColorSchemes.Normal);
            }
            m_btnPush.Invalidate();
            this.Invalidate();
        }

        #endregion
        
        #region "Graphics Handling"
        /// <summary>
        /// Chooses brushes, then draws the content for the face mode over the button graphic. In
        /// the Normal scheme, the image uses m_ImageColor and the text uses ButtonConsts.TextColor;
        /// in other schemes, both are black when up and white when pressed. Faces with no case
        /// here, such as DoodleChoiceSelect, draw nothing. Every brush and format created here is
        /// disposed before returning.
        /// </summary>
        private void DrawButtonFace(Graphics p_objG, Rectangle p_rect, ColorSchemes p_eDrawMode)
        {
            SolidBrush BackTextBrush = null;
            Brush DrawingBrush = null;

            if (p_eDrawMode != ColorSchemes.Normal)
            {
                if (m_bButtonUp == true)
                {
                    DrawingBrush = new SolidBrush(Color.Black);
                    BackTextBrush = new SolidBrush(Color.Black);
                }
                else
                {
                    DrawingBrush = new SolidBrush(Color.White);
                    BackTextBrush = new SolidBrush(Color.White);
                }
            
            }
            else
            {
                DrawingBrush = new SolidBrush(m_ImageColor);
                BackTextBrush = new SolidBrush(ButtonConsts.TextColor);
            }
            // Disposed at the end of this method, so this must be an object the helper does not
            // reuse between calls.
            StringFormat drawFormat = StringFormattHelper.GetStringFormat(m_btnPush.TextAlign);
            switch (m_eFaceContents)
            {
                case FaceContentOption.TextOnly:
                    // TextOnly draws m_strButtonText whether or not a parameter is bound; the
                    // image-and-text cases go through GetButtonText instead.
                    BeltaraButtonRenderer.DrawText(p_objG, m_strButtonText, p_rect, BackTextBrush, drawFormat, m_btnPush.Font);
                    break;

                case FaceContentOption.ImageOnly:
                    // The pressed state is passed as the negation of m_bButtonUp.
                    BeltaraButtonRenderer.DrawImage(p_objG, p_rect, m_btnPush.Image, !m_bButtonUp);
                    break;

                case FaceContentOption.VectorImageOnly:
                    // The custom image is used only when the flag is set and an object is present;
                    // otherwise the icon that SetVectorImageSource looked up is drawn.
                    if (m_bUseCustomVectorImage && m_objCustomVectorImage != null)
                        BeltaraButtonRenderer.DrawAIImage(p_objG, p_rect, m_objCustomVectorImage, !m_bButtonUp);
                    else
                        BeltaraButtonRenderer.DrawAIImage(p_objG, p_rect, m_objIconGraphics, !m_bButtonUp);
                    break;

                case FaceContentOption.ImageText:                    

                    // The enum is passed as an int: Round is 0 and Rect is 1.
                    BeltaraButtonRenderer.DrawLeftImageText(p_objG, GetButtonText(), m_btnPush.Font, p_rect, BackTextBrush, DrawingBrush, drawFormat, drawingSize, drawingMargin, (int)drawingType);
                    break;

                case FaceContentOption.TextImage:
                    BeltaraButtonRenderer.DrawTopImageText(p_objG, GetButtonText(), m_btnPush.Font, p_rect, BackTextBrush, DrawingBrush, drawFormat, drawingSize, drawingMargin, (int)drawingType);
                break;
            }
            drawFormat.Dispose();
            if (null != DrawingBrush)
                DrawingBrush.Dispose();
            if (null != BackTextBrush)
                BackTextBrush.Dispose();
        }

        /// <summary>
        /// Returns the face text. With a parameter bound, it returns m_strButtonText; otherwise it
        /// returns the EnumStrings entry at m_curEnumString. Example: {"A","B"} at index 1 gives
        /// "B"; an empty array leaves the index at 0, which fails the bounds test and gives an
        /// empty string.
        /// </summary>
        private string GetButtonText()
        {
            string str = string.Empty;
            if (null != m_objISDBParam)
                str = m_strButtonText;
            else
            {
                if (m_arrEnumStrings != null && m_curEnumString < m_arrEnumStrings.Length)
                    str = m_arrEnumStrings[m_curEnumString];
            }
            return str;
        }

        /// <summary>
        /// Recomputes the layers for a new ButtonMode in the Normal scheme and repaints only the
        /// inner button.
        /// </summary>
        void EnableDisableButtonTypes()
        {
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                HandleNormalButtonGraphics(ColorSchemes.Normal);
            }

            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                HandleSmallButtonGraphics(ColorSchemes.Normal);
            }

            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                HandleLargeButtonGraphics(ColorSchemes.Normal);
            }
            m_btnPush.Invalidate();
        }

        /// <summary>
        /// Hover shows or hides the focus layer for Normal and Small sizes; there is no Large
        /// branch.
        /// </summary>
        void ShowHideButtonFocus(bool p_bShow)
        {
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                PaintingNameSpace.btnGraphics normalBtn = btnImage as PaintingNameSpace.btnGraphics;
                if (normalBtn != null)
                    normalBtn.buttonFocus.IsVisible = p_bShow;
            }
            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                SmallButtonNameSpace.btnGraphicsSmall smallBtn = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
                if (smallBtn != null)
                    smallBtn.buttonFocus.IsVisible = p_bShow;
            }
            m_btnPush.Invalidate();
            this.Invalidate();
        }

        /// <summary>
        /// Looks up the icon. With a parameter bound, the class name is the ID, a "+", and the
        /// current string (for example "Mode" and "On" give "Mode+On"), and the type name of the
        /// icon found replaces m_strIconGraphicsName. Without a parameter, the stored name is
        /// looked up. In other face modes the previous icon is kept, but it is still made visible.
        /// </summary>
        void SetVectorImageSource()
        {
            string strIconName = null;
            if (m_objIcons == null)
                return;

            if (m_eFaceContents == FaceContentOption.VectorImageOnly)
            {
                if (m_strUIParamID != null && m_objISDBParam != null)
                {
                    strIconName = m_strUIParamID + "+" + m_strUICurrentStringValue;
                    m_objIcons.GetInstanceForClassName(strIconName, true, out m_objIconGraphics);
                    if (m_objIconGraphics != null)
                        m_strIconGraphicsName = m_objIconGraphics.GetType().ToString();
                }
                else if (m_strIconGraphicsName != null)
                {
                    m_objIcons.GetInstanceForClassName(m_strIconGraphicsName, false, out m_objIconGraphics);
                }
            }

            if (m_objIconGraphics != null)
                m_objIconGraphics.IsVisible = true;
            m_btnPush.Invalidate();
        }
      
#endregion

        #region "Graphical Layer Functions"       

        /// <summary>
        /// Normal scheme only: a Large ButtonNav button is set to show the up layer and hide the
        /// down layer, and the disabled layer is added when m_bEnabled is false.
        /// </summary>
        void DoNavigationGraphicsLayerSettings(ColorSchemes p_eDrawMode)
        {
            if (p_eDrawMode != ColorSchemes.Normal)
                return;

            if (m_ButtonType == ButtonTypes.ButtonNav)
            {

                if (m_eControlSizeMode == ControlSizeOption.Large)
                {
                    LargeButtonNameSpace.btnGraphicsLarge largeBtn = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
                    if (largeBtn != null)
                    {                        
                        largeBtn.BW_Button_Up.IsVisible = true;
                        largeBtn.BW_Button_Down.IsVisible = false;

                        if (!m_bEnabled) largeBtn.BW_Button_Disabled.IsVisible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Normal scheme only: hides the coloured and focus layers of the current size's graphic
        /// and shows its black-and-white up layer, adding the disabled layer when the control is
        /// not enabled.
        /// </summary>
        void DoGraphicsLayerSettings(ColorSchemes p_eDrawMode)
        {
            if (p_eDrawMode != ColorSchemes.Normal)
                return;
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                PaintingNameSpace.btnGraphics normalBtn = btnImage as PaintingNameSpace.btnGraphics;
                if (normalBtn == null)
                    return;
                normalBtn.buttonFocus.IsVisible = false;
                normalBtn.buttonEnable.IsVisible = false;
                normalBtn.buttonUp.IsVisible = false;
                normalBtn.buttonDwn.IsVisible = false;
                normalBtn.BW_Button_Down.IsVisible = false;
                normalBtn.BW_Button_Up.IsVisible = true;
                if (!Enabled) normalBtn.BW_Button_Disabled.IsVisible = true;
            }

            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                SmallButtonNameSpace.btnGraphicsSmall smallBtn = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
                if (smallBtn == null)
                    return;

                smallBtn.buttonFocus.IsVisible = false;
                smallBtn.buttonEnable.IsVisible = false;
                smallBtn.buttonUp.IsVisible = false;
                smallBtn.buttonDwn.IsVisible = false;
                smallBtn.BW_Button_Down.IsVisible = false;
                smallBtn.BW_Button_Up.IsVisible = true;
                if (!Enabled) smallBtn.BW_Button_Disabled.IsVisible = true;
            }

            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                LargeButtonNameSpace.btnGraphicsLarge largeBtn = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
                if (largeBtn == null)
                    return;

                largeBtn.buttonFocus.IsVisible = false;
                largeBtn.buttonEnable.IsVisible = false;
                largeBtn.buttonUp.IsVisible = false;
                largeBtn.buttonDwn.IsVisible = false;
                largeBtn.BW_Button_Down.IsVisible = false;
                largeBtn.BW_Button_Up.IsVisible = true;
                if (!Enabled) largeBtn.BW_Button_Disabled.IsVisible = true;
            }
        }
        #endregion
        #region "Dispose"
        /// <summary>
        /// Removes the notification handlers from all three bound parameters and drops the
        /// references along with the icon objects. The caption parameter was registered with
        /// UpdateISDBData, so that is the handler removed from it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();

                if (null != m_objISDBParam)
                {
                    m_objISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));
                    m_objISDBParam = null;
                }

                if (null != m_objISDBCaptionParam)
                {
                    m_objISDBCaptionParam.RemoveNotification(new ISDBParameterNotify(UpdateISDBData));
                    m_objISDBCaptionParam = null;
                }

                if (null != m_objColorISDBParam)
                {
                    m_objColorISDBParam.RemoveNotification(new ISDBParameterNotify(UpdateColorISDBData));
                    m_objColorISDBParam = null;
                }
                m_objCustomVectorImage = null;
                m_objIconGraphics = null;
            }
            base.Dispose(disposing);
        }
        #endregion
        #region "Code generated by the Form Designer."       
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            m_lblCaption = new System.Windows.Forms.Label();
            m_btnPush = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // m_lblCaption
            // 
            m_lblCaption.AutoEllipsis = true;
            m_lblCaption.Location = new System.Drawing.Point(0, 0);
            m_lblCaption.Name = "m_lblCaption";
            m_lblCaption.Size = new System.Drawing.Size(56, 16);
            m_lblCaption.TabIndex = 0;
            m_lblCaption.Text = "Label";
            m_lblCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            m_lblCaption.MouseDown += new System.Windows.Forms.MouseEventHandler(m_btnPush_MouseDown);
            m_lblCaption.MouseUp += new System.Windows.Forms.MouseEventHandler(m_btnPush_MouseUp);
            // 
            // m_btnPush
            // 
            m_btnPush.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            m_btnPush.Location = new System.Drawing.Point(0, 18);
            m_btnPush.Name = "m_btnPush";
            m_btnPush.Size = new System.Drawing.Size(64, 35);
            m_btnPush.TabIndex = 1;
            m_btnPush.Text = "push";
            m_btnPush.MouseLeave += new System.EventHandler(this.BeltaraPushButton_MouseLeave);
            m_btnPush.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_btnPush_MouseDown);
            m_btnPush.MouseEnter += new System.EventHandler(this.BeltaraPushButton_MouseEnter);
            m_btnPush.Paint += new System.Windows.Forms.PaintEventHandler(this.m_btnPush_Paint);
            m_btnPush.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_btnPush_MouseUp);
            // 
            // BeltaraPushButton
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(m_btnPush);
            this.Controls.Add(m_lblCaption);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Name = "BeltaraPushButton";
            this.Size = new System.Drawing.Size(65, 55);
            this.Enter += new System.EventHandler(this.BeltaraPushButton_Enter);
            this.Leave += new System.EventHandler(this.BeltaraPushButton_Leave);
            this.Resize += new System.EventHandler(this.BeltaraPushButton_Resize);
            this.MouseEnter += new System.EventHandler(this.BeltaraPushButton_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.BeltaraPushButton_MouseLeave);
            this.ResumeLayout(false);

        }
        #endregion
        #region "Some Events"
        
        /// <summary>
        /// ApplySizeMode runs first so that the button size is current, and then the control is
        /// grown to at least that size. Example: resizing to 40x20 with a 64x35 button sets Width
        /// to 64 and Height to 35, and each of those assignments raises Resize again.
        /// </summary>
        private void BeltaraPushButton_Resize(object sender, EventArgs e)
        {
            ApplySizeMode();
            if (this.Width < m_btnPush.Width)
                this.Width = m_btnPush.Width;
            if (this.Height < m_btnPush.Height)
                this.Height = m_btnPush.Height;
        }

        /// <summary>
        /// Only pointer hover over the control or the inner button toggles this; keyboard focus is
        /// tracked separately by m_bFocus.
        /// </summary>
        private void BeltaraPushButton_MouseEnter(object sender, EventArgs e)
        {
            ShowHideButtonFocus(true);
        }

        private void BeltaraPushButton_MouseLeave(object sender, EventArgs e)
        {
            ShowHideButtonFocus(false);
        }

        /// <summary>
        /// m_bFocus drives the focus layer on the next paint and lets ProcessDialogKey treat Enter
        /// as a press.
        /// </summary>
        private void BeltaraPushButton_Enter(object sender, EventArgs e)
        {
            m_bFocus = true;
            m_btnPush.Invalidate();
        }

        private void BeltaraPushButton_Leave(object sender, EventArgs e)
        {
            m_bFocus = false;
            m_btnPush.Invalidate();
            this.Invalidate();
        }        

        /// <summary>
        /// Paints the user control's background through the button's Graphics, recomputes the
        /// Normal-scheme layers for the current size, paints the graphic, and draws the face.
        /// </summary>
        private void m_btnPush_Paint(object sender, System.Windows.Forms.PaintEventArgs pe)
        {
            this.OnPaintBackground(pe);
            m_btnPush.ClientRectangle.Inflate(-3, -4);
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                HandleNormalButtonGraphics(ColorSchemes.Normal);
                btnImage.Paint(pe.Graphics, m_btnPush.ClientRectangle);
            }
            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                HandleSmallButtonGraphics(ColorSchemes.Normal);
                m_objSmallBtnGraphix.Paint(pe.Graphics, m_btnPush.ClientRectangle);
            }
            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                HandleLargeButtonGraphics(ColorSchemes.Normal);
                m_objLargeBtnGraphix.Paint(pe.Graphics, m_btnPush.ClientRectangle);
            }
            DrawButtonFace(pe.Graphics, m_btnPush.ClientRectangle, ColorSchemes.Normal);
        }
        
        /// <summary>
        /// Handles a real or Enter-simulated press. It computes the current graphic's region and
        /// box at the button's size, ignores clicks outside them and outside the caption bounds,
        /// then marks the button down, writes the current enum string to the parameter when it is a
        /// known name, steps the value in TextImage mode, and raises Click.
        /// </summary>
        private void m_btnPush_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Matrix myMatrix = null;
            Region pathRegion = null;
            RectangleF boundingRectangle = RectangleF.Empty;
            // Only the left button presses; MouseUp still runs for any button.
            if (e.Button != MouseButtons.Left)
                return;

            // Capture the mouse.
            m_btnPush.Capture = true;

            //// Check which area was clicked.
            if (m_eControlSizeMode == ControlSizeOption.Normal)
            {
                myMatrix = btnImage.StandardTransform(m_btnPush.ClientRectangle);
                pathRegion = btnImage.Region(myMatrix);
                boundingRectangle = btnImage.BoundingBox(myMatrix);
            }

            if (m_eControlSizeMode == ControlSizeOption.Small)
            {
                myMatrix = m_objSmallBtnGraphix.StandardTransform(m_btnPush.ClientRectangle);
                pathRegion = m_objSmallBtnGraphix.Region(myMatrix);
                boundingRectangle = m_objSmallBtnGraphix.BoundingBox(myMatrix);
            }

            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                myMatrix = m_objLargeBtnGraphix.StandardTransform(m_btnPush.ClientRectangle);
                pathRegion = m_objLargeBtnGraphix.Region(myMatrix);
                boundingRectangle = m_objLargeBtnGraphix.BoundingBox(myMatrix);
            }

            // A press from the Enter key sets m_bEnterKey and skips the hit test, because its
            // coordinates are a fixed (0,0).
            if (false == m_bEnterKey)
            {                
                if (!(pathRegion.IsVisible(new Point(e.X, e.Y)) || boundingRectangle.Contains(e.X, e.Y) || m_lblCaption.Bounds.Contains(new Point(e.X, e.Y))))
                    return;
            }

            // Set before the write-back and OnClick, so Click handlers and the repaint see the
            // down state.
            m_bButtonUp = false;
            if (m_strUIParamID != null)
            {
                // If its a valid ISDB param only then we send data to instrument
                if (m_objISDBParam != null)
                {
                    // check the selected enum string is valid or not
                    if (IsValidEnum())
                    {
                        // if valid only string value is updated in client
                        m_objISDBParam.StringValue = m_strUICurrentStringValue;                        
                    }
                }
            }
             // Example for the unbound case: with three strings at index 2, (2+1) % 3 = 0 wraps
             // back to the first string.
             if (m_eFaceContents == FaceContentOption.TextImage)
            {
                if (m_objISDBParam != null)
                    Increment();
                else
                {
                    if (m_arrEnumStrings != null && m_arrEnumStrings.Length > 0)
                        m_curEnumString = (m_curEnumString + 1) % m_arrEnumStrings.Length;
                }
            }

            m_btnPush.Invalidate();

            //Handle the OnClick event here
            this.OnClick(e);

            // Reset after Click has run, so the next real click is hit-tested again.
            m_btnPush.Invalidate();
            m_bEnterKey = false;
        }

        /// <summary>
        /// Releases the press and mouse capture. For the Large size, it also puts the large graphic
        /// back to the up layer of its button type; Normal and Small are rebuilt at the next paint.
        /// A ButtonRed type has no Large case here, so no up layer is switched on for it.
        /// </summary>
        private void m_btnPush_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            m_bButtonUp = true;
            m_btnPush.Capture = false;
            //Reset the Nav graphics layers to their initial setting,when the 
            //LButton up is called.
            if (m_eControlSizeMode == ControlSizeOption.Large)
            {
                LargeButtonNameSpace.btnGraphicsLarge largeBtn = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
                if (largeBtn == null)
                    return;

                largeBtn.buttonEnable.IsVisible = false;
                largeBtn.buttonDwn.IsVisible = false;
                largeBtn.buttonGreen.IsVisible = false;
                largeBtn.buttonNotifier.IsVisible = false;
                largeBtn.buttonNavUp.IsVisible = false;
                largeBtn.buttonStop.IsVisible = false;
                                
                switch (m_ButtonType)
                {
                    case ButtonTypes.Regular:
                        largeBtn.buttonUp.IsVisible = true;
                        break;

                    case ButtonTypes.ButtonNav:
                        largeBtn.buttonNavUp.IsVisible = true;
                        break;

                    case ButtonTypes.ButtonGreen:
                        largeBtn.buttonGreen.IsVisible = true;
                        break;

                    case ButtonTypes.ButtonNotifier:
                        largeBtn.buttonNotifier.IsVisible = true;
                        break;

                    case ButtonTypes.ButtonStop:
                        largeBtn.buttonStop.IsVisible = true;
                        break;
                }
            }
            //Invalidating the original button triggers
            //graphics layer invalidation
            m_btnPush.Invalidate();
        }

        /// <summary>
        /// The MouseUp handler never reads its MouseEventArgs, so passing null is accepted.
        /// </summary>
        private void OnLostFocus(object sender, EventArgs e)
        {
            m_btnPush_MouseUp(sender, null);
        }
        #endregion
        #region "Helper Funtions"

        /// <summary>
        /// Method used to check if its a valid enumerated type
        /// </summary>
        /// <returns>true - if the enum is found
        /// false - if the enum is not found or enum list is null</returns>
        private bool IsValidEnum()
        {
            // CompareTo is a culture-sensitive comparison, unlike the ordinal == used in
            // SetUICurrentEnumString. A null current value compares as unequal to every entry, so
            // the result is false.
            if (m_sEnumStringArray == null)
            {
                return false;
            }
            else
            {
                int enumLen, i;
                enumLen = m_sEnumStringArray.GetLength(0);
                for (i = 0; i < enumLen; i++)
                {
                    if (m_sEnumStringArray[i].CompareTo(m_strUICurrentStringValue) == 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        // Helper function to switch on/off graphic layers.
        private void HandleNormalButtonGraphics(ColorSchemes p_eColorScheme)
        {
                // Hides every listed layer and then shows the ones for the state. In the Normal
                // scheme: disabled shows buttonEnable; pressed shows buttonNavDown for ButtonNav
                // and buttonDwn otherwise; up shows the layer for the button type; and buttonFocus
                // follows m_bFocus. Other schemes use the black-and-white layers instead. Example:
                // enabled, up, ButtonNav and focused shows buttonNav and buttonFocus.
                PaintingNameSpace.btnGraphics normalBtn = btnImage as PaintingNameSpace.btnGraphics;
                if (normalBtn == null)
                    return;

                normalBtn.BW_Button_Disabled.IsVisible = false;
                normalBtn.BW_Focus.IsVisible = false;

                normalBtn.BW_Button_Down.IsVisible = false;
                normalBtn.BW_Button_Up.IsVisible = false;

                normalBtn.BW_Focus.IsVisible = false;

                normalBtn.buttonDwn.IsVisible = false;
                normalBtn.buttonUp.IsVisible = false;
                normalBtn.buttonGreen.IsVisible = false;
                normalBtn.buttonNav.IsVisible = false;
                normalBtn.buttonNotifier.IsVisible = false;
                normalBtn.buttonNavDown.IsVisible = false;
                normalBtn.buttonEnable.IsVisible = false;
                normalBtn.buttonRed.IsVisible = false;

                if (p_eColorScheme == ColorSchemes.Normal)
                {
                    if (Enabled == false)
                    {
                        normalBtn.buttonEnable.IsVisible = true;
                    }
                    else
                    {
                        if(m_bButtonUp == false)
                        {
                            if(m_ButtonType == ButtonTypes.ButtonNav)
                                normalBtn.buttonNavDown.IsVisible = true;
                            else
                                normalBtn.buttonDwn.IsVisible = true;                            
                        }
                        else 
                        {
                            // A button type with no case here, such as ButtonStop, shows no up
                            // layer in the Normal size.
                            switch (m_ButtonType)
                            {
                                case ButtonTypes.Regular:
                                    normalBtn.buttonUp.IsVisible = true;
                                    break;
                                case ButtonTypes.ButtonNav:
                                    normalBtn.buttonNav.IsVisible = true;
                                    break;
                                case ButtonTypes.ButtonGreen:
                                    normalBtn.buttonGreen.IsVisible = true;
                                    break;
                                case ButtonTypes.ButtonNotifier:
                                    normalBtn.buttonNotifier.IsVisible = true;
                                    break;
                                case ButtonTypes.ButtonRed:
                                    normalBtn.buttonRed.IsVisible = true;
                                    break;
                            }
                        }
                        if (m_bFocus == true)
                            normalBtn.buttonFocus.IsVisible = true;
                        else
                            normalBtn.buttonFocus.IsVisible = false;
                    }

                }
                else
                {
                    if (Enabled == false)
                    {
                        normalBtn.BW_Button_Disabled.IsVisible = true;
                    }
                    else
                    {
                        if (m_bButtonUp == false)
                            normalBtn.BW_Button_Down.IsVisible = true;
                        else
                            normalBtn.BW_Button_Up.IsVisible = true;

                        if (m_bFocus == true)
                            normalBtn.BW_Focus.IsVisible = true;
                        else
                            normalBtn.BW_Focus.IsVisible = false;
                    }
                }
        }

        /// <summary>
        /// Same rules as the normal-size helper, except that in non-Normal schemes the disabled
        /// layer is added on top of the up or down layer and the focus layer, rather than replacing
        /// them.
        /// </summary>
        private void HandleSmallButtonGraphics(ColorSchemes p_eColorScheme)
        {
            SmallButtonNameSpace.btnGraphicsSmall smallBtn = m_objSmallBtnGraphix as SmallButtonNameSpace.btnGraphicsSmall;
            if (smallBtn == null)
                return;

            smallBtn.BW_Button_Disabled.IsVisible = false;
            smallBtn.BW_Focus.IsVisible = false;

            smallBtn.BW_Button_Down.IsVisible = false;
            smallBtn.BW_Button_Up.IsVisible = false;

            smallBtn.BW_Focus.IsVisible = false;

            smallBtn.buttonDwn.IsVisible = false;
            smallBtn.buttonUp.IsVisible = false;

            smallBtn.buttonGreen.IsVisible = false;
            smallBtn.buttonNav.IsVisible = false;
            smallBtn.buttonNotifier.IsVisible = false;
            smallBtn.buttonNavDown.IsVisible = false;
            smallBtn.buttonEnable.IsVisible = false;
            smallBtn.buttonRed.IsVisible = false;

            if (p_eColorScheme == ColorSchemes.Normal)
            {
                if (!Enabled)
                {
                    smallBtn.buttonEnable.IsVisible = true;
                }
                else
                {
                    if (!m_bButtonUp)
                    {
                        if (m_ButtonType == ButtonTypes.ButtonNav)
                            smallBtn.buttonNavDown.IsVisible = true;
                        else
                            smallBtn.buttonDwn.IsVisible = true;
                    }
                    else
                    {
                        switch (m_ButtonType)
                        {
                            case ButtonTypes.Regular:
                                smallBtn.buttonUp.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonNav:
                                smallBtn.buttonNav.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonGreen:
                                smallBtn.buttonGreen.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonNotifier:
                                smallBtn.buttonNotifier.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonRed:
                                smallBtn.buttonRed.IsVisible = true;
                                break;
                        }
                    }
                    if (m_bFocus == true)
                        smallBtn.buttonFocus.IsVisible = true;
                    else
                        smallBtn.buttonFocus.IsVisible = false;
                }

            }
            else
            {
                if (!Enabled)
                    smallBtn.BW_Button_Disabled.IsVisible = true;

                if (!m_bButtonUp)
                    smallBtn.BW_Button_Down.IsVisible = true;
                else
                    smallBtn.BW_Button_Up.IsVisible = true;

                if (m_bFocus == true)
                    smallBtn.BW_Focus.IsVisible = true;
                else
                    smallBtn.BW_Focus.IsVisible = false;
            }
        }

        /// <summary>
        /// Same rules as the small-size helper, but it uses buttonNavUp instead of buttonNav, and
        /// buttonStop instead of buttonRed.
        /// </summary>
        private void HandleLargeButtonGraphics(ColorSchemes p_eColorScheme)
        {
            LargeButtonNameSpace.btnGraphicsLarge largeBtn = m_objLargeBtnGraphix as LargeButtonNameSpace.btnGraphicsLarge;
            if (largeBtn == null)
                return;

            largeBtn.BW_Button_Up.IsVisible = false;
            largeBtn.BW_Focus.IsVisible = false;
            
            largeBtn.BW_Button_Disabled.IsVisible = false;
            largeBtn.BW_Button_Down.IsVisible = false;

            largeBtn.buttonDwn.IsVisible = false;
            largeBtn.buttonUp.IsVisible = false;

            largeBtn.buttonGreen.IsVisible = false;
            largeBtn.buttonNavUp.IsVisible = false;
            largeBtn.buttonNotifier.IsVisible = false;
            largeBtn.buttonNavDown.IsVisible = false;
            largeBtn.buttonEnable.IsVisible = false;
            largeBtn.buttonStop.IsVisible = false;

            if (p_eColorScheme == ColorSchemes.Normal)
            {
                if (!Enabled)
                {
                    largeBtn.buttonEnable.IsVisible = true;
                }
                else
                {
                    if (!m_bButtonUp)
                    {
                        if (m_ButtonType == ButtonTypes.ButtonNav)
                            largeBtn.buttonNavDown.IsVisible = true;
                        else
                            largeBtn.buttonDwn.IsVisible = true;
                    }
                    else
                    {
                        switch (m_ButtonType)
                        {
                            case ButtonTypes.Regular:
                                largeBtn.buttonUp.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonNav:
                                largeBtn.buttonNavUp.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonGreen:
                                largeBtn.buttonGreen.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonNotifier:
                                largeBtn.buttonNotifier.IsVisible = true;
                                break;
                            case ButtonTypes.ButtonStop:
                                largeBtn.buttonStop.IsVisible = true;
                                break;
                        }
                    }
                    if (m_bFocus == true)
                        largeBtn.buttonFocus.IsVisible = true;
                    else
                        largeBtn.buttonFocus.IsVisible = false;                
                }

            }
            else
            {
                if (!Enabled)
                    largeBtn.BW_Button_Disabled.IsVisible = true;

                if (!m_bButtonUp)
                    largeBtn.BW_Button_Down.IsVisible = true;
                else
                    largeBtn.BW_Button_Up.IsVisible = true;

                if (m_bFocus == true)
                    largeBtn.BW_Focus.IsVisible = true;
                else
                    largeBtn.BW_Focus.IsVisible = false;
            }
        }
        /// <summary>
        /// While the control holds focus, Enter is turned into a full left press and release at
        /// (0,0), with the hit test skipped, and is consumed by returning true; all other keys go
        /// to the default handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (m_bFocus && keyData == Keys.Enter)
            {
                m_bEnterKey = true;
                m_btnPush_MouseDown(this, new System.Windows.Forms.MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                m_btnPush_MouseUp(this, new System.Windows.Forms.MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                return true;
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        //Member Variables for New Interface        

        //Action Button        
        private bool m_bEnabled = true;
        /// <summary>
        /// Face text used by TextOnly and by bound image-and-text faces; updated from labels by
        /// SetEnumIndex, ApplyFaceSourceOption and ApplyFaceImageText.
        /// </summary>
        string m_strButtonText = ButtonConstants.DefaultBeltaraPushButtonText;
        /// <summary>
        /// Caption text reused by layout passes; written by the Caption setter and
        /// ApplyCaptionSourceOption.
        /// </summary>
        string m_strLabelText = ButtonConstants.DefaultButtonLabel;
        private FaceContentOption m_eFaceContents = FaceContentOption.TextOnly;
        private SourceOption m_eFaceSource = SourceOption.UI;
        private ButtonLabelOption m_eButtonLabel = ButtonLabelOption.Top;
        private ButtonTypes m_ButtonType = ButtonTypes.Regular;
        private CaptionSourceOption m_eCaptionSource = CaptionSourceOption.Short;
        /// <summary>
        /// Follows the control's Enter and Leave events, not hover; read by the layer helpers and
        /// ProcessDialogKey.
        /// </summary>
        bool m_bFocus = false;

        /// <summary>
        /// Shape value passed as an int to the image-and-text renderers: Round is 0 and Rect is 1.
        /// </summary>
        public enum drawingTypes
        {
            Round,
            Rect
        }

        string m_strIconGraphicsName = null;
        /// <summary>
        /// Icon catalog queried by class name in SetVectorImageSource.
        /// </summary>
        AllIcons.AllIcons m_objIcons = new AllIcons.AllIcons();
        IconGraphicsNameSpace.IAIGraphicObject m_objIconGraphics = null;
        /// <summary>
        /// Set only by ProcessDialogKey, and cleared at the end of each MouseDown that gets past
        /// the hit test.
        /// </summary>
        bool m_bEnterKey = false;
        bool m_bUseCustomVectorImage = false;
        IconGraphicsNameSpace.IAIGraphicObject m_objCustomVectorImage = null;
        
        /// <summary>
        /// Size, margin and shape values passed unchanged to DrawLeftImageText and
        /// DrawTopImageText.
        /// </summary>
        Size drawingSize = new Size(8, 8);
        int drawingMargin = 4;
        drawingTypes drawingType = drawingTypes.Round;

        /// <summary>
        /// Fallback face strings used when no parameter is bound; TextImage presses cycle through
        /// them.
        /// </summary>
        string[] m_arrEnumStrings = null;

        /// <summary>
        /// -1 while EnumStrings is null; set to 0 whenever an array is assigned.
        /// </summary>
        int m_curEnumString = -1;

        string m_strCaptionID = string.Empty;
        /// <summary>
        /// Reset to -1 by ConnectCaptionISDB when the caption parameter has no instances.
        /// </summary>
        int m_iCaptionIndex = -1;
        CISDBParameter m_objISDBCaptionParam = null;

        string m_strImageColorParamID = string.Empty;
        int m_iImageColorParamIndex = -1;

        /// <summary>
        /// Face image colour; set by the ImageColor setter in Manual mode and from the colour
        /// parameter in DataSource mode.
        /// </summary>
        Color m_ImageColor = Color.White;
        
        ImageColorSource m_eImageColorSource = ImageColorSource.Manual;

        //Public Member Functions for new Interface

        public void UpdateControl()
        {
            // Reconnects to the current UIParamID with the notification moved to the newly
            // resolved object; assigning the same UIParamID again does not do this.
            ConnectISDB(true);
        }

        /// <summary>
        /// Draws the control onto p_objGrx at screen coordinates, so the Graphics must be in screen
        /// space. The caption is drawn bottom-centred in ForeColor with the button font, and then
        /// the graphic layers for p_eDrawMode and the face follow. It returns false only when the
        /// control is hidden.
        /// </summary>
        public bool DrawScreenImage(Graphics p_objGrx, ColorSchemes p_eDrawMode)
        {           
            if (false == this.Visible)
                return false;            

            Graphics buttonImageGraphics = p_objGrx;

            #region
            if (ButtonLabel == ButtonLabelOption.Top || ButtonLabel == ButtonLabelOption.Bottom)
            {
                // The caption's client origin is (0,0), and the caption sits at the control's
                // origin, so mapping through this.PointToScreen gives the caption's screen
                // position.
                Point captionPoint = new Point(m_lblCaption.ClientRectangle.X, m_lblCaption.ClientRectangle.Y);
                Point captionScreenPoint = this.PointToScreen(captionPoint);
                StringFormat captionFormat = new StringFormat();
                captionFormat.LineAlignment = StringAlignment.Far;
                captionFormat.Alignment = StringAlignment.Center;
                Brush captionBrush = new SolidBrush(this.ForeColor);
                try
                {
                    buttonImageGraphics.DrawString(m_lblCaption.Text, m_btnPush.Font, captionBrush,
                        new Rectangle(captionScreenPoint.X, captionScreenPoint.Y, m_lblCaption.Width, m_lblCaption.Height),
                         captionFormat);
                }
                finally
                {
                    if (null != captionBrush)
                        captionBrush.Dispose();
                }
                    if (null != captionFormat)
                    {
                        captionFormat.Dispose();
                        captionFormat = null;
                    }
            }
                        #endregion

            // The button is a child of this control, so its Location maps to the screen through
            // this control.
            Point buttonScreenPoint = this.PointToScreen(new Point(m_btnPush.Location.X, m_btnPush.Location.Y));
            Rectangle theRect = new Rectangle(buttonScreenPoint, m_btnPush.Size);

            switch (m_eControlSizeMode)
            {
                case ControlSizeOption.Normal:
                    // Set only for the Normal size, and it stays set on btnImage for later
                    // on-screen paints as well.
                    btnImage.SmoothingMode = SmoothingMode.AntiAlias;
                    HandleNormalButtonGraphics(p_eDrawMode);
                    btnImage.Paint(buttonImageGraphics, theRect);
                    break;

                case ControlSizeOption.Small:
                    HandleSmallButtonGraphics(p_eDrawMode);
                    m_objSmallBtnGraphix.Paint(buttonImageGraphics, theRect);
                    break;

                case ControlSizeOption.Large:
                    HandleLargeButtonGraphics(p_eDrawMode);
                    m_objLargeBtnGraphix.Paint(buttonImageGraphics, theRect);
                    break;
            }

            DrawButtonFace(buttonImageGraphics, theRect, p_eDrawMode);
            return true;
        }

        /// <summary>
        /// Public Method for PushButton control, Mainly used by Ancestral to set parameter details
        /// </summary>
        /// <param name="p_strParamID"></param>
        /// <param name="p_iParamIndex"></param>
        public void SetParamIdAndIndex(string p_strParamID, int p_iParamIndex)
        {
            // The ID is set first, which connects with notification if the ID changed; the index
            // is set next, which reconnects without notification and raises ChangeIndex if the
            // index changed. Example: changing only the index from 0 to 2 skips the ID connect and
            // re-resolves instance 2.
            UIParamID = p_strParamID;
            UIParamIndex = p_iParamIndex;            
        }


        public void SetParamIdAndIndex(string p_strParamID, int p_iParamIndex, string p_strEnum)
        {
            UIParamID = p_strParamID;
            UIParamIndex = p_iParamIndex;
            // Selects the enum by name after the binding is made, so SetUICurrentEnumString can
            // search the new name list.
            UICurrentStringValue = p_strEnum;
        }
        #region "Properties Of the PushButton Control"

        /// <summary>
        /// Changing the size re-runs the layout, so the button takes the new graphic's bounding-box
        /// size.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the size of the PushButton control
        /// </summary>
        /// <param name="ControlSizeOption">Normal, Small, Medium(Unused), Large</param>  
        RefreshProperties(RefreshProperties.Repaint)]
        public ControlSizeOption SizeMode
        {
            get
            {
                return m_eControlSizeMode;
            }
            set
            {
                m_eControlSizeMode = value;
                ApplySizeMode();
                m_btnPush.Invalidate();
            }
        }
        /// <summary>
        /// Only a changed value reconnects; assigning the same ID again does nothing, and
        /// UpdateControl is the way to force a reconnect.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UIParamID property for the PushButton control
        /// </summary>
        /// <param name="string">unique UIid as defined in the SPEC file</param>
        RefreshProperties(RefreshProperties.Repaint)]
        [Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string UIParamID
        {
            get
            {
                return m_strUIParamID;
            }
            set
            {
                if (m_strUIParamID != value)
                {
                    m_strUIParamID = value;
                    ConnectISDB(true);
                }
            }
        }

        /// <summary>
        /// A changed value reconnects the colour parameter and moves its notification.
        /// </summary>
        [Category("BeltaraControl"), RefreshProperties(RefreshProperties.Repaint)]
        public string ImageColorParamID
        {
            get
            {
                return m_strImageColorParamID;
            }
            set
            {
                if (m_strImageColorParamID != value)
                {
                    m_strImageColorParamID = value;
                    ConnectColorISDB(true);
                }
            }
        }

        /// <summary>
        /// A changed index re-resolves the parameter with false, so the notification registration
        /// from the last notifying connect stays as it was, and then ChangeIndex is raised.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UIParamIndex property for the PushButton control
        /// </summary>
        /// <param name="int">index of the corresponding UIParam</param>
        RefreshProperties(RefreshProperties.Repaint),
        Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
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
                    m_iUIParamIndex = value;
                    ConnectISDB(false);
                    if (null != ChangeIndex)
                        ChangeIndex(this, m_iUIParamIndex);
                }
            }
        }

        /// <summary>
        /// A changed index re-resolves the colour parameter without changing the notification
        /// registration.
        /// </summary>
        [Category("BeltaraControl"),
        RefreshProperties(RefreshProperties.Repaint)]
        public int ImageColorParamIndex
        {
            get
            {
                return m_iImageColorParamIndex;
            }
            set
            {
                if (m_iImageColorParamIndex != value)
                {
                    m_iImageColorParamIndex = value;
                    ConnectColorISDB(false);
                }
            }
        }
                
        /// <summary>
        /// Switching to DataSource connects and registers the colour parameter; switching back to
        /// Manual removes the registration.
        /// </summary>
        [Category("BeltaraControl"),
        RefreshProperties(RefreshProperties.Repaint)]
        /// <summary>
        /// Gets or sets where the ImageColor information is to be taken from.
        /// </summary>
        /// <param name="ImageColorSource">The options include DataSource and Manual</param>
        public ImageColorSource ImageColorSource
        {
            get
            {
                return m_eImageColorSource;
            }
            set
            {
                if (m_eImageColorSource != value)
                {
                    m_eImageColorSource = value;
                    ConnectColorISDB(true);
                }
            }
        }

        /// <summary>
        /// Ignored unless ImageColorSource is Manual, because DataSource takes its colour from the
        /// parameter.
        /// </summary>
        [Category("BeltaraControl")]
        public Color ImageColor
        {
            get
            {
                return m_ImageColor;
            }
            set
            {
                if (m_ImageColor != value && m_eImageColorSource==ImageColorSource.Manual)
                {
                    m_ImageColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// A changed ID connects the caption parameter and moves its notification.
        /// </summary>
        [Category("BeltaraControl"),
        RefreshProperties(RefreshProperties.Repaint),
        Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string CaptionID
        {
            get
            {
                return m_strCaptionID;
            }
            set
            {
                if (m_strCaptionID != value)
                {
                    m_strCaptionID = value;
                    ConnectCaptionISDB(true);
                }
            }
        }

        
                
        /// <summary>
        /// A changed index re-resolves the caption parameter without changing the notification
        /// registration.
        /// </summary>
        [Category("BeltaraControl"),
        RefreshProperties(RefreshProperties.Repaint),
        Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int CaptionIndex
        {
            get
            {
                return m_iCaptionIndex;
            }
            set
            {
                if (m_iCaptionIndex != value)
                {
                    m_iCaptionIndex = value;
                    ConnectCaptionISDB(false);
                }
            }
        }

        /// <summary>
        /// The setter only stores the value; SetEnumIndex overwrites it at the next index
        /// resolution.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UIParamEnumID property for the PushButton control
        /// </summary>
        /// <param name="long">(unique)enumerated id as defined in the SPEC file</param>        
        ReadOnly(true),
        Browsable(true)]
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
        /// <summary>
        /// Setting this before UIParamID is also supported: with no parameter bound the value is
        /// only stored, and ConnectISDB searches for it once the ID is set.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UICurrentStringValue property for the PushButton control
        /// </summary>
        /// <param name="string">enumerated string as defined in the SPEC file</param>
        Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor)),
        Browsable(true)]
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
                    SetUICurrentEnumString();
                }
            }
        }

        /// <summary>
        /// Raises ChangeValue on every assignment, even when the value is the same.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UICurrentNumericValue property for the PushButton control
        /// </summary>
        /// <param name="object">unique numeric value as defined in the SPEC file</param>        
        ReadOnly(true),
        Browsable(true)]
        public object UICurrentNumericValue
        {
            get
            {
                return m_objUICurrentNumericValue;
            }
            set
            {
                m_objUICurrentNumericValue = value;
                if (null != ChangeValue)
                    ChangeValue(this, m_objUICurrentNumericValue);
            }
        }

        /// <summary>
        /// Not range-checked; a changed value must lie within the bound parameter's lists, because
        /// SetEnumIndex indexes them directly.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UICurrentEnumIndex property for the PushButton control
        /// </summary>
        /// <param name="long">index of enumerated string as defined in the SPEC file</param>        
        Browsable(true),
        ReadOnly(true)]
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
                    SetEnumIndex();
                }
            }
        }
        /// <summary>
        /// Raises ChangeEnum only on change; the index and string are left unchanged.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Gets or sets the UICurrentEnum property for the PushButton control
        /// </summary>
        /// <param name="long">(unique)enumerated id as defined in the SPEC file</param>        
        ReadOnly(true),
        Browsable(true)]
        public long UICurrentEnum
        {
            get
            {
                return m_lUICurrentEnum;
            }
            set
            {
                if (m_lUICurrentEnum != value)
                {
                    m_lUICurrentEnum = value;
                    if (null != ChangeEnum)
                        ChangeEnum(this, m_lUICurrentEnum);
                }
            }
        }
       

        /// <summary>
        /// Gets the UIEnumList property for the PushButton control
        /// Default is null
        /// </summary>
        /// <param name="long">The array of enumerated values</param>
        [Browsable(false)]
        public long[] UIEnumList
        {
            // Returns the stored array itself, which is null until a connect finds a parameter.
            get
            {
                return m_UIEnumList;
            }
        }
        //New Properties

        //Action Button
        [Category("BeltaraControl"),
        /// <summary>
        /// Controls the content shown on the facet of the button.
        /// The options include TextOnly, ImageOnly, VectorOnly,Text+Image,Image+Text
        /// </summary>
        /// <param name="FaceContentOption">Any of member of the FaceContentOption</param>
        DefaultValue(FaceContentOption.TextOnly)]
        public FaceContentOption FaceContents
        {
            // Assigning DoodleChoiceSelect is silently ignored, even though the colour code above
            // tests for that mode.
            get
            {
                return m_eFaceContents;
            }
            set
            {
                if (value == FaceContentOption.DoodleChoiceSelect)
                    return;
                m_eFaceContents = value;
                HandleButtonLabelFaceContentOptions();                
                m_btnPush.Invalidate();
            }
        }

        [
        /// <summary>
        /// Controls the source of the text shown in the facet
        /// The options include UI or DataSource
        /// </summary>
        /// <para name="SourceOption">Any of the options defined under SourceOption enumeration</para>
        RefreshProperties(RefreshProperties.Repaint),
        Category("BeltaraControl"),
        DefaultValue(SourceOption.UI)]
        public SourceOption FaceSource
        {
            // Every assignment reapplies the face text, even when the value is unchanged.
            get
            {
                return m_eFaceSource;
            }
            set
            {
                m_eFaceSource = value;
                ApplyFaceSourceOption();
            }
        }

        //Button Label

        [Category("BeltaraControl"),
        /// <summary>
        /// Controls the placement of the caption for the button
        /// The options include Show/Hide, Left/Top/Right/Bottom
        /// </summary>
        /// <para name="ButtonLabelOption">Any of the options defined under ButtonLabelOption enumeration</para>
        DefaultValue(ButtonLabelOption.Top),
        RefreshProperties(RefreshProperties.Repaint)]
        public ButtonLabelOption ButtonLabel
        {
            // Every assignment re-runs the caption, face and size setup.
            get
            {
                return m_eButtonLabel;
            }
            set
            {
                m_eButtonLabel = value;                
                ApplyButtonLabelOption();
            }
        }

        [Category("BeltaraControl")]
        /// <summary>
        /// Controls the type of button 
        /// The options include Regular or ButtonNav
        /// </summary>
        /// <para name="ButtonTypes">Any of the options defined under ButtonTypes enumeration</para>
        public ButtonTypes ButtonMode
        {
            // A changed type recomputes the layers and repaints the inner button.
            get
            {
                return m_ButtonType;
            }
            set
            {
                if (m_ButtonType != value)
                {
                    m_ButtonType = value;
                    EnableDisableButtonTypes();
                    m_btnPush.Invalidate();
                }
            }
        }

        /// <summary>
        /// Raises ChangeString on every assignment, including the ones made inside SetEnumIndex.
        /// </summary>
        [Category("BeltaraControl")]
        public string ButtonText
        {
            get
            {
                return m_strButtonText;
            }
            set
            {
                m_strButtonText = value;
                m_btnPush.Invalidate();
                if (null != ChangeString)
                    ChangeString(this, m_strButtonText);
            }
        }

        [Category("BeltaraControl")]
        public string ParamValue
        {
            get
            {
                return m_strParamValue;
            }
        }

        /// <summary>
        /// A changed source re-reads the caption label at once.
        /// </summary>
        [Category("BeltaraControl"),
        RefreshProperties(RefreshProperties.Repaint),
        DefaultValue(CaptionSourceOption.Short)]
        public CaptionSourceOption CaptionSource
        {
            get
            {
                return m_eCaptionSource;
            }
            set
            {
                if (m_eCaptionSource != value)
                {
                    m_eCaptionSource = value;
                    ApplyCaptionSourceOption();
                }
            }
        }

        /// <summary>
        /// Declared without override, so it hides Control.Enabled: code holding this control as a
        /// Control reads and writes the base property and skips ApplyEnableDisableOption.
        /// ConnectISDB and UpdateISDBData go through this property.
        /// </summary>
        [Category("BeltaraControl"),
        /// <summary>
        /// Controls the whether the button is to be enable or disable
        /// </summary>
        /// <para name="bool">true or false.Default true</para>
        DefaultValue(true)]
        public bool Enabled
        {
            get
            {
                return m_bEnabled;
            }
            set
            {
                base.Enabled = value;
                m_bEnabled = value;
                ApplyEnableDisableOption();
            }
        }

        /// <summary>
        /// Used by the ImageOnly face.
        /// </summary>
        [Browsable(true),
        DefaultValue(null),
        Category("BeltaraControl")]
        /// <summary>
        /// Controls the ImageObject inside the button.
        /// </summary>
        /// <para name="Image">Any Image type object, which is wanted to be source on the button surface</para>
        public Image Image
        {
            get
            {
                return m_btnPush.Image;
            }
            set
            {                
                m_btnPush.Image = value;
                m_btnPush.Invalidate();
            }
        }
       
        /// <summary>
        /// Copies the text to the inner button.
        /// </summary>
        [Browsable(true),
        Category("BeltaraControl"),   
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                m_btnPush.Text = base.Text;
            }
        }

        /// <summary>
        /// Also updates m_strLabelText so that later layout passes keep the text; a later
        /// caption-source refresh can replace it.
        /// </summary>
        [Browsable(true),
        Category("BeltaraControl")]
        public string Caption
        {
            get
            {
                return m_lblCaption.Text;
            }
            set
            {
                m_lblCaption.Text = value;
                m_strLabelText = m_lblCaption.Text;
                m_btnPush.Invalidate();
            }
        }

        /// <summary>
        /// Returns the size of PushButton.
        /// Read Only
        /// </summary>
        /// <param name="Size">The width and height of PushButton</param>
        public Size GraphicSize
        {
            // Size of the inner button, which ApplySizeMode sets from the graphic's bounding box.
            get
            {
                return m_btnPush.Size;
            }
        }

        /// <summary>
        /// Returns the Font style of the Caption of PushButton.
        /// </summary>
        /// <param name="Font">The Font of the Caption of PushButton</param>
        public Font CaptionFont
        {
            get
            {
                return m_lblCaption.Font;
            }            
        }

        /// <summary>
        /// Returns the whether the caption is multiline or not.
        /// </summary>
        /// <param name="Bool">whether the caption is multiline or not</param>
        public  bool IsCaptionMultiline
        {
            // Measures the caption text as one line in the control's font; if it is wider than the
            // control it counts as multiline. Example: a 90-pixel string in a 65-pixel control
            // returns true. Reading Handle creates the window handle if it does not exist yet.
            get
            { 
                Graphics g = System.Drawing.Graphics.FromHwnd(this.Handle);
                SizeF sizeOfTheString = g.MeasureString(m_lblCaption.Text, this.Font);
                g.Dispose();
                if((int)sizeOfTheString.Width>this.Width)
                    return true;
                else
                    return false;
            }            
        }

        /// <summary>
        /// Looked up in VectorImageOnly mode when no parameter is bound; with a parameter bound,
        /// SetVectorImageSource replaces the value with the found icon's type name.
        /// </summary>
        [Editor(typeof(IconSelectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        /// <summary>
        /// Gets or sets the name of the vector image shown on the button surface.
        /// </summary>
        public string VectorImageSource
        {
            get
            {
                return m_strIconGraphicsName;
            }
            set
            {
                m_strIconGraphicsName = value;                
                SetVectorImageSource();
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

        /// <summary>
        /// Passed to the image-and-text renderers; a change repaints the inner button.
        /// </summary>
        [Browsable(true),
        Category("BeltaraControl")]
        public Size DrawingSize
        {
            get
            {
                return drawingSize;
            }
            set
            {
                drawingSize = value;
                m_btnPush.Invalidate();
            }
        }
        /// <summary>
        /// Passed to the image-and-text renderers; a change repaints the inner button.
        /// </summary>
        [Category("BeltaraControl"),
        Browsable(true)]
        public int DrawingMargin
        {
            get
            {
                return drawingMargin;
            }
            set
            {
                drawingMargin = value;
                m_btnPush.Invalidate();
            }
        }
        /// <summary>
        /// Passed to the image-and-text renderers as an int; a change repaints the inner button.
        /// </summary>
        [Category("BeltaraControl"),
        Browsable(true)]
        public drawingTypes DrawingType
        {
            get
            {
                return drawingType;
            }
            set
            {
                drawingType = value;
                m_btnPush.Invalidate();
            }
        }

        /// <summary>
        /// Assigning an array resets the index to its first entry; assigning null sets the index to
        /// -1.
        /// </summary>
        [Browsable(true),
        Category("BeltaraControl")]
        public string[] EnumStrings
        {
            get
            {
                return m_arrEnumStrings;
            }
            set
            {
                m_arrEnumStrings = value;
                if (value != null)
                    m_curEnumString = 0;
                else
                    m_curEnumString = -1;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Values outside the array are ignored; for example, 3 with three strings leaves the index
        /// unchanged, but the control still repaints.
        /// </summary>
        [Browsable(true),
        Category("BeltaraControl")]
        public int IndexEnumString
        {
            get
            {
                return m_curEnumString;
            }
            set
            {
                if (m_arrEnumStrings != null && value > -1 && value < m_arrEnumStrings.Length)
                    m_curEnumString = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Passed through StringFormattHelper in DrawButtonFace; the setter does not trigger a
        /// repaint itself.
        /// </summary>
        [Category("BeltaraControl"),
        Browsable(true)]
        public ContentAlignment TextAlign
        {
            get
            {
                return m_btnPush.TextAlign;
            }
            set
            {
                m_btnPush.TextAlign = value;
            }
        }       

        /// <summary>
        /// Drawn instead of the catalog icon in VectorImageOnly mode when UseCustomVectorImage is
        /// also true.
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IconGraphicsNameSpace.IAIGraphicObject CustomVectorImage
        {
            set
            {
                m_objCustomVectorImage = value;
                this.Invalidate();
            }
            get
            {
                return m_objCustomVectorImage;
            }
        }

        /// <summary>
        /// Has an effect only when CustomVectorImage is not null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
       Browsable(false)]
        public bool UseCustomVectorImage
        {
            get
            {
                return m_bUseCustomVectorImage;
            }
            set
            {
                m_bUseCustomVectorImage = value;
                this.Invalidate();
            }
        }
        #endregion
    }
}
