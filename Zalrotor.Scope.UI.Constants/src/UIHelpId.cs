/*
 * Maps each window, tab and dialog of the scope UI to the help page shown for it, as bare .htm
 * file names with no folder. Every member is a public const string, so C# copies each value into
 * every assembly that references it at build time, and a changed value reaches those callers only
 * after they are rebuilt. Several windows come in size, tab or state variants, each with its own
 * constant and page; nothing here chooses between them. A few distinct constants carry the same
 * page name, so editing one value leaves its twin unchanged.
 */
namespace Zalrotor.Scope.UI.Constants
{
	/// <summary>
	/// Holds only constants and no instance state, so members are read through the type name, for
	/// example UIHelpId.MAIN_WINDOW, and no instance is needed.
	/// </summary>
	public class UIHelpId
	{
		//File Menu
		public const string FILE_EXPORT_IMAGES_OCW = "OCX_FILE_EXPORT_IMAGES_HSCW.htm";
		public const string FILE_EXPORT_MEAS_OCW = "OCX_FILE_EXPORT_MEAS_HSCW.htm";
		public const string FILE_EXPORT_WFM_OCW = "OCX_FILE_SAVE_REF_OCW.htm";
		public const string FILE_EXPORT_WFM_OPTIONS_OCW = "OCX_FILE_EXPORT_WFM_HSCW.htm";
		/// <summary>
		/// This options page is separate from the save-as page in FILE_SAVE_TIMESTAMP_OCW below, so
		/// the two timestamp constants cannot stand in for each other.
		/// </summary>
		public const string FILE_EXPORT_TIMESTAMP_OPTIONS_OCW = "OCX_Timestamp_Save_Options.htm";
		/// <summary>
		/// Carries the same page name as MASK_SAVE_OCW in the Mask group, so the File export and
		/// the Mask save open one page; change both values to keep them together.
		/// </summary>
		public const string FILE_EXPORT_USERMASK_OCW = "OCX_Save_AS_Mask.htm";
		public const string FILE_EXPORT_HISTOGRAM_OCW = "OCX_Save_As_Dialog_Box_Histogram.htm";
		public const string FILE_PAGE_SETUP_OCW = "OCX_FILE_PAGE_SETUP_OCW.htm";
		public const string FILE_PRINT_SETUP_OCW = "OCX_FILE_PRINT_SETUP_OCW.htm";
		public const string FILE_PRINT_PREVIEW_OCW = "OCX_FILE_PRINT_PREVIEW_OCW.htm";
		public const string FILE_RECALL_SETUP_OCW ="OCX_FILE_RECALL_SETUP_HSCW.htm";
		public const string FILE_RECALL_REF_OCW ="OCX_FILE_RECALL_REF_OCW.htm";
		/// <summary>
		/// Carries the same page name as MASK_RECALL_OCW in the Mask group; both values must be
		/// edited together to keep these two entries on one page.
		/// </summary>
		public const string FILE_RECALL_USERMASK_OCW ="OCX_Mask_Recall.htm";
		public const string FILE_REF_CONTROL_SCW = "OCX_FILE_REF_SETUP_HSCW.htm";
		public const string FILE_SAVE_SETUP_OCW = "OCX_FILE_SAVE_SETUP_HSCW.htm";
		
		public const string FILE_SAVE_TIMESTAMP_OCW = "OCX_Save_As_Dialog_Box_Timestamp.htm";
		public const string FILE_SAVE_DIGITAL_OCW = "OCX_FILE_SAVE_DIG_OCW.htm";
		
		//Edit Menu
		public const string EDIT_SETUP_IMAGES_LCW = "OCX_EDIT_SETUP_IMAGES_HSCW.htm";
		/// <summary>
		/// The Edit menu has one setup page each for images, measurements and waveforms, which
		/// parallel the three File export pages above.
		/// </summary>
		public const string EDIT_SETUP_MEAS_LCW = "OCX_EDIT_SETUP_MEAS_HSCW.htm";
		public const string EDIT_SETUP_WFM_LCW = "OCX_EDIT_SETUP_WFM_HSCW.htm";
			
		//vert
		public const string VERT_BANDWIDTH_SCW = "OCX_VERT_BANDWIDTH_LRCW.htm";
		/// <summary>
		/// The size suffixes in constant names (_SCW, _LCW) do not match the suffixes in page names
		/// (_LRCW, _HSCW) one for one: VERT_CURRENTPROBESETUP_LCW, for example, points to an _LRCW
		/// page, so trace a page by its string value rather than its constant name.
		/// </summary>
		public const string VERT_COUPLING_SCW = "OCX_VERT_COUPLING_LRCW.htm";
		public const string VERT_DESKEW_SCW = "OCX_VERT_DESKEW_ATTEN_LRCW.htm";
		public const string VERT_SCALE_SCW = "OCX_VERT_SCALE_LRCW.htm";
		public const string VERT_CURRENTPROBESETUP_LCW = "OCX_VERT_TYPE_LRCW.htm";
		public const string VERT_TERMINATION_SCW = "OCX_VERT_TERMINATION_LRCW.htm";
		public const string VERT_PROBECONTROL_SCW = "OCX_Probe_Controls_Window.htm";
		public const string VERT_PROBECAL_LCW = "OCX_VERT_PROBE_LRCW.htm";
		public const string VERT_SETUP_ENHANCED_BW_SCW = "OCX_VERT_BANDWIDTHENHANCED_SCW.htm";
		public const string VERT_SETUP_OPT_LCW = "";
		public const string VERT_OFFSET_SCW="OCX_VERT_OFFSET_LRCW.htm";
		public const string VERT_SETUP_LCW="OCX_VERT_SETUP_HSCW.htm";
		
		public const string VERT_DISPONOFF_SCW = "OCX_VERT_DISPONOFF_LRCW.htm";
		public const string VERT_LABEL_SCW = "OCX_VERT_LABEL_LRCW.htm";
		public const string VERT_ZOOM_SCROLL_SCW = "OCX_AutoScroll_Control_Window_LRCW.htm";
		/// <summary>
		/// VERT_ZOOM_PANEL_SCW and VERT_ZOOM_PANEL_LCW name one zoom panel in two window sizes and
		/// lead to two different pages, one _LRCW and one _HSCW.
		/// </summary>
		public const string VERT_ZOOM_PANEL_SCW = "OCX_VERT_ZOOM_LRCW.htm";
		public const string VERT_ZOOM_PANEL_LCW = "OCX_VERT_ZOOM_HSCW.htm";
		
		/// <summary>
		/// Help for the AUX tab of the vertical setup window has its own page, apart from the
		/// general vertical setup page in VERT_SETUP_LCW.
		/// </summary>
		public const string VERT_AUX_SETUP = "OCX_VERT_SETUP_HSCW_AUX_TAB.htm";
			
		//Horizontal Menu common
		public const string HORZ_ACQMODE_SCW = "OCX_HORZ_ACQMODE_LRCW.htm";
		public const string HORZ_SETUP_LCW = "OCX_HORZ_SETUP_HSCW.htm";
		/// <summary>
		/// The delay-off and delay-on forms of the position and scale window each have their own
		/// page; the DELAYOFF and DELAYON values differ only in that part of the name.
		/// </summary>
		public const string HORZ_POS_SCALE_DELAYOFF_SCW = "OCX_HORZ_POS_SCALE_DELAYOFF_LRCW.htm";
		public const string HORZ_POS_SCALE_DELAYON_SCW = "OCX_HORZ_POS_SCALE_DELAYON_LRCW.htm";
		public const string HORZ_ACQ_SETUP_LCW = "OCX_ACQ_SETUP_HSCW.htm";
		public const string HORZ_SAMPDENS_SCW = "OCX_HORZ_SAMPDENS_LRCW.htm";
		public const string HORZ_GRAT_SCW = "OCX_VERT_GRAT_ZOOM_SIZE_LRCW.htm";

		/// <summary>
		/// FastFrame has one page per tab of its window: Setup, View and Analyze, in that order
		/// here.
		/// </summary>
		public const string HORZ_FASTFRAME_LCW_SETUP = "OCX_FastFrame_Control_Window_Setup_Tab.htm";
		public const string HORZ_FASTFRAME_LCW_VIEW = "OCX_FastFrame_Control_Window_View_Tab.htm";
		public const string HORZ_FASTFRAME_LCW_ANALYZE = "OCX_FastFrame_Control_Window_Analyze_Tab.htm";
		
		
		//Trig Menu		
		public const string TRIG_MULTISCOPE_TRIG_LCW = "OCX_TRIG_MULTISCOPE_CNTRL_WINDOW.htm";
		
		/// <summary>
		/// Each A-event trigger type gets its own page, and most follow the
		/// OCX_TRIG_A_EVENT_&lt;type&gt;_HSCW pattern.
		/// </summary>
		public const string TRIG_A_EVENT_EDGE_LCW = "OCX_TRIG_A_EVENT_EDGE_HSCW.htm";
		public const string TRIG_A_EVENT_GLITCH_LCW = "OCX_TRIG_A_EVENT_GLITCH_HSCW.htm";
		public const string TRIG_A_EVENT_PATTERN_LCW = "OCX_TRIG_A_EVENT_PATTERN_HSCW.htm";
		public const string TRIG_A_EVENT_STATE_LCW = "OCX_TRIG_A_EVENT_STATE_HSCW.htm";
		public const string TRIG_RUNSTOP_SCW = "OCX_TRIG_RUNSTOP_LRCW.htm";
		public const string TRIG_A_EVENT_RUNT_LCW = "OCX_TRIG_A_EVENT_RUNT_HSCW.htm";
		public const string TRIG_A_EVENT_SETHOLD_LCW = "OCX_TRIG_A_EVENT_SETHOLD_HSCW.htm";
		public const string TRIG_A_EVENT_TIMEOUT_LCW = "OCX_TRIG_A_EVENT_TIMEOUT_HSCW.htm";
		public const string TRIG_HOLDOFF_SCW = "OCX_TRIG_HOLDOFF_LRCW.htm";
		public const string TRIG_MODE_HOLDOFF_LCW = "OCX_TRIG_MODE_HOLDOFF_HSCW.htm";
		public const string TRIG_MODE_SCW = "OCX_TRIG_MODE_LRCW.htm";
		public const string TRIG_ABSEQ_AONLY_HZDLYOFF_LCW = "OCX_TRIG_ABSEQ_AONLY_HZDLYOFF_HSCW.htm";
		public const string TRIG_ABSEQ_AONLY_HZDLYON_LCW = "OCX_TRIG_ABSEQ_AONLY_HZDLYON_HSCW.htm";
		/// <summary>
		/// The TIME pair leads to pages named with DELAY, OCX_TRIG_ABSEQ_DELAY_HZDLYOFF_HSCW and
		/// its HZDLYON twin, so searching the page names for TIME will not find them.
		/// </summary>
		public const string TRIG_ABSEQ_TIME_HZDLYOFF_LCW = "OCX_TRIG_ABSEQ_DELAY_HZDLYOFF_HSCW.htm";
		public const string TRIG_ABSEQ_TIME_HZDLYON_LCW = "OCX_TRIG_ABSEQ_DELAY_HZDLYON_HSCW.htm";
		public const string TRIG_ABSEQ_EVENTS_HZDLYOFF_LCW = "OCX_TRIG_ABSEQ_EVENTS_HZDLYOFF_HSCW.htm";
		public const string TRIG_ABSEQ_EVENTS_HZDLYON_LCW = "OCX_TRIG_ABSEQ_EVENTS_HZDLYON_HSCW.htm";
		

		
		/// <summary>
		/// B-scan forms of the events pages above, again split by horizontal delay off and on;
		/// their page names drop the HZDLY and HSCW parts used by the other sequence pages.
		/// </summary>
		public const string TRIG_ABSEQ_EVENTS_HZDLYOFF_LCW_BSCANON = "OCX_TRIG_ABSEQ_EVENTS_B_SCAN.htm";
		public const string TRIG_ABSEQ_EVENTS_HZDLYON_LCW_BSCANON ="OCX_TRIG_ABSEQ_EVENTS_B_SCAN_HORZ_DELAY.htm";
		
		public const string TRIG_A_EVENT_TRANSITION_LCW = "OCX_TRIG_A_EVENT_TRANSITION_HSCW.htm";
		public const string TRIG_A_EVENT_WINDOW_LCW = "OCX_TRIG_A_EVENT_WINDOW_HSCW.htm";
		public const string TRIG_A_EVENT_WIDTH_LCW = "OCX_TRIG_A_EVENT_WIDTH_HSCW.htm";
		
		/// <summary>
		/// The value mixes upper and lower case, unlike its neighbours; keep it exactly as written,
		/// since only the string names the page.
		/// </summary>
		public const string TRIG_A_EVENT_COMM_LCW = "OCX_TRIG_A_Event_Comm_HSCW.htm";
		public const string TRIG_A_EVENT_SERIAL_LCW = "OCX_Serial_Pattern_Control_Window.htm";
		
		
		public const string TRIG_A_EVENT_VIDEO_LCW = "OCX_TRIG_A_EVENT_VIDEO_HSCW.htm";
		/// <summary>
		/// The serial trigger pages for SPI, I2C, CAN and RS232 end in _Control_Window rather than
		/// _HSCW.
		/// </summary>
		public const string TRIG_A_EVENT_SPI_LCW = "OCX_TRIG_A_SPI_Control_Window.htm";
		public const string TRIG_A_EVENT_I2C_LCW = "OCX_TRIG_A_I2C_Control_Window.htm";
		public const string TRIG_A_EVENT_CAN_LCW = "OCX_TRIG_A_CANBus_Control_Window.htm";
		public const string TRIG_A_EVENT_RS232_LCW = "OCX_TRIG_A_RS232_Control_Window.htm";

		public const string TRIG_B_EVENT_LCW = "OCX_TRIG_B_EVENT_HSCW.htm";
		
		
		//Display Menu
		public const string DISPLAY_APPEAR_LCW = "OCX_DSPLY_APPEAR_HSCW.htm";
		public const string DISPLAY_COLORS_LCW = "OCX_DSPLY_COLORS_HSCW.htm";
		public const string DISPLAY_OBJECTS_LCW = "OCX_DSPLY_OBJECTS_HSCW.htm";
		public const string DISPLAY_SCRNTXT_LCW = "OCX_DSPLY_SCRNTXT_HSCW.htm";
		public const string DISPLAY_TEXTPROP_SCW = "OCX_DSPLY_TEXTPROP_LRCW.htm";
		public const string DISPLAY_COLOR_DEF_SCW = "OCX_Dsply_Color_Def_LRCW.htm";
		public const string DISPLAY_PERSIST_SCW = "OCX_DSPLY_PERSIST_LRCW.htm";
		
		
		//CURSOR Menu
		public const string CURSOR_POSITION_SCW = "OCX_CURSOR_POSITION_LRCW.htm";
		public const string CURSOR_SETUP_LCW = "OCX_CURSOR_SETUP_HSCW.htm";
		public const string CURSOR_TYPE_SCW = "OCX_CURSOR_TYPE_LRCW.htm";
		
		
		
		//Measure Menu
		public const string MEAS_DELAY_SETUP_OCW = "OCX_MEAS_DELAY_SETUP_HSCW.htm";
		public const string MEAS_GATE_SCW = "OCX_MEAS_GATE_LRCW.htm";
		/// <summary>
		/// Measurement setup has one page per tab: amplitude, time, more, histogram and comm.
		/// </summary>
		public const string MEAS_SETUP_AMPTAB_LCW = "OCX_MEAS_SETUP_AMPLITUDE_HSCW.htm";
		public const string MEAS_SETUP_TIMETAB_LCW = "OCX_MEAS_SETUP_TIME_HSCW.htm";
		public const string MEAS_SETUP_MORETAB_LCW = "OCX_MEAS_SETUP_MORE_HSCW.htm";
		public const string MEAS_SETUP_HISTOTAB_LCW = "OCX_MEAS_SETUP_HISTOGRAM_HSCW.htm";
		public const string MEAS_SETUP_COMMTAB_LCW = "OCX_MEAS_SETUP_COMM_HSCW.htm";
		public const string MEAS_SNAPSHOT_LCW = "OCX_Measurement_Snapshot_Control_Window.htm";
		/// <summary>
		/// Unlike most _SCW constants in this class, this one points to an _HSCW page, as
		/// FILE_REF_CONTROL_SCW does.
		/// </summary>
		public const string MEAS_STATISTICS_SCW = "OCX_MEAS_STATISTICS_HSCW.htm";
		public const string MEAS_HIST_LCW = "OCX_MEAS_HIST_HSCW.htm";
		public const string MEAS_PHASE_SETUP_OCW = "OCX_MEAS_PHASE_SETUP_HSCW.htm";
		public const string MEAS_REF_LCW = "OCX_MEAS_REF_HSCW.htm";
		
		
		//Mask Menu
		public const string MASK_SETUP_LCW = "OCX_Mask_Setup_HSCW.htm";
		public const string MASK_SOURCES_LCW = "OCX_Mask_Sources_HSCW.htm";
		public const string MASK_MARGINS_LCW = "OCX_Mask_Sources_HSCW.htm";
		public const string MASK_PASSFAILSETUP_LCW = "OCX_Mask_PassFailSetup_HSCW.htm";
		public const string MASK_PASSFAILRESULTS_LCW = "OCX_Mask_PassFailResults_HSCW.htm";
		public const string MASK_TEST_CONTROLS_SCW = "OCX_Mask_Test_Controls_LRCW.htm";
		
		public const string MASK_CONFIG_DISPLAY_LCW = "OCX_Mask_Configu_Display_HSCW.htm";
		public const string MASK_CONFIG_AUTOSET_LCW = "OCX_Mask_Config_Autoset_Control_HSCW.htm";
		public const string MASK_CONFIG_AUTOFIT_LCW = "OCX_Mask_Config_Autofit_Control_Window.htm";
		public const string MASK_PASS_FAIL_SETUP_MORE_LCW ="";
		public const string MASK_USER_MASK_SETUP_LCW = "OCX_User_Mask_Setup.htm";
		public const string MASK_EDIT_LCW = "OCX_Mask_Edit_Dialog_Box.htm";
		public const string MASK_RECALL_OCW = "OCX_Mask_Recall.htm";
		public const string MASK_SAVE_OCW = "OCX_Save_AS_Mask.htm";
		
		public const string MASK_MASKEDIT_TYPE_SCW = "OCX_Maskedit_Type_LRCW.htm";
		
		//Math Menu
		public const string MATH_PARAM_SCW = "OCX_MATH_PARAM_LRCW.htm";
		public const string MATH_EQUATION_EDIT_LCW ="OCX_MATH_EDIT_HSCW.htm";
		public const string MATH_SETUP_LCW = "OCX_MATH_SETUP_HSCW.htm";
		/// <summary>
		/// The basic and advanced spectral setup constants point to different pages; the advanced
		/// one uses the page name without BASIC.
		/// </summary>
		public const string MATH_SPECTRAL_SETUP_BASIC_LCW = "OCX_MATH_SPECTRAL_SETUP_BASIC_HSCW.htm";
		public const string MATH_SPECTRAL_SETUP_ADVANCE_LCW = "OCX_MATH_SPECTRAL_SETUP_HSCW.htm";
		public const string MATH_VARIABLE_SCW = "OCX_Variables_Control_Window_LRCW.htm";
		
		
		//MyScope Menu
		public const string MYSCOPE_MAIN_LCW = "OCX_MyScope_Setup_Window.htm";
		public const string MYSCOPE_OPEN_LCW = "OCX_Open_MyScope_Dialog_Box.htm";
		/// <summary>
		/// MYSCOPE_OPEN_LCW and MYSCOPE_EDIT_LCW hold the same page name, so the open and edit
		/// forms of the MyScope dialog share one help page.
		/// </summary>
		public const string MYSCOPE_EDIT_LCW = "OCX_Open_MyScope_Dialog_Box.htm";
		public const string MYSCOPE_SAVE_FILE_AS_LCW = "OCX_Save_MyScope_File_As_Dialog_Box.htm";
		
		//Util Menu
		public const string UTIL_AUX_OUT_LCW = "OCX_UTIL_AUX_OUT_LRCW.htm";
		public const string UTIL_DIAGS_LOG_LCW = "";
		public const string UTIL_GPIB_SCW = "OCX_UTIL_GPIB_LRCW.htm";
		public const string UTIL_INST_CAL_LCW = "OCX_UTIL_INST_CAL_HSCW.htm";
		public const string UTIL_INST_DIAGS_LCW = "OCX_UTIL_INST_DIAGS_HSCW.htm";
		public const string UTIL_TIME_DATE_LCW = "OCX_UTIL_TIME_DATE_HSCW.htm";
		public const string UTIL_USER_PREF_PROMPT_LCW = "OCX_UTIL_USER_PREF_PROMPT_HSCW.htm";
		public const string UTIL_USER_PREF_RECLEN_LCW = "OCX_UTIL_USER_PREF_RECLEN_HSCW.htm";
		public const string UTIL_USER_PREF_READOUTS_LCW = "OCX_UTIL_USER_PREF_RDOUT_HSCW.htm";		
		/// <summary>
		/// The measurement preferences constant points to the measurement annotation page, and
		/// MEAS_UNITS below has a separate page.
		/// </summary>
		public const string UTIL_USER_PREF_MEASUREMENT_LCW = "OCX_UTIL_USER_PREF_MEAS_ANNOTATION_HSCW.htm";		
		public const string UTIL_EMAIL_ON_EVENT_LCW = "OCX_E_mail_on_Event_Control_Window.htm";
		public const string UTIL_LAN_SERVER_STATUS_SCW = "OCX_UTIL_LAN_Server_Status_LRCW.htm";
		/// <summary>
		/// Unlike most values here this page name has no OCX_ prefix; keep it as written.
		/// </summary>
		public const string UTIL_E_MAIL_CONFIG_DIALOG_OCW="E_mail_Configuration_Dialog_Box.htm";
		
		public const string UTIL_USER_PREF_KEYPADDEFAULTS_LCW = "OCX_UTIL_USER_PREF_TRIG_HSCW.htm";
		public const string UTIL_USER_PREF_TOUCHSCREEN_LCW = "OCX_UTIL_USER_PREF_TOUCH_HSCW.htm";
		public const string UTIL_USER_PREF_MEAS_UNITS_LCW = "OCX_UTIL_USER_PREF_MEAS_UNITS_HSCW.htm";
		public const string UTIL_USER_PREF_FP_BUTTON_LCW =  "OCX_UTIL_USER_PREF_FP_BUTTONS_HSCW.htm";
		/// <summary>
		/// Option installation has four pages: the general install, a fixed license, a floating
		/// license, and return of a floating license.
		/// </summary>
		public const string UTIL_OPTION_INSTALLATION_OCW = "OCX_OPTION_INSTALLATION.htm";
		public const string UTIL_OPTION_FIXED_LIC_INSTALLATION_OCW = "OCX_INSTALL_FIXED_LICENSE.htm";
		public const string UTIL_OPTION_FLOAT_LIC_INSTALLATION_OCW = "OCX_INSTALL_FLOATING_LICENSE.htm";
		
		public const string UTIL_OPTION_RETURN_FLOAT_LIC_INSTALLATION_OCW = "OCX_RETURN_FLOATING_LICENSE.htm";
		
		/// <summary>
		/// The Analyze group has one mark page and one page per search tab: configure, mode,
		/// results, select and view.
		/// </summary>
		public const string ANALYZE_MARK_SCW = "OCX_ANALYZE_MARK_LRCW.htm";
		public const string ANALYZE_SEARCH_CONFIGURE_LCW = "OCX_ANALYZE_SEARCH_CONFIGURE_HSCW.htm";
		public const string ANALYZE_SEARCH_MODE_LCW = "OCX_ANALYZE_SEARCH_MODE_HSCW.htm";
		public const string ANALYZE_SEARCH_RESULTS_LCW ="OCX_ANALYZE_SEARCH_RESULTS_HSCW.htm";
		public const string ANALYZE_SEARCH_SELECT_LCW = "OCX_ANALYZE_SEARCH_SELECT_HSCW.htm";
		public const string ANALYZE_SEARCH_VIEW_LCW = "OCX_ANALYZE_SEARCH_VIEW_HSCW.htm";
		
		/// <summary>
		/// These two mask limit-test constants carry no size suffix in their names, though their
		/// page names end in _HSCW.
		/// </summary>
		public const string MASK_LIMITTEST_FAIL_NOTIFY = "OCX_MASK_LIMIT_TEST_FAIL_NOTIFY_HSCW.htm";
		public const string MASK_LIMITTEST_SETUP = "OCX_MASK_LIMIT_TEST_SETUP_HSCW.htm";
		
		
		public const string ANALYZE_SEARCH_SELECT_SOURCE = "OCX_ANALYZE_SEARCH_SELECT_SOURCE.htm"; 
		/// <summary>
		/// The constant name here carries the _HSCW suffix of its page name, where most other
		/// constants use _SCW, _LCW or _OCW.
		/// </summary>
		public const string ANALYZE_SEARCH_RESULTS_COUNTS_HSCW = "OCX_ANALYZE_SEARCH_RESULTS_COUNTS_HSCW.htm";
		public const string ANALYZE_DDR_LRCW = "OCX_ANALYZE_DDR_LRCW.htm";
		
		// Help HTML path of Main Window
		public const string MAIN_MAIN_CUSTOMER_FEEDBACK = "OCX_MAIN_MAIN_CUSTOMER_FEEDBACK.htm";
		public const string MAIN_SPECIFICATIONS = "";
		/// <summary>
		/// MENU_BAR_MODE and MAIN_WINDOW have page names without the OCX_ prefix, unlike the other
		/// main-window entries.
		/// </summary>
		public const string MENU_BAR_MODE = "MENU_BAR_MODE.htm";
		public const string MAIN_TECHNICAL_SUPPORT = "OCX_MAIN_TECHNICAL_SUPPORT.htm";
		public const string MAIN_WINDOW = "MAIN_WINDOW.htm";
		//Mixed signal
		public const string VERT_DIG_INPUT_ICAPTURE_ON = "OCX_DIG_INPUT_ICAPTURE_ON.htm";
		public const string DIG_PROPERTIES_BUTTON = "OCX_DIG_PROPERTIES_BUTTON.htm";
		/// <summary>
		/// The D7-D0 and D15-D8 digital setup constants point to different pages: a setup control
		/// page and a channels setup tab.
		/// </summary>
		public const string DIGITAL_SETUP_CONTROL_D7D0 = "OCX_DIGITAL_SETUP_CONTROL.htm";
		public const string DIGITAL_SETUP_CONTROL_D15D8 = "OCX_DIG_CHANNELS_SETUP_TAB.htm";
		//Bus feature
		public const string BUS_SETUP_BUS_ADD_SOURCE_BUTTON_OCW = "OCX_BUS_SETUP_BUS_ADD_SOURCE_BUTTON_OCW.htm";
		public const string BUS_SETUP_THRESH_SETUP_BUTTON_OCW = "OCX_BUS_SETUP_THRESH_SETUP_BUTTON_OCW.htm";
		public const string BUS_SETUP_SERIAL_SPI_LRCW = "OCX_BUS_SETUP_SERIAL_SPI_LRCW.htm";
		public const string BUS_SETUP_SERIAL_I2C_LRCW = "OCX_BUS_SETUP_SERIAL_I2C_LRCW.htm";
		public const string BUS_SETUP_PARALLEL_CLOCKED_LRCW = "OCX_BUS_SETUP_PARALLEL_CLOCKED_LRCW.htm";
		public const string BUS_SETUP_PARALLEL_NOT_CLOCKED_LRCW = "OCX_BUS_SETUP_PARALLEL_NOT_CLOCKED_LRCW.htm";
		public const string BUS_SETUP_CONFIG_TAB_LRCW = "OCX_BUS_SETUP_CONFIG_TAB_LRCW.htm";
		/// <summary>
		/// The symbol-table browse page of the bus config tab is separate from the config tab page
		/// in the line above.
		/// </summary>
		public const string BUS_SETUP_CONFIG_TAB_SYMBOL = "OCX_BUS_SETUP_CONFIG_SYM_TBL_BROWSE.htm";
		public const string VERT_PROBE_SETUP_D15D0_TAB = "OCX_VERT_PROBE_SETUP_D15D0_TAB.htm";
		//Threshold OCW
		public const string TRIG_THRESHOLD_SETUP_OCW = "OCX_TRIG_THRESHOLD_SETUP_OCW.htm";
		/// <summary>
		/// Pattern and state triggers on parallel sources have their own threshold page, apart from
		/// the general trigger threshold page.
		/// </summary>
		public const string TRIG_PARALLEL_THRESHOLD_SETUP_OCW = "OCX_TRIG_PAT_STATE_THRESH_SETUP_OCW.htm";
		//Bus trigger
		public const string TRIG_BUS_MSO_PARALLEL_CONTROL = "OCX_TRIG_BUS_MSO_PARALLEL_CONTROL.htm";
		public const string TRIG_BUS_MSO_I2C_SERIAL_CONTROL = "OCX_TRIG_BUS_MSO_I2C_SERIAL_CONTROL.htm";
		public const string TRIG_BUS_MSO_SPI_SERIAL_CONTROL = "OCX_TRIG_BUS_MSO_SPI_SERIAL_CONTROL.htm";
		/// <summary>
		/// The bus trigger pattern editor has one page per tab, bus and digital; the A-event logic
		/// pattern editor below has its own pair.
		/// </summary>
		public const string TRIG_BUS_PATTERN_EDITOR_BUS_TAB = "OCX_TRIG_BUS_PATTERN_EDITOR_BUS_TAB.htm";
		public const string TRIG_BUS_PATTERN_EDITOR_DIGITAL_TAB = "OCX_TRIG_BUS_PATTERN_EDITOR_DIGITAL_TAB.htm";
		
		//Added for PATTERN WITH DIGITAL
		public const string TRIG_A_EVENT_LOGIC_PATTERN_EDITOR_BUS_TAB = "OCX_TRIG_A_EVENT_LOGIC_PATTERN_EDITOR_BUS_TAB.htm";
		public const string TRIG_A_EVENT_LOGIC_PATTERN_EDITOR_DIGITAL_TAB = "OCX_TRIG_A_EVENT_LOGIC_PATTERN_EDITOR_DIGITAL_TAB.htm";
		public const string TRIG_A_EVENT_PATTERN_MSO_HSCW = "OCX_TRIG_A_EVENT_PATTERN_MSO_HSCW.htm";
		public const string TRIG_A_EVENT_STATE_MSO_HSCW = "OCX_TRIG_A_EVENT_STATE_MSO_HSCW.htm";
		/// <summary>
		/// The qualifier pattern editor for MSO triggers points to the occurs-and-pattern editor
		/// page, an _OCW page, not an _HSCW one.
		/// </summary>
		public const string TRIG_A_EVENT_QUAL_MSO_PATTERN_EDITOR = "OCX_TRIG_OCCURS_AND_PATTERN_EDITOR_OCW.htm";
		
		public const string D15_D0_PROBE_PROPS_OCW = "OCX_D15_D0_PROBE_PROPS_OCW.htm";
		
		public const string PROBE_TIPSELECTION_OCW = "OCX_PROBE_TIPS_SELECTION_OCW.htm";

		public const string MEASUREMENT_SAVE_OPTIONS = "OCX_MEASUREMENT_SAVE_OPTIONS.htm";
		/// <summary>
		/// The value has no size suffix, unlike the _OCW suffix in the constant name.
		/// </summary>
		public const string CUSTOMIZE_TOOLBAR_OCW = "OCX_CUSTOMIZE_TOOLBAR.htm";
		#region iCapture Links
		public const string VIEWING_ANALOG_CHARACTERISTICS_ICAPTURE = "OCX_VIEWING_ANALOG_CHARACTERISTICS_ICAPTURE.htm";
		/// <summary>
		/// This iCapture entry has no OCX_ prefix and ends in digits before .htm; copy the string
		/// exactly when it is moved or reused.
		/// </summary>
		public const string SIGNAL_PATH_COMPENSATION = "Signal_Path_Compensation21.htm";
		public const string SPECTRAL_CONTROLS_FRONTPANEL = "OCX_SPECTRAL_CONTROLS_FRONT_PANEL.htm";
		public const string TRIGGER_PATH_ALIGNMENT = "OCX_Trigger_Path_Alignment.htm";
		#endregion
   }
}
