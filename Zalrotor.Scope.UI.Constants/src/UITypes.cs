using System;
namespace Zalrotor.Scope.UI.Constants
{
	#region enums
	/// <summary>
	/// None is 0, so a default value of this type means no size was chosen.
	/// </summary>
	public enum OCWSizes
	{
		None = 0,
		SmallOCW = 1,
		MediumOCW = 2, 
		LargeOCW = 3,
	}
	
	public enum CommonDialogs
	{
		FolderBrowserDialog,
	}

	public enum DisplayConfiguration
	{
		Xga = 0,
	}
	
	/// <summary>
	/// Holds desired dialog results. 
	/// </summary>
	public enum ErrorDialogResult
	{
		/// <summary>
		/// These numbers differ from ErrorDialogButton, where Ok is 0 and not 1. Convert between
		/// the two by name, never by casting the number.
		/// </summary>
		TimedOut = 0,
		Ok = 1,
		Cancel = 2,
		Yes = 3,
		No = 4,
		/// <summary>
		/// Values 5 to 8 have no matching button in ErrorDialogButton.
		/// </summary>
		EmbededSelection = 5,
		Undo = 6,
		Log = 7,
		DigitalSetup = 8 
	}

	/// <summary>
	/// Holds valid button in dialog. 
	/// </summary>
	public enum ErrorDialogButton
	{
		/// <summary>
		/// NoCloseButton and other dialog types take their buttons from this list. Because Ok is 0,
		/// default(ErrorDialogButton) is Ok.
		/// </summary>
		Ok = 0,
		Cancel = 1,
		Yes =2,
		No = 3,
		undo = 4
	}
	
	/// <summary>
	/// Holds icons to be displayed in the dialog 
	/// </summary>
	public enum ErrorIcons
	{
		/// <summary>
		/// None is 0, so an unset icon shows no icon.
		/// </summary>
		None = 0,
		Undo =1,
		Informational =2,
		Warning = 3,
		Error = 4,
		Timer = 5,       //SingleScope requirement
		
	}
	
	/// <summary>
	/// Error dialog Type
	/// </summary>
	public enum ErrorDialogType
	{
		/// <summary>
		/// Confirmation is the first member and so has the value 0. It is therefore what
		/// default(ErrorDialogType) gives. Inserting a new member before it would change that
		/// default.
		/// </summary>
		Confirmation,        //Default, dialog
		Information,
		EmbededFatal,
		EmbededConfirmation,
		TimedDialog, // SingleScope requirement
		MyScopeConfirm,
		Undo, //Single Scope requirement
		ViewLog, //View Log over Confirmation.
		SearchMarkClearConfirm,
		SearchMarkClearAllConfirm,
		StatusLineMoreInfo,
		NoCloseButtonEmbededConfirmation,
		/// <summary>
		/// None comes late in the list, so it is not the default. A value left unset reads as
		/// Confirmation.
		/// </summary>
		None,
		DigitalProbeNotifer
	}

	/// <summary>
	/// The numbering starts at 1, so 0 is not a member of this type. Members after the first are
	/// numbered one after another, for example WFM_SAVEAS_CSV is 7 and DIGITAL_SAVEAS_CSV is 20.
	/// Inserting a member shifts every later value.
	/// </summary>
	public enum EnumSaveAsType
	{
		IMAGE_SAVEAS_BMP = 1,
		IMAGE_SAVEAS_JPEG,
		IMAGE_SAVEAS_PCX,
		IMAGE_SAVEAS_PNG,
		IMAGE_SAVEAS_TIF,
		IMAGE_SAVEAS_GIF,
		WFM_SAVEAS_CSV,
		WFM_SAVEAS_TXT,
		WFM_SAVEAS_MATHCAD,
		WFM_SAVEAS_MATLAB,
		MEAS_SAVEAS_NUMERIC_CSV,
		MEAS_SAVEAS_NUMERIC_TXT,
		MEAS_SAVEAS_TEXT_CSV,
		MEAS_SAVEAS_TEXT_TXT,
		HISTO_SAVEAS_CSV,
		BELTARA_SAVEAS_WFM,
		BELTARA_SAVEAS_SETUP,
		BELTARA_SAVEAS_MASK,
		TIMESTAMP_SAVEAS_TXT,
		DIGITAL_SAVEAS_CSV,
	}
	
	/// <summary>
	/// Buttons of the file dialog.
	/// </summary>
	public enum FileDlgBTNs
	{
		/// <summary>
		/// NO_BTN is -1, so that the numbers from 0 upward can be used as button positions while -1
		/// still means no button.
		/// </summary>
		NO_BTN = -1,
		SCRNCAP_BTN = 0,
		WFM_BTN = 1,
		SETUP_BTN = 2,
		MEAS_BTN = 3,
		MASK_BTN = 4,
		LIMITTEST_BTN = 5,
		HISTO_BTN = 6,
		TIMESTAMP_BTN = 7,
		DIGITALWFM_BTN = 8,
	}
	
	public enum EnumImgView
    {
		FullScreen = 0,
		FullScreenNoMenu = 1,
		GraticuleOnly = 2,
    };
	
		/// <summary>
		/// Highlight Schemes
		/// </summary>
		public enum ColorSchemes
		{
			/// <summary>
			/// Default is 0, so an unset scheme is Default.
			/// </summary>
			Default = 0,
			BlackAndWhite = 1,
			ColorInkSaver = 2,
			BlackAndWhiteInkSaver = 3,

			/// <summary>
			/// The names the controls give the schemes: on screen, in colour (Default)
			/// </summary>
			Standard = Default,
			DarkMode = Default,
			Color = Default,
			ColorOnDot = Default,
			Normal = Default,
			Dark = Default,
			eNormal = Default,
			/// <summary>
			/// captures that keep the controls' colours without their filled backgrounds (ColorInkSaver)
			/// </summary>
			Invert = ColorInkSaver,
			Monochrome = ColorInkSaver,
			eDisabled = ColorInkSaver,
			/// <summary>
			/// black-and-white captures (BlackAndWhite, BlackAndWhiteInkSaver)
			/// </summary>
			Menu = BlackAndWhite,
			Print = BlackAndWhite,
			Saving = BlackAndWhiteInkSaver,
			Light = BlackAndWhiteInkSaver,
		}

	/// <summary>
	/// Types of MyScope file dialog formats.
	/// </summary>
	public enum EnumMyScopeFileDlgType
	{
		/// <summary>
		/// These values are fixed explicitly, so reordering the members does not change them.
		/// </summary>
		SAVE 	= 0,	//Save As dialog.
		OPEN 	= 1,	//Open Dialog.
		EDIT 	= 2,	//Edit Dialog.
		OPENFILE = 3,  //Open file Dialog.
		SAVEFILE = 4   //Save file as Dialog 
	}
	#endregion enums
	
	#region Struct
	#endregion Struct
	
	#region ContextMenu
	
	public enum ReadoutContextMenuType
	{
		/// <summary>
		/// The numbers run without gaps from 0 to 36 in blocks: measurements 1 to 8, channels 9 to
		/// 12, math 13 to 16 and refs 17 to 20. For example, Ref n is 16 + n. Arithmetic over a
		/// block depends on this order.
		/// </summary>
		RCMNone =0,
		RCMMeasurement1 =1,
		RCMMeasurement2=2,
		RCMMeasurement3 = 3,
		RCMMeasurement4 = 4,
		RCMMeasurement5 = 5,
		RCMMeasurement6 = 6,
		RCMMeasurement7 = 7,
		RCMMeasurement8 = 8,
		RCMChannel1 = 9,
		RCMChannel2 = 10,
		RCMChannel3 = 11,
		RCMChannel4 = 12,
		RCMMath1 = 13,
		RCMMath2 = 14,
		RCMMath3 = 15,
		RCMMath4 = 16,
		RCMRef1 = 17,
		RCMRef2 = 18,
		RCMRef3 = 19,
		RCMRef4 = 20,
		RCMCursor = 21,
		RCMHorizontal = 22,
		RCMATrigger = 23,
		RCMBTrigger = 24,
		RCMHorzDelay = 25,
		RCMTrigDelay = 26,
		RCMAcqMode = 27,
		RCMDateTime = 28,
		RCMRunStop = 29,
		/// <summary>
		/// The four zoom entries are not in order of row. Read each one by its note, not by its
		/// number.
		/// </summary>
		RCMZoom1 = 30,  /**< horizontal zoom of row 1*/
		RCMZoom2 = 31,  /**< vertical zoom row 1*/
		RCMZoom3 = 32,	/**< horizontal zoom of row 2*/
		RCMZoom4 = 33,  /**< horizontal zoom of row 3*/
		RCMMask = 34,
		RCMMPK = 35,
		RCMFastFrame = 36,
	}
	public enum RightClickMenuSpecialTypes
	{
		/// <summary>
		/// The values 0 and 1 are explicit and separate from ReadoutContextMenuType.
		/// </summary>
		MPKDisplay = 0, //anything masked in MPK.
		ControlWindow =1 //special case of control windows.
	}
	#endregion ContextMenu
	#region GraticuleSizes
	public enum WaveformViewingAreaHeights
	{
		/// <summary>
		/// The four main heights are multiples of Small (210). Half is 1.5 times Small (315), Large
		/// is twice Small (420) and Full is three times Small (630). Full still fits within the 768
		/// pixel LCD height.
		/// </summary>
		Small = 210,
		Half = 315,
		Large = 420,
		Full = 630,
		
		//TDR sizes
		sizeTwoThirty = 230,
		sizeTwoFifty = 250,
		sizeTwoSeventy = 270,
		sizeTwoNinty = 290,
		
		sizeThreeForty = 340,
		sizeThreeSixty = 360,
		sizeThreeEighty = 380,

		sizeFourHundred = 400,
		sizeFourForty = 440,
		sizeFourSixty = 460,
		sizeFourEighty = 480,
		
		sizeFiveHundred = 500,
		sizeFiveTwenty = 520,
		sizeFiveForty = 540,
		sizeFiveSixty = 560,
		sizeFiveEighty = 580,
		
		sizeSixHundred = 600,
	}
	#endregion GraticuleSizes
	
	#region MyScope
	public enum MyScopeCustomTriggerType 
	{
		AEvent = 0,
		BEvent = 1,
		ABSequential = 2
	}
	#endregion
}
