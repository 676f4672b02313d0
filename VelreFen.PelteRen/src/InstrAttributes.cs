/*
 * Declares more than 1,300 named 64-bit integer constants in one internal class that derives from
 * IVINET.Internal.CoreAttributes and adds no fields, methods or state of its own. The names fall
 * into prefix families such as PELTEREN_ATTR_, PELTEREN_FUNC_, PELTEREN_LIMIT_ and
 * PELTEREN_SAN_LIMIT_. All families share one number space: every value lies between 1150000 and
 * 1152000, so a FUNC id can sit numerically between two ATTR ids. Declaration order does not
 * follow numeric order, and names that differ by a single word often carry unrelated values.
 * Because each member is const, its value is copied into every use site at compile time, so an
 * edited value only reaches code that is rebuilt.
 */
using System.Resources;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Every member is a public const, which C# makes implicitly static. Callers write
    /// InstrAttributes.PELTEREN_ATTR_TRACE_STATE and get 1150339 without creating an instance, and
    /// no call order or setup is needed. The internal modifier limits the names to this assembly.
    /// The values are typed long although each fits in an int, so passing one where an int is
    /// expected needs an explicit cast.
    /// </summary>
    internal class InstrAttributes : IVINET.Internal.CoreAttributes
    {
        /// <summary>
        /// The EXT_GEN ids run without a break from 1151567 to 1151571. EXT_GEN_INTERFACE_TYPE
        /// (1151567) and EXT_GEN_INTF_TYPE (1151569) are separate ids and not aliases, so a lookup
        /// must match the exact spelling. EXT_GEN_ROSC_SOURCE (1151571) is also separate from
        /// ROSC_SOURCE (1150471) further down.
        /// </summary>
        public const long PELTEREN_ATTR_EXT_GEN_INTERFACE_TYPE = 1151567;
        public const long PELTEREN_ATTR_EXT_GEN_IEEE_ADDR = 1151568;
        public const long PELTEREN_ATTR_EXT_GEN_INTF_TYPE = 1151569;
        public const long PELTEREN_ATTR_EXT_GEN_TYPE = 1151570;
        public const long PELTEREN_ATTR_EXT_GEN_ROSC_SOURCE = 1151571;
        /// <summary>
        /// The fifteen TRACKING_GENERATOR ids form the unbroken run 1151641 to 1151655 in
        /// declaration order. The next two values are not free: 1151656 and 1151657 belong to
        /// FUNC_SPEM_CONFIGURE_FREQUENCY_MASK_SHAPE_LOWER and _UPPER near the end of the class. A
        /// new entry therefore cannot take its number from adjacency alone.
        /// </summary>
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_ENABLED = 1151641;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MEASUREMENT_TYPE = 1151642;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_CALIBRATION = 1151643;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_RESTORE = 1151644;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_NORMALIZATION = 1151645;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_AM = 1151646;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_IQ = 1151647;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FM = 1151648;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FM_DEVIATION = 1151649;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_FREQUENCY_OFFSET = 1151650;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_OUTPUT_LEVEL = 1151651;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_MODULATION_LEVEL_OFFSET = 1151652;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_POWER_MODE = 1151653;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_POWER_START = 1151654;
        public const long PELTEREN_ATTR_TRACKING_GENERATOR_POWER_STOP = 1151655;
        /// <summary>
        /// The RF_SWITCH ATTR ids do not form one run. They go 1151692, 1151693, 1151695 to
        /// 1151698, 1151702 to 1151704, 1151708, then 1151722 and 1151723. Several values in
        /// between belong to FUNC constants declared at the end of the class: 1151701 is
        /// FUNC_RF_SWITCH_LOAD, 1151707 is FUNC_RF_SWITCH_STORE and 1151721 is
        /// FUNC_RF_SWITCH_DELETE.
        /// </summary>
        public const long PELTEREN_ATTR_RF_SWITCH_NETWORK_ADDRESS = 1151692;
        public const long PELTEREN_ATTR_RF_SWITCH_COMMENT = 1151693;
        public const long PELTEREN_ATTR_RF_SWITCH_COMMAND = 1151695;
        public const long PELTEREN_ATTR_RF_SWITCH_COMMAND_EXECUTE = 1151696;
        public const long PELTEREN_ATTR_RF_SWITCH_NAME = 1151697;
        public const long PELTEREN_ATTR_RF_SWITCH_INPUT = 1151698;
        public const long PELTEREN_ATTR_RF_SWITCH_OPC = 1151702;
        public const long PELTEREN_ATTR_RF_SWITCH_SCPI = 1151703;
        public const long PELTEREN_ATTR_RF_SWITCH_SELECT = 1151704;
        public const long PELTEREN_ATTR_RF_SWITCH_DELAY = 1151708;
        /// <summary>
        /// Each RF_SWITCH command id has an EXECUTE partner exactly one higher: COMMAND 1151695
        /// pairs with COMMAND_EXECUTE 1151696, and RANGE_COMMAND 1151722 pairs with
        /// RANGE_COMMAND_EXECUTE 1151723. The two pairs sit far apart.
        /// </summary>
        public const long PELTEREN_ATTR_RF_SWITCH_RANGE_COMMAND = 1151722;
        public const long PELTEREN_ATTR_RF_SWITCH_RANGE_COMMAND_EXECUTE = 1151723;
        /// <summary>
        /// Apart from CATALOG, the TRAN ids declared here form the unbroken run 1151240 to 1151248,
        /// from TRAN_SEL_NAME to TRAN_ACT_NAME. The very next value, 1151249, belongs to
        /// REF_MARKER_PEAK in the marker group, so this run has no room to grow in place.
        /// </summary>
        public const long PELTEREN_ATTR_TRAN_SEL_NAME = 1151240;
        public const long PELTEREN_ATTR_TRAN_UNIT = 1151241;
        public const long PELTEREN_ATTR_TRAN_SCALING = 1151242;
        public const long PELTEREN_ATTR_TRAN_COMMENT = 1151243;
        public const long PELTEREN_ATTR_TRAN_STATE = 1151244;
        /// <summary>
        /// TRAN_CATALOG is declared among the 11512xx TRAN ids, but its value 1151572 places it
        /// between EXT_GEN_ROSC_SOURCE 1151571 and FUNC_FILE_DIRECTORY 1151573. Any code that
        /// ranges or sorts by value cannot assume a name group's ids are adjacent.
        /// </summary>
        public const long PELTEREN_ATTR_TRAN_CATALOG = 1151572;
        public const long PELTEREN_ATTR_TRAN_DELETE = 1151245;
        public const long PELTEREN_ATTR_TRAN_DISPLAY = 1151246;
        public const long PELTEREN_ATTR_TRAN_ADJ_STATE = 1151247;
        public const long PELTEREN_ATTR_TRAN_ACT_NAME = 1151248;
        /// <summary>
        /// TSET_SELECT through TSET_DELETE take 1150967 to 1150972, and TSET_ACTIVE takes 1150973.
        /// Together they form a run that starts right after the receiver group's SCAN_TIME 1150964,
        /// TIME_LINE_STATE 1150965 and TIME_LINE_POSITION 1150966.
        /// </summary>
        public const long PELTEREN_ATTR_TSET_SELECT = 1150967;
        public const long PELTEREN_ATTR_TSET_STATE = 1150968;
        public const long PELTEREN_ATTR_TSET_COMMENT = 1150969;
        public const long PELTEREN_ATTR_TSET_UNIT = 1150970;
        public const long PELTEREN_ATTR_TSET_BREAK = 1150971;
        public const long PELTEREN_ATTR_TSET_DELETE = 1150972;
        /// <summary>
        /// TSET_CATALOG (1151224) lies one above FUNC_TSET_CONFIGURE_RANGE (1151223), which is
        /// declared near the end, and one below FUNC_USED_NETWORK_DRIVES (1151225).
        /// </summary>
        public const long PELTEREN_ATTR_TSET_CATALOG = 1151224;
        public const long PELTEREN_ATTR_TSET_ACTIVE = 1150973;
        /// <summary>
        /// These four ids, 1151709 to 1151712, run across both TRAN and TSET names. They differ
        /// from TRAN_STATE 1151244, TRAN_ACT_NAME 1151248, TSET_STATE 1150968 and TSET_ACTIVE
        /// 1150973. The run continues a longer unbroken stretch from RF_SWITCH_DELAY 1151708 up to
        /// RF_SWITCH_RANGE_COMMAND_EXECUTE 1151723.
        /// </summary>
        public const long PELTEREN_ATTR_TRAN_INPUT_STATE = 1151709;
        public const long PELTEREN_ATTR_TRAN_INPUT_ACT_NAME = 1151710;
        public const long PELTEREN_ATTR_TSET_INPUT_STATE = 1151711;
        public const long PELTEREN_ATTR_TSET_INPUT_ACTIVE = 1151712;
        /// <summary>
        /// The FILE_MANAGER values are 1150658, 1150659 and 1150661 to 1150664. EDIT_PATH (1150658)
        /// and EDIT_PATH_DEVICE (1150662) are separate ids. DELETE (1150659), DELETE_DIR (1150663)
        /// and DELETE_IMMEDIATE (1150664) are three more separate ids, so each must be chosen by
        /// its full name.
        /// </summary>
        public const long PELTEREN_ATTR_FILE_MANAGER_EDIT_PATH = 1150658;
        public const long PELTEREN_ATTR_FILE_MANAGER_DELETE = 1150659;
        public const long PELTEREN_ATTR_FILE_MANAGER_MAKE_DIR = 1150661;
        public const long PELTEREN_ATTR_FILE_MANAGER_EDIT_PATH_DEVICE = 1150662;
        public const long PELTEREN_ATTR_FILE_MANAGER_DELETE_DIR = 1150663;
        public const long PELTEREN_ATTR_FILE_MANAGER_DELETE_IMMEDIATE = 1150664;
        /// <summary>
        /// The seven SAVE_RECAL ids are consecutive, 1150666 to 1150672, in declaration order.
        /// FILE_ITEMS_SAVE_RECAL_SPEM is declared much further down with 1150018, so a range test
        /// over 1150666 to 1150672 would not include it.
        /// </summary>
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_TRAN = 1150666;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_HWSETTINGS = 1150667;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_TRAC = 1150668;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SEL_LINE = 1150669;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_ALL = 1150670;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_NONE = 1150671;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_DEFAULT = 1150672;
        /// <summary>
        /// DATA_SET_STORE_MODE (1151575) falls between FUNC_FILE_DIRECTORY_PATH 1151574 and
        /// FUNC_CONFIGURE_USER_SETTINGS_SOFTKEY 1151576, not among the 11506xx FILE ids around it
        /// in the source.
        /// </summary>
        public const long PELTEREN_ATTR_DATA_SET_STORE_MODE = 1151575;
        /// <summary>
        /// UNUSED_NETWORK_DRIVES (an ATTR id, 1150685) and FUNC_USED_NETWORK_DRIVES (1151225)
        /// differ by a prefix and two letters and have unrelated values. The other network-drive
        /// ids, FUNC_DISCONNECT_NETWORK_DRIVE 1151577 and FUNC_NETWORK_MAP_DRIVE 1151578, are
        /// consecutive with each other but with neither of these.
        /// </summary>
        public const long PELTEREN_ATTR_UNUSED_NETWORK_DRIVES = 1150685;
        /// <summary>
        /// FILE_SAVE_NEXT takes 1150653, and the next three ids take 1150655 to 1150657, leading
        /// straight into FILE_MANAGER_EDIT_PATH at 1150658. FILE_DEC_SEPARATOR (1150657) is
        /// distinct from SPEM_FILE_DEC_SEPARATOR (1150227).
        /// </summary>
        public const long PELTEREN_ATTR_FILE_SAVE_NEXT = 1150653;
        public const long PELTEREN_ATTR_FILE_DATA_CLEAR_ALL = 1150655;
        public const long PELTEREN_ATTR_FILE_EDIT_COMM = 1150656;
        public const long PELTEREN_ATTR_FILE_DEC_SEPARATOR = 1150657;
        /// <summary>
        /// The HCOPY ids are declared out of numeric order. HCOPY_COLOR 1150634 comes before
        /// HCOPY_ABORT 1150632, and PRINT 1150635 and PRINT_NEXT 1150636 appear near the end. Four
        /// of them sit outside the 11506xx range: OUTPUT 1151026, PRINT_TABLE 1151320, COMM_SCREEN
        /// 1151226 and PRINT_TRACE_STATE 1151227.
        /// </summary>
        public const long PELTEREN_ATTR_HCOPY_COLOR = 1150634;
        public const long PELTEREN_ATTR_HCOPY_ABORT = 1150632;
        public const long PELTEREN_ATTR_HCOPY_DEVICE_LANG_OUT_FORM = 1150639;
        public const long PELTEREN_ATTR_HCOPY_OUTPUT = 1151026;
        public const long PELTEREN_ATTR_HCOPY_PRINT_SCREEN = 1150640;
        public const long PELTEREN_ATTR_HCOPY_PRINT_TABLE = 1151320;
        public const long PELTEREN_ATTR_HCOPY_COMM_SCREEN = 1151226;
        public const long PELTEREN_ATTR_HCOPY_PRINT_TRACE_STATE = 1151227;
        public const long PELTEREN_ATTR_HCOPY_FILE_NAME = 1150645;
        /// <summary>
        /// PRINTER_NEXT (1150647) is one below PRINTER_FIRST (1150648), and PRINTER (1150646) is
        /// below both, so numeric order here does not match the order the words suggest.
        /// </summary>
        public const long PELTEREN_ATTR_HCOPY_PRINTER_NEXT = 1150647;
        public const long PELTEREN_ATTR_HCOPY_PRINTER_FIRST = 1150648;
        public const long PELTEREN_ATTR_HCOPY_PRINT = 1150635;
        public const long PELTEREN_ATTR_HCOPY_PRINT_NEXT = 1150636;
        public const long PELTEREN_ATTR_HCOPY_DEVICE_DESTINATION = 1150637;
        public const long PELTEREN_ATTR_HCOPY_DEVICE_ORIENTATION = 1150644;
        public const long PELTEREN_ATTR_HCOPY_PRINTER = 1150646;
        public const long PELTEREN_ATTR_HCOPY_TIME_DATE = 1150649;
        /// <summary>
        /// The input UPORT pair, 1151229 and 1151230, sits between
        /// FUNC_HCOPY_SELECTS_PREDEFINED_COLOR 1151228 and SERVICE_INP_SOURCE 1151231. The output
        /// OUT_UPORT_VALUE (1150371) is far away, directly below AUTO_ADJUST_ALL 1150372.
        /// </summary>
        public const long PELTEREN_ATTR_INPUT_UPORT_STATE = 1151229;
        public const long PELTEREN_ATTR_INPUT_UPORT_VALUE = 1151230;
        public const long PELTEREN_ATTR_OUT_UPORT_VALUE = 1150371;
        /// <summary>
        /// The SERVICE ids are spread over several places: 1151231, 1151234 to 1151236, 1151713 to
        /// 1151715, 1150696, 1150700, 1150701 and 1151579. SERVICE_NOISE_SOURCE (1150696) is not
        /// NOISE_SOURCE_STATE (1150293) or NOISE_INP_PRES_STAT (1150549).
        /// </summary>
        public const long PELTEREN_ATTR_SERVICE_INP_SOURCE = 1151231;
        public const long PELTEREN_ATTR_SERVICE_CAL_FREQ_RF_SPECTRUM = 1151234;
        public const long PELTEREN_ATTR_SERVICE_CAL_FREQ_MW_DIST = 1151235;
        /// <summary>
        /// SERVICE_CAL_FREQ_MW (1151236) and SERVICE_CAL_FREQ_MICROWAVE (1151715) are two different
        /// ids whose names differ only by abbreviation. SERVICE_CAL_FREQ_MW_DIST (1151235) sits
        /// directly below the first of them.
        /// </summary>
        public const long PELTEREN_ATTR_SERVICE_CAL_FREQ_MW = 1151236;
        public const long PELTEREN_ATTR_SERVICE_CAL_AUTO_POWER_REDUCTION = 1151713;
        public const long PELTEREN_ATTR_SERVICE_CAL_KIT_ADDITIONAL_DIRECTORY = 1151714;
        public const long PELTEREN_ATTR_SERVICE_NOISE_SOURCE = 1150696;
        public const long PELTEREN_ATTR_SERVICE_PULSE_CAL_FREQ = 1150700;
        public const long PELTEREN_ATTR_SERVICE_CAL_FREQ_MICROWAVE = 1151715;
        public const long PELTEREN_ATTR_SERVICE_HW_INFO = 1150701;
        public const long PELTEREN_ATTR_SERVICE_VERSION_INFO = 1151579;
        /// <summary>
        /// The five switches TITLE_ENABLED, SHOW_PAGE_COUNT_ENABLED,
        /// PRINTER_FRIENDLY_COLOURS_ENABLED, TIME_STAMP_ENABLED and HEADER_STATE take 1151754 to
        /// 1151758, right after FUNC_QUERY_TEST_REPORT_INFORMATION 1151753. The texts they sit
        /// beside live near 1151027 to 1151044. For example, TITLE (1151037) and TITLE_ENABLED
        /// (1151754) are 717 apart.
        /// </summary>
        public const long PELTEREN_ATTR_TEST_REPORT_TITLE = 1151037;
        public const long PELTEREN_ATTR_TEST_REPORT_TITLE_ENABLED = 1151754;
        public const long PELTEREN_ATTR_TEST_REPORT_DESCRIPTION = 1151038;
        public const long PELTEREN_ATTR_TEST_REPORT_PAGE_SIZE = 1151039;
        public const long PELTEREN_ATTR_TEST_REPORT_SHOW_PAGE_COUNT_ENABLED = 1151755;
        public const long PELTEREN_ATTR_TEST_REPORT_PRINTER_FRIENDLY_COLOURS_ENABLED = 1151756;
        public const long PELTEREN_ATTR_TEST_REPORT_TIME_STAMP_ENABLED = 1151757;
        /// <summary>
        /// TEMPLATE_CATALOG (1151605) follows the FUNC template ids LOAD, SAVE and DELETE at
        /// 1151602 to 1151604, which in turn follow FUNC_TEST_REPORT_DATASET_REMOVE at 1151601.
        /// </summary>
        public const long PELTEREN_ATTR_TEST_REPORT_TEMPLATE_CATALOG = 1151605;
        public const long PELTEREN_ATTR_TEST_REPORT_NEW = 1151027;
        /// <summary>
        /// DATASET_ADD (1151028), DATASET_REMOVE_ALL (1151030) and FUNC_TEST_REPORT_DATASET_SELECT
        /// (1151031) lie close together. The FUNC id named DATASET_REMOVE is 1151601, far from
        /// REMOVE_ALL, so the two removal names are not neighbours by value.
        /// </summary>
        public const long PELTEREN_ATTR_TEST_REPORT_DATASET_ADD = 1151028;
        public const long PELTEREN_ATTR_TEST_REPORT_DATASET_REMOVE_ALL = 1151030;
        public const long PELTEREN_ATTR_TEST_REPORT_DEFAULT = 1151035;
        public const long PELTEREN_ATTR_TEST_REPORT_HEADER_STATE = 1151758;
        /// <summary>
        /// DEFAULT 1151035, FUNC_TEST_REPORT_SELECT 1151036, TITLE 1151037, DESCRIPTION 1151038 and
        /// PAGE_SIZE 1151039, followed by HEADER_CONTROL through LOGO_CONTROL at 1151040 to
        /// 1151044, form one unbroken run. HEADER_STATE, declared just above, is outside it at
        /// 1151758.
        /// </summary>
        public const long PELTEREN_ATTR_TEST_REPORT_HEADER_CONTROL = 1151040;
        public const long PELTEREN_ATTR_TEST_REPORT_HEADER_TEXT = 1151041;
        public const long PELTEREN_ATTR_TEST_REPORT_HEADER_TITLE = 1151042;
        public const long PELTEREN_ATTR_TEST_REPORT_LOGO = 1151043;
        public const long PELTEREN_ATTR_TEST_REPORT_LOGO_CONTROL = 1151044;
        /// <summary>
        /// IDN_QUERY_RESPONSE (1151749), SYSTEM_VERSION (1150189), SERVICE_VERSION_INFO (1151579)
        /// and FUNC_REVISION_QUERY (1151593) are four separate ids with unrelated values, although
        /// all four name some kind of version or identity text.
        /// </summary>
        public const long PELTEREN_ATTR_IDN_QUERY_RESPONSE = 1151749;
        public const long PELTEREN_ATTR_SYSTEM_VERSION = 1150189;
        /// <summary>
        /// SYST_DISPLAY_REMOTE_ERRORS (1151716) sits in the run 1151708 to 1151723. That run mixes
        /// RF_SWITCH, TRAN and TSET input, SERVICE, CALIBRATION_AUTO_AVERAGING 1151717,
        /// INP_PRESELECTOR_NOTCH_FILTER_STATE 1151718, SE_PEAK_SEARCH_DETAILS 1151719,
        /// FINAL_MEASUREMENT_AUTOMATIC 1151720 and FUNC_RF_SWITCH_DELETE 1151721.
        /// </summary>
        public const long PELTEREN_ATTR_SYST_DISPLAY_REMOTE_ERRORS = 1151716;
        /// <summary>
        /// Several differently scoped preset names carry unrelated ids: SYSTEM_PRESET 1150194,
        /// SYSTEM_PRESET_MODE 1151609, PRESET_STATUS_REGISTERS 1150249 and
        /// PRESET_MEASUREMENT_CHANNEL 1151050. FUNC_RESET is yet another, at 1151589.
        /// </summary>
        public const long PELTEREN_ATTR_SYSTEM_PRESET = 1150194;
        public const long PELTEREN_ATTR_SYSTEM_PRESET_MODE = 1151609;
        public const long PELTEREN_ATTR_PRESET_STATUS_REGISTERS = 1150249;
        /// <summary>
        /// CALIBRATION_AUTO_AVERAGING (1151717) is unrelated by value to the CALIBRATION,
        /// CALIBRATION_ABORT, RESULT_QUERY and STATE ids at 1150349 to 1150352 further down.
        /// </summary>
        public const long PELTEREN_ATTR_CALIBRATION_AUTO_AVERAGING = 1151717;
        /// <summary>
        /// LOGGING (1151661) directly follows the three FUNC logger ids: ADD_STREAM_LOGGER 1151658,
        /// REMOVE_STREAM_LOGGER 1151659 and WRITE_STRING_TO_LOG 1151660. REMOTE_LOGGING_STATE
        /// (1150955) is a separate id elsewhere.
        /// </summary>
        public const long PELTEREN_ATTR_LOGGING = 1151661;
        /// <summary>
        /// OPC_TIMEOUT (1151672) and VISA_TIMEOUT (1151743) are two separate timeout ids.
        /// OPC_TIMEOUT sits between FUNC_FETCH_RECEIVER_DETECTOR 1151671 and
        /// IF_ANALYSIS_SPAN_COUPLED 1151673.
        /// </summary>
        public const long PELTEREN_ATTR_OPC_TIMEOUT = 1151672;
        /// <summary>
        /// 1151742 to 1151750 form one unbroken run that crosses prefixes. It holds QUERY_OPC,
        /// VISA_TIMEOUT, PROCESS_ALL_PREVIOUS_COMMANDS, VISA_MANUFACTURER, CLEAR_STATUS and
        /// OPTION_CHECKING, then FUNC_ERROR_QUERY_ALL 1151748, IDN_QUERY_RESPONSE 1151749 and
        /// FUNC_READ_BINARY_DATA_BLOCK_TO_STREAM 1151750.
        /// </summary>
        public const long PELTEREN_ATTR_QUERY_OPC = 1151742;
        public const long PELTEREN_ATTR_VISA_TIMEOUT = 1151743;
        public const long PELTEREN_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 1151744;
        public const long PELTEREN_ATTR_VISA_MANUFACTURER = 1151745;
        public const long PELTEREN_ATTR_CLEAR_STATUS = 1151746;
        public const long PELTEREN_ATTR_OPTION_CHECKING = 1151747;
        /// <summary>
        /// The SAN_ sweep ids are distinct from the unprefixed receiver ones. SAN_NUM_OF_SWEEPS is
        /// 1150268 while NUMBER_OF_SWEEPS is 1150065, and SAN_SWEEP_MODE_CONTINUOUS is 1150275
        /// while SWEEP_MODE_CONTINUOUS is 1150064.
        /// </summary>
        public const long PELTEREN_ATTR_SAN_NUM_OF_SWEEPS = 1150268;
        public const long PELTEREN_ATTR_SAN_SWEEP_MODE_CONTINUOUS = 1150275;
        /// <summary>
        /// VERTICAL_SCALE (1150282) and HORIZONTAL_SCALE (1150290) are eight apart. Other scaling
        /// names, such as DISP_Y_AXIS_SCALING 1150616, AMP_SCALING_TYPE 1151318 and
        /// FREQ_SCAN_AXIS_SCALE 1151319, are separate ids.
        /// </summary>
        public const long PELTEREN_ATTR_VERTICAL_SCALE = 1150282;
        /// <summary>
        /// AVG_STATE has the lowest AVG value, 1150313, though it is declared last. Values 1150313
        /// to 1150317 mix the three AVG ids with SAN_RESOLUTION_BANDWIDTH_FILTER_TYPE 1150316 and
        /// VIDEO_BANDWIDTH_TYPE 1150317.
        /// </summary>
        public const long PELTEREN_ATTR_AVG_TYPE = 1150314;
        public const long PELTEREN_ATTR_AVG_COUNT = 1150315;
        public const long PELTEREN_ATTR_AVG_STATE = 1150313;
        /// <summary>
        /// 1151049 to 1151055 form one run shared with the FUNC measurement-channel ids. ADD is
        /// 1151049, then these three ATTR ids at 1151050 to 1151052, then REPLACE 1151053, RENAME
        /// 1151054 and DELETE 1151055. FUNC_QUERY_ALL_MEASUREMENT_CHANNELS follows at 1151057.
        /// </summary>
        public const long PELTEREN_ATTR_PRESET_MEASUREMENT_CHANNEL = 1151050;
        public const long PELTEREN_ATTR_SELECT_MEASUREMENT_CHANNEL = 1151051;
        public const long PELTEREN_ATTR_DUPLICATE_MEASUREMENT_CHANNEL = 1151052;
        /// <summary>
        /// The four CALIBRATION ids are consecutive, 1150349 to 1150352. They directly follow the
        /// CVL and TRACE run that ends with DETECTOR_TYPE_AUTO at 1150346.
        /// </summary>
        public const long PELTEREN_ATTR_CALIBRATION = 1150349;
        public const long PELTEREN_ATTR_CALIBRATION_ABORT = 1150350;
        public const long PELTEREN_ATTR_CALIBRATION_RESULT_QUERY = 1150351;
        public const long PELTEREN_ATTR_CALIBRATION_STATE = 1150352;
        /// <summary>
        /// AUTO_ADJUST_ALL to LEVEL_MEAS_TIME_MODE take 1150372 to 1150376, and TRIGGER_STATE is
        /// 1150378. The FSWT pair, 1151322 and 1151323, is a second LEVEL_MEAS_TIME and MODE pair
        /// with its own ids. The lower and upper HYSTERSIS ids, 1151058 and 1151059, follow
        /// FUNC_QUERY_ALL_MEASUREMENT_CHANNELS 1151057.
        /// </summary>
        public const long PELTEREN_ATTR_AUTO_ADJUST_ALL = 1150372;
        public const long PELTEREN_ATTR_AUTO_ADJUST_FREQ = 1150373;
        public const long PELTEREN_ATTR_AUTO_ADJUST_LEVEL = 1150374;
        public const long PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME = 1150375;
        public const long PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_MODE = 1150376;
        public const long PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_FSWT = 1151322;
        public const long PELTEREN_ATTR_AUTO_ADJUST_LEVEL_MEAS_TIME_MODE_FSWT = 1151323;
        public const long PELTEREN_ATTR_AUTO_ADJUST_HYSTERSIS_LOWER = 1151058;
        public const long PELTEREN_ATTR_AUTO_ADJUST_HYSTERSIS_UPPER = 1151059;
        public const long PELTEREN_ATTR_AUTO_ADJUST_TRIGGER_STATE = 1150378;
        /// <summary>
        /// SAN_MODE (1150294) and GET_INSTR_MODE (1150295) are adjacent. The other mode-style ids,
        /// RECEIVER_MODE 1150205 and REALTIME_MODE 1150001, sit with their own groups.
        /// </summary>
        public const long PELTEREN_ATTR_SAN_MODE = 1150294;
        public const long PELTEREN_ATTR_GET_INSTR_MODE = 1150295;
        public const long PELTEREN_ATTR_NOISE_SOURCE_STATE = 1150293;
        public const long PELTEREN_ATTR_IF_OUTPUT_SOURCE = 1150291;
        /// <summary>
        /// SIGNAL_OUTPUT_LINK opens the run 1151324 to 1151340 of SIGNAL_OUTPUT ids. Value 1151334
        /// inside that run belongs to FUNC_IF_OUTPUT_VOLTAGE near the end of the class. The
        /// IF_OUTPUT ids are scattered: SOURCE 1150291, FREQUENCY 1151063, SIDEBAND 1151064.
        /// </summary>
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_LINK = 1151324;
        public const long PELTEREN_ATTR_IF_OUTPUT_FREQUENCY = 1151063;
        public const long PELTEREN_ATTR_IF_OUTPUT_SIDEBAND = 1151064;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_MODE = 1151325;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_GAIN_MODE = 1151326;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_GAIN_VALUE = 1151327;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_COUPLING = 1151328;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_SCALE = 1151329;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_AC_CUTOFF_FREQUENCY = 1151330;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_LOW_PASS_FILTER_ENABLED = 1151331;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_LOW_PASS_FILTER_FREQUENCY = 1151332;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_PHONES_ENABLED = 1151333;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_PROBE_POWER_ENABLED = 1151335;
        /// <summary>
        /// The SIGNAL_OUTPUT_TRIGGER ids (DIRECTION 1151336, LEVEL 1151337, TYPE 1151338, PULSE
        /// 1151339, PULSE_LENGTH 1151340) are separate from the plain TRIGGER_DIRECTION,
        /// TRIGGER_LEVEL and TRIGGER_PULSE_LENGTH ids at 1151086, 1151088 and 1151089.
        /// </summary>
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_DIRECTION = 1151336;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_LEVEL = 1151337;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_TYPE = 1151338;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_PULSE = 1151339;
        public const long PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_PULSE_LENGTH = 1151340;
        /// <summary>
        /// SAN_FREQUENCY_MODE (1150266) differs from FREQUENCY_MODE (1150071) and
        /// FREQUENCY_SCAN_STEP_MODE (1150080). All three names end in MODE within the frequency
        /// groups.
        /// </summary>
        public const long PELTEREN_ATTR_SAN_FREQUENCY_MODE = 1150266;
        /// <summary>
        /// FREQUENCY_OFFSET (1150258) is declared before START (1150256) and STOP (1150257). From
        /// 1150256 the values run START, STOP, OFFSET, CENTER, CENTER_FREQUENCY_STEP, STEP_AUTO,
        /// CENTER_LINK, LINK_FACTOR, SPAN and SPAN_FULL up to 1150265. The run then continues into
        /// SAN_FREQUENCY_MODE 1150266 through REFERENCE_LEVEL_OFFSET 1150270.
        /// </summary>
        public const long PELTEREN_ATTR_FREQUENCY_OFFSET = 1150258;
        public const long PELTEREN_ATTR_FREQUENCY_START = 1150256;
        /// <summary>
        /// FREQUENCY_START (1150256) has companion MIN_MAX, GET_MIN and GET_MAX ids at 1151628,
        /// 1151629 and 1151630, and the STOP trio follows at 1151631 to 1151633. Not every such
        /// trio is laid out this way; the attenuation and SPEM ratio groups below differ.
        /// </summary>
        public const long PELTEREN_ATTR_FREQUENCY_START_MIN_MAX = 1151628;
        public const long PELTEREN_ATTR_FREQUENCY_START_GET_MIN = 1151629;
        public const long PELTEREN_ATTR_FREQUENCY_START_GET_MAX = 1151630;
        public const long PELTEREN_ATTR_FREQUENCY_STOP = 1150257;
        public const long PELTEREN_ATTR_FREQUENCY_STOP_MIN_MAX = 1151631;
        public const long PELTEREN_ATTR_FREQUENCY_STOP_GET_MIN = 1151632;
        public const long PELTEREN_ATTR_FREQUENCY_STOP_GET_MAX = 1151633;
        /// <summary>
        /// CENTER_FREQUENCY_STEP (1150260) and the receiver group's FREQUENCY_CENTER_STEP (1150070)
        /// use the same words in a different order and are different ids. FREQUENCY_STEP_AUTO
        /// (1150261) is likewise distinct from FREQUENCY_CENTER_STEPSIZE_TYPE (1151554).
        /// </summary>
        public const long PELTEREN_ATTR_FREQUENCY_CENTER = 1150259;
        public const long PELTEREN_ATTR_CENTER_FREQUENCY_STEP = 1150260;
        public const long PELTEREN_ATTR_FREQUENCY_STEP_AUTO = 1150261;
        /// <summary>
        /// CENTER_LINK and CENTER_LINK_FACTOR (1150262 and 1150263) are distinct from
        /// SPEM_FREQUENCY_CENTER_LINK and its factor (1150211 and 1150212).
        /// </summary>
        public const long PELTEREN_ATTR_FREQUENCY_CENTER_LINK = 1150262;
        public const long PELTEREN_ATTR_FREQUENCY_CENTER_LINK_FACTOR = 1150263;
        /// <summary>
        /// SPAN (1150264) and SPAN_FULL (1150265) differ from SPEM_SPAN (1150208), SPEM_SPAN_FULL
        /// (1150209), ANALOG_DEMOD_AF_SPAN (1151469), ANALOG_DEMOD_RF_SPECTRUM_SPAN (1151474) and
        /// SPEM_MASK_SPAN (1150246).
        /// </summary>
        public const long PELTEREN_ATTR_FREQUENCY_SPAN = 1150264;
        public const long PELTEREN_ATTR_FREQUENCY_SPAN_FULL = 1150265;
        public const long PELTEREN_ATTR_HORIZONTAL_SCALE = 1150290;
        /// <summary>
        /// Four names end in RESOLUTION_BANDWIDTH, and each is its own id: SAN_ 1150271, plain
        /// 1150077, SPEM_ 1150216 and IF_ANALYSIS_ 1151621. Their AUTO and FILTER_TYPE companions
        /// are also separate: SAN AUTO 1150272 and FILTER_TYPE 1150316, plain AUTO 1150078 and
        /// FILTER_TYPE 1150079.
        /// </summary>
        public const long PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH = 1150271;
        public const long PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH_AUTO = 1150272;
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO = 1150273;
        /// <summary>
        /// 1151618 to 1151640 form one unbroken run of limit-query ids from several groups. In
        /// order it holds: RBW ratio 1151618 to 1151620, IF_ANALYSIS_RESOLUTION_BANDWIDTH 1151621,
        /// SIGNAL_TRACK_BWID 1151622 to 1151624, RECEIVER_SIGNAL_TRACK_BWID 1151625 to 1151627,
        /// FREQUENCY_START 1151628 to 1151630, FREQUENCY_STOP 1151631 to 1151633, ATTENUATION
        /// 1151634 to 1151637 and FREQUENCY_SCAN_MEASUREMENT_TIME 1151638 to 1151640.
        /// </summary>
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO_MIN_MAX = 1151618;
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO_GET_MIN = 1151619;
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH_RATIO_GET_MAX = 1151620;
        public const long PELTEREN_ATTR_SAN_RESOLUTION_BANDWIDTH_FILTER_TYPE = 1150316;
        /// <summary>
        /// SWEEP_MODE (1150274) is declared after SWEEP_TIME (1150276) and its AUTO flag but is
        /// numerically lower. SWEEP_DURATION (1151070) and SWEEP_OPTIMIZATION (1151071) sit far
        /// from the 115027x sweep ids.
        /// </summary>
        public const long PELTEREN_ATTR_SWEEP_TIME = 1150276;
        public const long PELTEREN_ATTR_SWEEP_TIME_AUTO = 1150277;
        public const long PELTEREN_ATTR_SWEEP_DURATION = 1151070;
        public const long PELTEREN_ATTR_SWEEP_MODE = 1150274;
        /// <summary>
        /// SWEEP_POINTS (1150278) is one of several point-count ids, together with SCAN_POINTS
        /// 1150963, SE_LIST_RANG_POINTS 1150835 and SEM_SUBBLOCK_RANGE_MIN_SWEEP_POINTS 1151432.
        /// </summary>
        public const long PELTEREN_ATTR_SWEEP_POINTS = 1150278;
        public const long PELTEREN_ATTR_SWEEP_OPTIMIZATION = 1151071;
        public const long PELTEREN_ATTR_SWEEP_TYPE = 1150280;
        public const long PELTEREN_ATTR_SWEEP_COUNT_CURRENT = 1150281;
        /// <summary>
        /// VIDEO_BANDWIDTH, AUTO and RATIO take 1150283 to 1150285, and FFT_FILTER_MODE follows at
        /// 1150286. VIDEO_BANDWIDTH_TYPE is 1150317. Per-range video-bandwidth ids such as
        /// SEM_RANGE_VBW 1150905 and SE_LIST_RANG_BAND_VID 1150828 are separate.
        /// </summary>
        public const long PELTEREN_ATTR_VIDEO_BANDWIDTH = 1150283;
        public const long PELTEREN_ATTR_VIDEO_BANDWIDTH_AUTO = 1150284;
        public const long PELTEREN_ATTR_VIDEO_BANDWIDTH_RATIO = 1150285;
        public const long PELTEREN_ATTR_VIDEO_BANDWIDTH_TYPE = 1150317;
        public const long PELTEREN_ATTR_FFT_FILTER_MODE = 1150286;
        /// <summary>
        /// ROSC_SOURCE, SOURCE_EAUTO and FREQUENCY take 1150471 to 1150473. The remaining ROSC ids,
        /// LOOP_BANDWIDTH through TUNING_RANGE, take 1151343 to 1151347. EXT_GEN_ROSC_SOURCE is
        /// unrelated, at 1151571.
        /// </summary>
        public const long PELTEREN_ATTR_ROSC_SOURCE = 1150471;
        public const long PELTEREN_ATTR_ROSC_SOURCE_EAUTO = 1150472;
        public const long PELTEREN_ATTR_ROSC_FREQUENCY = 1150473;
        public const long PELTEREN_ATTR_ROSC_LOOP_BANDWIDTH = 1151343;
        public const long PELTEREN_ATTR_ROSC_O100_ENABLED = 1151344;
        public const long PELTEREN_ATTR_ROSC_O640_ENABLED = 1151345;
        public const long PELTEREN_ATTR_ROSC_SYNC_ENABLED = 1151346;
        public const long PELTEREN_ATTR_ROSC_TUNING_RANGE = 1151347;
        /// <summary>
        /// From EXTERNAL_GATE at 1150490 the values run without a break to TRIGGER_TIME_INTERVAL at
        /// 1150505, covering the gate, gate-trace, video-trigger and IFP ids.
        /// EXTERNAL_TRIGGER_LEVEL (1150487) sits just below that run, and its PORT companion is far
        /// away at 1151091.
        /// </summary>
        public const long PELTEREN_ATTR_EXTERNAL_GATE = 1150490;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_HOLD = 1150491;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_TRIGGER_TYPE = 1150492;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_POLARITY = 1150493;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_LENGTH = 1150494;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_SIGNAL_SOURCE = 1150495;
        public const long PELTEREN_ATTR_EXTERNAL_TRIGGER_LEVEL = 1150487;
        public const long PELTEREN_ATTR_EXTERNAL_TRIGGER_LEVEL_PORT = 1151091;
        /// <summary>
        /// The gate-trace ids are declared as PERIOD_LENGTH 1150499, COMMENT 1150500, STATE
        /// 1150496, START 1150497 and STOP 1150498, so declaration order starts at the top of their
        /// five-value run.
        /// </summary>
        public const long PELTEREN_ATTR_EXTERNAL_GATE_TRACE_PERIOD_LENGTH = 1150499;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_TRACE_COMMENT = 1150500;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_TRACE_STATE = 1150496;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_TRACE_START = 1150497;
        public const long PELTEREN_ATTR_EXTERNAL_GATE_TRACE_STOP = 1150498;
        public const long PELTEREN_ATTR_VIDEO_TRIGGER_LEVEL = 1150501;
        /// <summary>
        /// The TRIGGER_IFP ids (LEVEL 1150502, OFFSET 1150503, HYSTERESIS 1150504, COUPLING
        /// 1151684) are separate from the receiver group's RECEIVER_TRIGGER_IFP ids (LEVEL 1151562,
        /// HOLDOFF 1151563, HYSTERESIS 1151564).
        /// </summary>
        public const long PELTEREN_ATTR_TRIGGER_IFP_LEVEL = 1150502;
        public const long PELTEREN_ATTR_TRIGGER_IFP_OFFSET = 1150503;
        public const long PELTEREN_ATTR_TRIGGER_IFP_HYSTERESIS = 1150504;
        public const long PELTEREN_ATTR_TRIGGER_IFP_COUPLING = 1151684;
        public const long PELTEREN_ATTR_TRIGGER_TIME_INTERVAL = 1150505;
        /// <summary>
        /// At least four ids end in TRIGGER_SOURCE: plain 1150475, SPEM_ 1150239, SPEM_MASK_
        /// 1150047 and ANALOG_DEMOD_ 1151447. Likewise TRIGGER_DELAY 1150476 and TRIGGER_SLOPE
        /// 1150477 each have SPEM twins at 1150240 and 1150241.
        /// </summary>
        public const long PELTEREN_ATTR_TRIGGER_SOURCE = 1150475;
        public const long PELTEREN_ATTR_TRIGGER_DELAY = 1150476;
        public const long PELTEREN_ATTR_TRIGGER_SLOPE = 1150477;
        public const long PELTEREN_ATTR_TRIGGER_DROPOUT_TIME = 1151084;
        public const long PELTEREN_ATTR_TRIGGER_IQP_LEVEL = 1151085;
        /// <summary>
        /// TRIGGER_RFP_LEVEL (1150942) and TRIGGER_POSITION_IN_SAMPLE (1150949) lie apart from the
        /// other TRIGGER ids. RECEIVER_TRIGGER_RFP_LEVEL is a different id at 1151561.
        /// </summary>
        public const long PELTEREN_ATTR_TRIGGER_RFP_LEVEL = 1150942;
        public const long PELTEREN_ATTR_TRIGGER_POSITION_IN_SAMPLE = 1150949;
        /// <summary>
        /// TRIGGER_DIRECTION through TRIGGER_PULSE_GENERATE take 1151086 to 1151090, and
        /// EXTERNAL_TRIGGER_LEVEL_PORT continues the run at 1151091.
        /// </summary>
        public const long PELTEREN_ATTR_TRIGGER_DIRECTION = 1151086;
        public const long PELTEREN_ATTR_TRIGGER_OUTPUT_TYPE = 1151087;
        public const long PELTEREN_ATTR_TRIGGER_LEVEL = 1151088;
        public const long PELTEREN_ATTR_TRIGGER_PULSE_LENGTH = 1151089;
        public const long PELTEREN_ATTR_TRIGGER_PULSE_GENERATE = 1151090;
        /// <summary>
        /// CONVERSION_LOSS_LOW (1150523) and CONVERSION_LOSS_TABLE_LOW (1150532) are nine apart.
        /// CONVERSION_LOSS_HIGH (1150530) and TABLE_HIGH (1150531) are adjacent, so the LOW and
        /// HIGH pairs are not laid out the same way.
        /// </summary>
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_LOW = 1150523;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_TABLE_LOW = 1150532;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_HIGH = 1150530;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_CONVERSION_LOSS_TABLE_HIGH = 1150531;
        /// <summary>
        /// CVL_NAME to CVL_CLEAR take 1150330 to 1150338, and the trace ids continue at 1150339 up
        /// to DETECTOR_TYPE_AUTO 1150346. CVL_CATALOG (1151107) sits one above FUNC_CVL_CONFIGURE
        /// (1151106).
        /// </summary>
        public const long PELTEREN_ATTR_CVL_NAME = 1150330;
        public const long PELTEREN_ATTR_CVL_MIXER = 1150331;
        public const long PELTEREN_ATTR_CVL_MIXER_SNUM = 1150332;
        public const long PELTEREN_ATTR_CVL_BAND = 1150333;
        public const long PELTEREN_ATTR_CVL_HARM = 1150334;
        public const long PELTEREN_ATTR_CVL_PORT_MIXER = 1150335;
        public const long PELTEREN_ATTR_CVL_BIAS = 1150336;
        public const long PELTEREN_ATTR_CVL_COMMENT = 1150337;
        public const long PELTEREN_ATTR_CVL_CLEAR = 1150338;
        public const long PELTEREN_ATTR_CVL_CATALOG = 1151107;
        /// <summary>
        /// Counting the CONVERSION_LOSS ids above, the external-mixer ids fill 1150522 to 1150542
        /// with no break. SIGNAL_ID_MODE holds the lowest value (1150522) and HIGH_HARMONIC the
        /// highest (1150542), although neither is declared first or last.
        /// </summary>
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC_TYPE = 1150528;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_HIGH_HARMONIC_STATE = 1150541;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC = 1150526;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_HIGH_HARMONIC = 1150542;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_BIAS_LOW = 1150533;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_BIAS_HIGH = 1150534;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_SIGNAL_ID_MODE = 1150522;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_LO_POWER = 1150524;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_ENABLED = 1150525;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_NUMBER_OF_PORTS = 1150527;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_HARMONIC_BAND = 1150529;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_THRESHOLD = 1150535;
        /// <summary>
        /// These two names begin GET_EXTERNAL_MIXER rather than EXTERNAL_MIXER, so an alphabetical
        /// listing places them apart from the group. Their values, 1150536 and 1150537, still fall
        /// inside the mixer run.
        /// </summary>
        public const long PELTEREN_ATTR_GET_EXTERNAL_MIXER_RF_FREQUENCY_START = 1150536;
        public const long PELTEREN_ATTR_GET_EXTERNAL_MIXER_RF_FREQUENCY_STOP = 1150537;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_HANDOVER_FREQUENCY = 1150538;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_RF_OVERRANGE = 1150539;
        public const long PELTEREN_ATTR_EXTERNAL_MIXER_PRESET_BAND = 1150540;
        /// <summary>
        /// AMPLITUDE_UNITS (1150252) is one of several unit ids, together with POWER_UNIT 1150072,
        /// DISP_UNIT_POWER 1151266, PELTEREN_LIMIT_UNITS 1150558 and PELTEREN_ATTR_LIMIT_UNIT
        /// 1150154.
        /// </summary>
        public const long PELTEREN_ATTR_AMPLITUDE_UNITS = 1150252;
        public const long PELTEREN_ATTR_ATTENUATION = 1150253;
        /// <summary>
        /// In the attenuation group UP_DOWN (1151635) sits between MIN_MAX (1151634) and GET_MIN
        /// (1151636). This group therefore does not match the FREQUENCY_START trio, where GET_MIN
        /// is MIN_MAX plus one.
        /// </summary>
        public const long PELTEREN_ATTR_ATTENUATION_MIN_MAX = 1151634;
        public const long PELTEREN_ATTR_ATTENUATION_UP_DOWN = 1151635;
        public const long PELTEREN_ATTR_ATTENUATION_GET_MIN = 1151636;
        public const long PELTEREN_ATTR_ATTENUATION_GET_MAX = 1151637;
        /// <summary>
        /// ATTENUATION_AUTO and MODE take 1150254 and 1150255. The IF attenuation ids are 1151674
        /// to 1151676. Other attenuation names carry separate ids: RF_ATTENUATION_LEVEL 1150092,
        /// FREQUENCY_SCAN_RF_ATTENUATION 1150088 and AMPL_EATT_VALUE 1150546.
        /// </summary>
        public const long PELTEREN_ATTR_ATTENUATION_AUTO = 1150254;
        public const long PELTEREN_ATTR_ATTENUATION_MODE = 1150255;
        /// <summary>
        /// 1151674 to 1151692 form one unbroken run spread over many groups. It covers the IF
        /// attenuation ids, INP_PRESELECTOR_FILTER_SPLIT_STATE, the LNA ids,
        /// FREQUENCY_SCAN_IF_ATTENUATION, TRIGGER_IFP_COUPLING, DIRECT_PATH, DISPLAY_MARKER_INFO,
        /// DISPLAY_CONDUCTANCES, MEAS_POW_SET, the SE and SEM LNA ids, SGRAM_LAYOUT and
        /// RF_SWITCH_NETWORK_ADDRESS.
        /// </summary>
        public const long PELTEREN_ATTR_ATTENUATION_IF_AUTO = 1151674;
        public const long PELTEREN_ATTR_ATTENUATION_IF = 1151675;
        public const long PELTEREN_ATTR_ATTENUATION_LIMITER = 1151676;
        /// <summary>
        /// REFERENCE_LEVEL and its OFFSET (1150269 and 1150270) are distinct from
        /// SPEM_REFERENCE_LEVEL and its OFFSET (1150218 and 1150219), and from SEM_RANGE_REF_LEVEL
        /// 1150922 and MARKER_REF_LEVEL 1150436.
        /// </summary>
        public const long PELTEREN_ATTR_REFERENCE_LEVEL = 1150269;
        public const long PELTEREN_ATTR_REFERENCE_LEVEL_OFFSET = 1150270;
        /// <summary>
        /// AMPL_RF_COUPLING (1150543) directly follows the mixer run, and the three EATT ids
        /// continue at 1150544 to 1150546. RF_INPUT_COUPLING (1150076) and ANALOG_DEMOD_AF_COUPLING
        /// (1151453) are separate coupling ids.
        /// </summary>
        public const long PELTEREN_ATTR_AMPL_RF_COUPLING = 1150543;
        public const long PELTEREN_ATTR_AMPL_EATT_STATE = 1150544;
        public const long PELTEREN_ATTR_AMPL_EATT_AUTO = 1150545;
        public const long PELTEREN_ATTR_AMPL_EATT_VALUE = 1150546;
        public const long PELTEREN_ATTR_NOISE_INP_PRES_STAT = 1150549;
        /// <summary>
        /// The preselector ids MODE through HPAS_FREQ take 1151349 to 1151353.
        /// FUNC_AMPLITUDE_PRESELECTOR_FILTER_BANDPASS_FREQUENCY takes 1151354, and
        /// AMPL_PROTECTION_ENABLED follows at 1151355. SPLIT_STATE (1151677) and NOTCH_FILTER_STATE
        /// (1151718) are far away.
        /// </summary>
        public const long PELTEREN_ATTR_INP_PRESELECTOR_MODE = 1151349;
        public const long PELTEREN_ATTR_INP_PRESELECTOR_FILTER_ENABLED = 1151350;
        public const long PELTEREN_ATTR_INP_PRESELECTOR_FILTER_TYPE = 1151351;
        public const long PELTEREN_ATTR_INP_PRESELECTOR_FILTER_LPAS_FREQ = 1151352;
        public const long PELTEREN_ATTR_INP_PRESELECTOR_FILTER_HPAS_FREQ = 1151353;
        public const long PELTEREN_ATTR_INP_PRESELECTOR_FILTER_SPLIT_STATE = 1151677;
        /// <summary>
        /// Many preamplifier names have their own ids: AMPL_PREAMPLIFIER 1150550,
        /// AMPL_PREAMPLIFIER_LEVEL 1151108, PREAMPLIFIER_STATE 1150096, AUTO_PREAMPLIFIER 1150095,
        /// FREQUENCY_SCAN_RANGE_PREAMPLIFIER 1150097 and SYST_PREAMPLIFIER_OPTION 1151361.
        /// </summary>
        public const long PELTEREN_ATTR_AMPL_PREAMPLIFIER = 1150550;
        public const long PELTEREN_ATTR_AMPL_PREAMPLIFIER_LEVEL = 1151108;
        public const long PELTEREN_ATTR_AMPL_LNA_PREAMPLIFIER_AUTO = 1151678;
        public const long PELTEREN_ATTR_AMPL_LNA_PREAMPLIFIER = 1151679;
        /// <summary>
        /// AMPL_PROTECTION_RESET (1151109) and AMPL_PROTECTION_ENABLED (1151355) are far apart.
        /// RF_ATTENUATION_PROTECTION (1150094) is a third protection id.
        /// </summary>
        public const long PELTEREN_ATTR_AMPL_PROTECTION_RESET = 1151109;
        public const long PELTEREN_ATTR_AMPL_PROTECTION_ENABLED = 1151355;
        public const long PELTEREN_ATTR_AMPL_YIG_FILTER = 1150553;
        public const long PELTEREN_ATTR_AMPL_HIGHPASS_FILTER = 1151110;
        /// <summary>
        /// AMPL_RF_INPUT (1151111) and RF_INPUT (1150075) are separate ids, and so are
        /// SAN_INPUT_IMPEDANCE (1150267) and INPUT_IMPEDANCE (1150062).
        /// </summary>
        public const long PELTEREN_ATTR_AMPL_RF_INPUT = 1151111;
        public const long PELTEREN_ATTR_SAN_INPUT_IMPEDANCE = 1150267;
        public const long PELTEREN_ATTR_DIRECT_PATH = 1151685;
        public const long PELTEREN_ATTR_INP_PRESELECTOR_NOTCH_FILTER_STATE = 1151718;
        /// <summary>
        /// Across the three layout families the FUNC and ATTR ids share one small block of values.
        /// Counting from ADD in this family (1151123), REMOVE is +1, REPLACE +3, WINDOW_LIST +4,
        /// QUERY_WINDOW_INDEX +5, SPLITTER +6, WINDOW_TYPE +7 and WINDOW_NAME +8 (1151131). The
        /// SPEM (1151725) and RECEIVER (1151733) families have no WINDOW_TYPE and put WINDOW_NAME
        /// at +7. One fixed offset therefore does not map every name.
        /// </summary>
        public const long PELTEREN_ATTR_LAYOUT_WINDOW_LIST = 1151127;
        public const long PELTEREN_ATTR_LAYOUT_QUERY_WINDOW_TYPE = 1151130;
        public const long PELTEREN_ATTR_LAYOUT_QUERY_WINDOW_NAME = 1151131;
        /// <summary>
        /// Most DISP ids lie between 1150591 and 1150631. CHANNEL_BAR_STATE, MULTIVIEW_ENABLED,
        /// FORMAT, UNIT_POWER, TRACE_Y_AUTO, DISPLAY_INPUT_STATE, THEME_CATALOG, MARKER_INFO,
        /// CONDUCTANCES, MULTIPLE_ZOOM_STATE and SUBWINDOW_SIZE sit in the 11511xx to 11517xx range
        /// instead.
        /// </summary>
        public const long PELTEREN_ATTR_DISP_REF_VALUE = 1150591;
        public const long PELTEREN_ATTR_DISP_REF_POSITION = 1150592;
        public const long PELTEREN_ATTR_DISP_FP_KEYS = 1150593;
        /// <summary>
        /// CHANNEL_BAR_STATE (1151116) lies in the unbroken run 1151106 to 1151122. That run starts
        /// at FUNC_CVL_CONFIGURE and ends at DISPLAY_MULTIPLE_ZOOM_STATE, passing through amplitude
        /// ids, the FUNC_LIMIT_WRITE pair, LIMIT_LINE_ACTIVE and several display ids.
        /// </summary>
        public const long PELTEREN_ATTR_DISP_CHANNEL_BAR_STATE = 1151116;
        public const long PELTEREN_ATTR_DISP_MULTIVIEW_ENABLED = 1151357;
        public const long PELTEREN_ATTR_DISP_FREQ_STATE = 1150595;
        public const long PELTEREN_ATTR_DISP_LOGO_STATE = 1150596;
        public const long PELTEREN_ATTR_DISP_TIME_STATE = 1150597;
        public const long PELTEREN_ATTR_DISP_COMMENT = 1150598;
        public const long PELTEREN_ATTR_DISP_COMMENT_STATE = 1150599;
        public const long PELTEREN_ATTR_DISP_FORMAT = 1151117;
        public const long PELTEREN_ATTR_DISP_WINDOW_SIZE = 1150603;
        /// <summary>
        /// DISP_LOG_RANGE (1150606) and SPEM_DISPLAY_LOG_RANGE (1150222) are different ids. So are
        /// DISP_AMPLITUDE_GRID_MODE (1150607) and SPEM_DISPLAY_VERTICAL_GRID_MODE (1150221).
        /// </summary>
        public const long PELTEREN_ATTR_DISP_LOG_RANGE = 1150606;
        public const long PELTEREN_ATTR_DISP_AMPLITUDE_GRID_MODE = 1150607;
        public const long PELTEREN_ATTR_DISP_UPDATE = 1150609;
        /// <summary>
        /// QUERY_SELECT_SUBWINDOW (1150611) is numerically adjacent to DISPLAY_FOCUS_AREA
        /// (1150612), which is declared much later. Also, DISP_Y_AXIS_SCALING (1150616) is declared
        /// before DISP_REF_VALUE_AUTO (1150614).
        /// </summary>
        public const long PELTEREN_ATTR_QUERY_SELECT_SUBWINDOW = 1150611;
        public const long PELTEREN_ATTR_DISP_UNIT_POWER = 1151266;
        public const long PELTEREN_ATTR_DISP_TRACE_Y_AUTO = 1151118;
        public const long PELTEREN_ATTR_DISP_Y_AXIS_SCALING = 1150616;
        public const long PELTEREN_ATTR_DISP_REF_VALUE_AUTO = 1150614;
        public const long PELTEREN_ATTR_DISPLAY_INPUT_STATE = 1151751;
        public const long PELTEREN_ATTR_DISP_STATUS_BAR = 1150617;
        public const long PELTEREN_ATTR_DISP_SOFTKEY_BAR = 1150618;
        public const long PELTEREN_ATTR_DISP_TOOL_BAR = 1150619;
        public const long PELTEREN_ATTR_DISP_TOUCHSCREEN_STATE = 1150620;
        public const long PELTEREN_ATTR_DISP_THEME_CATALOG = 1151119;
        public const long PELTEREN_ATTR_DISP_SELECT_THEME = 1150621;
        public const long PELTEREN_ATTR_DISPLAY_MARKER_INFO = 1151686;
        /// <summary>
        /// DISPLAY_ZOOM_STATE (1150624) is one of several zoom ids, together with
        /// SPEM_DISPLAY_ZOOM_STATE 1150223, DISPLAY_MULTIPLE_ZOOM_STATE 1151122 and
        /// ANALOG_DEMOD_ZOOM_ENABLED 1151456.
        /// </summary>
        public const long PELTEREN_ATTR_DISPLAY_ZOOM_STATE = 1150624;
        public const long PELTEREN_ATTR_DISPLAY_CONDUCTANCES = 1151687;
        public const long PELTEREN_ATTR_QUERY_ACTIVE_MEASUREMENT_WINDOW = 1150631;
        public const long PELTEREN_ATTR_DISPLAY_MULTIPLE_ZOOM_STATE = 1151122;
        public const long PELTEREN_ATTR_DISPLAY_FOCUS_AREA = 1150612;
        public const long PELTEREN_ATTR_DISPLAY_SUBWINDOW_SIZE = 1151613;
        /// <summary>
        /// The nine COUPLING ids are consecutive, 1151017 to 1151025. The run continues with
        /// HCOPY_OUTPUT 1151026, TEST_REPORT_NEW 1151027 and TEST_REPORT_DATASET_ADD 1151028.
        /// </summary>
        public const long PELTEREN_ATTR_COUPLING_ATTENUATION = 1151017;
        public const long PELTEREN_ATTR_COUPLING_BANDWIDTH = 1151018;
        public const long PELTEREN_ATTR_COUPLING_CENTER = 1151019;
        public const long PELTEREN_ATTR_COUPLING_DEMODULATION = 1151020;
        public const long PELTEREN_ATTR_COUPLING_GAIN = 1151021;
        public const long PELTEREN_ATTR_COUPLING_LIMIT = 1151022;
        public const long PELTEREN_ATTR_COUPLING_MARKER = 1151023;
        public const long PELTEREN_ATTR_COUPLING_PRESELECTOR = 1151024;
        public const long PELTEREN_ATTR_COUPLING_SPAN = 1151025;
        /// <summary>
        /// The two AUDIO_OUTPUT ids (1151358 and 1151359) sit in the same stretch as
        /// FRONTEND_TEMPERATURE 1151360, SYST_PREAMPLIFIER_OPTION 1151361 and SECURE_USER_MODE
        /// 1151362. SYST_SPEAKER (1150951) is far away.
        /// </summary>
        public const long PELTEREN_ATTR_AUDIO_OUTPUT_MAXIMUM_VOLUME = 1151358;
        public const long PELTEREN_ATTR_AUDIO_OUTPUT_MUTE = 1151359;
        public const long PELTEREN_ATTR_SYST_SPEAKER = 1150951;
        public const long PELTEREN_ATTR_APPL_SETUP_REC = 1150952;
        /// <summary>
        /// REMOTE_LOGGING_STATE (1150955) and SYSTEM_SHUTDOWN (1150956) are adjacent, and both are
        /// separate from LOGGING (1151661).
        /// </summary>
        public const long PELTEREN_ATTR_REMOTE_LOGGING_STATE = 1150955;
        public const long PELTEREN_ATTR_SYSTEM_SHUTDOWN = 1150956;
        public const long PELTEREN_ATTR_FRONTEND_TEMPERATURE = 1151360;
        public const long PELTEREN_ATTR_SYST_PREAMPLIFIER_OPTION = 1151361;
        public const long PELTEREN_ATTR_SECURE_USER_MODE = 1151362;
        /// <summary>
        /// The five SEQUENCER ids, 1151137 to 1151141, lie in the unbroken run 1151136 to 1151149.
        /// That run begins with FUNC_ACQUISITION_STATUS and continues through the NDB query FUNCs,
        /// the LIST_POW FUNCs, FUNC_MEAS_POW_QUERY_RESULTS and MEAS_POW_STANDARD_CATALOG.
        /// </summary>
        public const long PELTEREN_ATTR_INIT_SEQUENCER = 1151137;
        public const long PELTEREN_ATTR_ABORT_SEQUENCER = 1151138;
        public const long PELTEREN_ATTR_REFRESH_SEQUENCER = 1151139;
        public const long PELTEREN_ATTR_SEQUENCER_STATE = 1151140;
        public const long PELTEREN_ATTR_SEQUENCER_MODE = 1151141;
        /// <summary>
        /// 1150706 to 1150718 form one run across marker groups. In order it holds
        /// PELTEREN_LIMIT_CHECK_RESULT, MARKER_NOISE_STATE and RESULT, the three
        /// REFERENCE_MARKER_PNO ids, the frequency-counter pair, MARKER_COUNT and the four
        /// MARKER_NDB ids.
        /// </summary>
        public const long PELTEREN_ATTR_REFERENCE_MARKER_PNO_STATE = 1150709;
        public const long PELTEREN_ATTR_REFERENCE_MARKER_PNO_RESULT = 1150710;
        public const long PELTEREN_ATTR_REFERENCE_MARKER_PNO_AUTO = 1150711;
        public const long PELTEREN_ATTR_MARKER_NDB_STATE = 1150715;
        public const long PELTEREN_ATTR_MARKER_NDB_VAL = 1150716;
        public const long PELTEREN_ATTR_MARKER_NDB_RESULT = 1150717;
        public const long PELTEREN_ATTR_MARKER_NDB_Q_FACTOR = 1150718;
        /// <summary>
        /// LIST_POW_STATE_OFF (1150720) is the only ATTR id in its family. The FUNC_LIST_POW ids
        /// are 1151144 to 1151147.
        /// </summary>
        public const long PELTEREN_ATTR_LIST_POW_STATE_OFF = 1150720;
        /// <summary>
        /// The 22 MEAS_TDOM ids are consecutive, 1150721 to 1150742, in declaration order.
        /// MEAS_POW_SELECT continues the run at 1150743.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_TDOM_STATE = 1150721;
        public const long PELTEREN_ATTR_MEAS_TDOM_PEAK = 1150722;
        public const long PELTEREN_ATTR_MEAS_TDOM_RMS = 1150723;
        public const long PELTEREN_ATTR_MEAS_TDOM_MEAN = 1150724;
        public const long PELTEREN_ATTR_MEAS_TDOM_SDEV = 1150725;
        public const long PELTEREN_ATTR_MEAS_TDOM_AVG = 1150726;
        public const long PELTEREN_ATTR_MEAS_TDOM_MAX_HOLD = 1150727;
        public const long PELTEREN_ATTR_MEAS_TDOM_MODE = 1150728;
        public const long PELTEREN_ATTR_MEAS_TDOM_AOFF = 1150729;
        public const long PELTEREN_ATTR_MEAS_TDOM_SET_REFERENCE = 1150730;
        /// <summary>
        /// The TDOM result ids come in blocks of four, in the order peak, rms, mean, sdev: plain
        /// results at 1150731, average results at 1150735 and peak-hold results at 1150739. For
        /// example, AVG_MEAN_RESULT = 1150731 + 4 + 2 = 1150737. The peak entry of the peak-hold
        /// block is named PEAK_HOLD_RESULT, not PEAK_HOLD_PEAK_RESULT.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_TDOM_PEAK_RESULT = 1150731;
        public const long PELTEREN_ATTR_MEAS_TDOM_RMS_RESULT = 1150732;
        public const long PELTEREN_ATTR_MEAS_TDOM_MEAN_RESULT = 1150733;
        public const long PELTEREN_ATTR_MEAS_TDOM_SDEV_RESULT = 1150734;
        public const long PELTEREN_ATTR_MEAS_TDOM_AVG_PEAK_RESULT = 1150735;
        public const long PELTEREN_ATTR_MEAS_TDOM_AVG_RMS_RESULT = 1150736;
        public const long PELTEREN_ATTR_MEAS_TDOM_AVG_MEAN_RESULT = 1150737;
        public const long PELTEREN_ATTR_MEAS_TDOM_AVG_SDEV_RESULT = 1150738;
        public const long PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_RESULT = 1150739;
        public const long PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_RMS_RESULT = 1150740;
        public const long PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_MEAN_RESULT = 1150741;
        public const long PELTEREN_ATTR_MEAS_TDOM_PEAK_HOLD_SDEV_RESULT = 1150742;
        /// <summary>
        /// The MSR ids take 1151366 to 1151384. The one value inside that range not named MSR,
        /// 1151375, belongs to FUNC_MSR_GAP_LIMIT_QUERY_CHECK_STATE. The run 1151357 to 1151441 has
        /// no break across these and the neighbouring groups.
        /// </summary>
        public const long PELTEREN_ATTR_MSR_NUMBER_OF_SUBBLOCKS = 1151366;
        public const long PELTEREN_ATTR_MSR_GAP_CHANNEL_SPACING = 1151367;
        public const long PELTEREN_ATTR_MSR_GAP_CHANNEL_BANDWIDTHS = 1151368;
        public const long PELTEREN_ATTR_MSR_GAP_WEIGHTING_FILTER_STATE = 1151369;
        public const long PELTEREN_ATTR_MSR_GAP_WEIGHTING_FILTER_ROLL_OFF_FACTOR = 1151370;
        public const long PELTEREN_ATTR_MSR_GAP_LIMIT_RELATIVE_STATE = 1151371;
        public const long PELTEREN_ATTR_MSR_GAP_LIMIT_RELATIVE = 1151372;
        public const long PELTEREN_ATTR_MSR_GAP_LIMIT_ABSOLUTE_STATE = 1151373;
        public const long PELTEREN_ATTR_MSR_GAP_LIMIT_ABSOLUTE = 1151374;
        public const long PELTEREN_ATTR_MSR_SUBBLOCK_CENTER_FREQUENCY = 1151376;
        public const long PELTEREN_ATTR_MSR_SUBBLOCK_RF_BANDWIDTH = 1151377;
        public const long PELTEREN_ATTR_MSR_SUBBLOCK_TX_CHANNEL_COUNT = 1151378;
        public const long PELTEREN_ATTR_MSR_TX_CENTER_FREQUENCY = 1151379;
        public const long PELTEREN_ATTR_MSR_TX_TECHNOLOGY = 1151380;
        public const long PELTEREN_ATTR_MSR_TX_BANDWIDTH = 1151381;
        public const long PELTEREN_ATTR_MSR_TX_WEIGHTING_FILTER_STATE = 1151382;
        public const long PELTEREN_ATTR_MSR_TX_WEIGHTING_FILTER_ROLL_OFF_FACTOR = 1151383;
        public const long PELTEREN_ATTR_MSR_TX_CHANNEL_NAME = 1151384;
        /// <summary>
        /// The ACP limit-state ids run from 1150771 to 1150775, and MEAS_POW_CARR_SIG_NUM follows
        /// at 1150776. The FUNC_ACP ids are 1151156 to 1151163, with the ALT variants placed below
        /// the plain ones.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_ACP_LIMIT_STATE = 1150771;
        public const long PELTEREN_ATTR_MEAS_ACP_LIMIT_REL_STATE = 1150772;
        public const long PELTEREN_ATTR_MEAS_ACP_LIMIT_ABS_STATE = 1150773;
        public const long PELTEREN_ATTR_MEAS_ACP_ALT_LIMIT_REL_STATE = 1150774;
        public const long PELTEREN_ATTR_MEAS_ACP_ALT_LIMIT_ABS_STATE = 1150775;
        public const long PELTEREN_ATTR_ACP_USER_STD_SET = 1150764;
        public const long PELTEREN_ATTR_MEAS_ACP_HSP = 1150767;
        public const long PELTEREN_ATTR_MEAS_ACP_PRESET_REF_LEVEL = 1150768;
        /// <summary>
        /// MEAS_POW_SELECT (1150743) and MEAS_POW_SET (1151688) are separate ids. The MEAS_POW ids
        /// are not in numeric order: ADJ_PRESET 1150763 is declared after USER_STANDARD 1151365 and
        /// STANDARD_CATALOG 1151149.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_POW_SELECT = 1150743;
        public const long PELTEREN_ATTR_MEAS_POW_SET = 1151688;
        public const long PELTEREN_ATTR_MEAS_POW_OFF = 1150744;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_NUM = 1150745;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_MODE = 1150746;
        public const long PELTEREN_ATTR_MEAS_POW_MODE = 1150747;
        public const long PELTEREN_ATTR_MEAS_POW_RESULT_MODE = 1150748;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_SPACING = 1150750;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_NAME = 1150754;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_CHANNEL_BANDWIDTH = 1150756;
        public const long PELTEREN_ATTR_MEAS_POW_NOISE_CORR = 1150758;
        public const long PELTEREN_ATTR_MEAS_POW_NOISE_CORR_AUTO = 1150759;
        public const long PELTEREN_ATTR_MEAS_POW_TRACE = 1150760;
        public const long PELTEREN_ATTR_MEAS_POW_STANDARD = 1150761;
        /// <summary>
        /// MEAS_POW_STANDARD (1150761), MEAS_POW_USER_STANDARD (1151365), MEAS_POW_STANDARD_CATALOG
        /// (1151149) and ACP_USER_STD_SET (1150764) are four separate standard-related ids.
        /// FUNC_ACP_SAVE_USER_STANDARD (1151162) is a fifth.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_POW_USER_STANDARD = 1151365;
        public const long PELTEREN_ATTR_MEAS_POW_STANDARD_CATALOG = 1151149;
        public const long PELTEREN_ATTR_MEAS_POW_REF_VALUE = 1150762;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_PRESET = 1150763;
        public const long PELTEREN_ATTR_MEAS_POW_CARR_SIG_NUM = 1150776;
        public const long PELTEREN_ATTR_MEAS_POW_REF_CHAN_SEL_AUTO = 1150777;
        public const long PELTEREN_ATTR_MEAS_POW_ADJ_REF_TXCHANNEL = 1150778;
        public const long PELTEREN_ATTR_MEAS_POW_BANDWIDTH = 1150779;
        /// <summary>
        /// The four SEM_WEIGHT_FILTER ids, 1150934 to 1150937, are declared inside the MEAS_POW
        /// group. They directly follow SEM_POWER_CLASS_COUNT (1150933) numerically.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_WEIGHT_FILTER_ALL_STATE = 1150934;
        public const long PELTEREN_ATTR_SEM_WEIGHT_FILTER_ALL_ALPHA = 1150935;
        public const long PELTEREN_ATTR_SEM_WEIGHT_FILTER_ACH_STATE = 1150936;
        public const long PELTEREN_ATTR_SEM_WEIGHT_FILTER_ACH_ALPHA = 1150937;
        /// <summary>
        /// The ADJ and ALT channel ids pair up one apart: SPACING is 1150750 and 1150751, NAME is
        /// 1150754 and 1150755, BANDWIDTH is 1150756 and 1150757. The plain-channel NAME is
        /// 1150753, but the plain CHAN_SPACING (1151152) and POW_CHANNEL_BANDWIDTH (1151153) sit
        /// far from this pattern.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_SPACING = 1150751;
        public const long PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_NAME = 1150755;
        public const long PELTEREN_ATTR_MEAS_POW_ALT_CHANNEL_BANDWIDTH = 1150757;
        /// <summary>
        /// 1151148 to 1151155 run unbroken. The run holds FUNC_MEAS_POW_QUERY_RESULTS,
        /// MEAS_POW_STANDARD_CATALOG, the ALT weighting-filter pair at 1151150 and 1151151,
        /// CHAN_SPACING, POW_CHANNEL_BANDWIDTH and the channel weighting-filter pair at 1151154 and
        /// 1151155.
        /// </summary>
        public const long PELTEREN_ATTR_POWER_ALT_CHANNEL_WEIGHTING_FILTER_STATE = 1151150;
        public const long PELTEREN_ATTR_POWER_ALT_CHANNEL_WEIGHTING_FILTER_ALPHA_VALUE = 1151151;
        public const long PELTEREN_ATTR_MEAS_POW_CHANNEL_NAME = 1150753;
        public const long PELTEREN_ATTR_MEAS_POW_CHAN_SPACING = 1151152;
        public const long PELTEREN_ATTR_POW_CHANNEL_BANDWIDTH = 1151153;
        public const long PELTEREN_ATTR_POWER_CHANNEL_WEIGHTING_FILTER = 1151154;
        public const long PELTEREN_ATTR_POWER_CHANNEL_WEIGHTING_FILTER_ALPHA = 1151155;
        /// <summary>
        /// MEAS_STAT APD_STATE through Y_MAX take 1150796 to 1150803, while ADJ is 1150805 and
        /// PRESET is 1150807. The FUNC_MEAS_STAT query ids are 1151164 to 1151166.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_STAT_APD_STATE = 1150796;
        public const long PELTEREN_ATTR_MEAS_STAT_CCDF_STATE = 1150797;
        public const long PELTEREN_ATTR_MEAS_STAT_SAMPLES = 1150798;
        public const long PELTEREN_ATTR_MEAS_STAT_X_REF = 1150799;
        public const long PELTEREN_ATTR_MEAS_STAT_X_RANGE = 1150800;
        public const long PELTEREN_ATTR_MEAS_STAT_Y_UNIT = 1150801;
        public const long PELTEREN_ATTR_MEAS_STAT_Y_MIN = 1150802;
        public const long PELTEREN_ATTR_MEAS_STAT_Y_MAX = 1150803;
        public const long PELTEREN_ATTR_MEAS_STAT_ADJ = 1150805;
        public const long PELTEREN_ATTR_MEAS_STAT_PRESET = 1150807;
        /// <summary>
        /// Two spellings appear here as they stand. MEAS_MDEPTH_STATE and RESULT are 1150809 and
        /// 1150810, but MEAS_MODDEPTH_SEARCH is 1151167, placed right after
        /// FUNC_MEAS_STAT_QUERY_CCDF_LEVEL 1151166. TOI_SEARCH, by contrast, stays with its group
        /// at 1150814.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_MDEPTH_STATE = 1150809;
        public const long PELTEREN_ATTR_MEAS_MDEPTH_RESULT = 1150810;
        public const long PELTEREN_ATTR_MEAS_MODDEPTH_SEARCH = 1151167;
        public const long PELTEREN_ATTR_MEAS_TOI_STATE = 1150812;
        public const long PELTEREN_ATTR_MEAS_TOI_RESULT = 1150813;
        public const long PELTEREN_ATTR_MEAS_TOI_SEARCH = 1150814;
        /// <summary>
        /// The HDIST ATTR ids are 1150816 to 1150819, and the FUNC_MEAS_HDIST queries are 1151168
        /// and 1151169. The MPOW ATTR pair is 1150820 and 1150821, and its FUNCs are 1151170 to
        /// 1151172.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_HDIST_STATE = 1150816;
        public const long PELTEREN_ATTR_MEAS_HDIST_NOOFHARM = 1150817;
        public const long PELTEREN_ATTR_MEAS_HDIST_RBWAUTO = 1150818;
        public const long PELTEREN_ATTR_MEAS_HDIST_PRESET = 1150819;
        public const long PELTEREN_ATTR_MPOW_MIN = 1150820;
        public const long PELTEREN_ATTR_MPOW_FTYPE = 1150821;
        /// <summary>
        /// Three families have their own peak-search ids. SE_PEAK_SEARCH is 1150842,
        /// SEM_PEAK_SEARCH is 1151267 and PEAK_SEARCH is 1150961. For margins, SE is 1150822, SEM
        /// is 1150883 and PEAK_SEARCH is 1150169. For mark-all, SE_MARK_ALL_PEAKS is 1151173 and
        /// SEM_MARK_ALL_PEAKS is 1150886.
        /// </summary>
        public const long PELTEREN_ATTR_SE_PEAK_SEARCH_MARGIN = 1150822;
        public const long PELTEREN_ATTR_SE_PEAK_SEARCH_DETAILS = 1151719;
        public const long PELTEREN_ATTR_SE_PEAK_SEARCH_PEAKS = 1150823;
        public const long PELTEREN_ATTR_SE_MARK_ALL_PEAKS = 1151173;
        public const long PELTEREN_ATTR_SE_LIST_RANG_COUNT = 1150841;
        public const long PELTEREN_ATTR_SE_PEAK_SEARCH = 1150842;
        public const long PELTEREN_ATTR_SE_LIST_EVAL_STATE = 1150848;
        public const long PELTEREN_ATTR_SE_LIST_RANG_DEL = 1150840;
        /// <summary>
        /// The per-range SE_LIST_RANG ids from START (1150824) to INP_GAIN_STAT (1150838) are
        /// consecutive in declaration order. INP_GAIN_LEVEL (1151385) and INP_GAIN_LNA_STAT
        /// (1151689) live elsewhere, and the latter's name spells out RANGE instead of RANG.
        /// </summary>
        public const long PELTEREN_ATTR_SE_LIST_RANG_START = 1150824;
        public const long PELTEREN_ATTR_SE_LIST_RANG_STOP = 1150825;
        public const long PELTEREN_ATTR_SE_LIST_RANG_FILT_TYPE = 1150826;
        public const long PELTEREN_ATTR_SE_LIST_RANG_BAND = 1150827;
        public const long PELTEREN_ATTR_SE_LIST_RANG_BAND_VID = 1150828;
        public const long PELTEREN_ATTR_SE_LIST_RANG_SWE_TIME_AUTO = 1150829;
        public const long PELTEREN_ATTR_SE_LIST_RANG_SWE_TIME = 1150830;
        public const long PELTEREN_ATTR_SE_LIST_RANG_DET = 1150831;
        public const long PELTEREN_ATTR_SE_LIST_RANG_RLEV = 1150832;
        public const long PELTEREN_ATTR_SE_LIST_RANG_INP_ATT_AUTO = 1150833;
        public const long PELTEREN_ATTR_SE_LIST_RANG_INP_ATT = 1150834;
        public const long PELTEREN_ATTR_SE_LIST_RANG_POINTS = 1150835;
        public const long PELTEREN_ATTR_SE_LIST_RANG_BREAK = 1150836;
        public const long PELTEREN_ATTR_SE_LIST_RANG_TRAN = 1150837;
        public const long PELTEREN_ATTR_SE_LIST_RANG_INP_GAIN_STAT = 1150838;
        public const long PELTEREN_ATTR_SE_LIST_RANG_INP_GAIN_LEVEL = 1151385;
        public const long PELTEREN_ATTR_SE_LIST_RANGE_INP_GAIN_LNA_STAT = 1151689;
        /// <summary>
        /// SE_LIST_RANG_LIMIT (1150844) and its START and STOP (1150845 and 1150846) come before
        /// LIMIT_STATE (1150847) numerically, though LIMIT_STATE is declared second.
        /// SE_LIST_EVAL_STATE is 1150848.
        /// </summary>
        public const long PELTEREN_ATTR_SE_LIST_RANG_LIMIT = 1150844;
        public const long PELTEREN_ATTR_SE_LIST_RANG_LIMIT_STATE = 1150847;
        public const long PELTEREN_ATTR_SE_LIST_RANG_LIMIT_START = 1150845;
        public const long PELTEREN_ATTR_SE_LIST_RANG_LIMIT_STOP = 1150846;
        /// <summary>
        /// IQ_DATA_ANALYZER_STATE (1150852) and IQ_DATA_STATE (1150858) are separate ids. The IQ
        /// ids split between 1150852 to 1150872 and 1151387 to 1151401, and the second block
        /// directly follows FUNC_CONFIGURE_IQ_MEASUREMENT at 1151386.
        /// </summary>
        public const long PELTEREN_ATTR_IQ_DATA_ANALYZER_STATE = 1150852;
        public const long PELTEREN_ATTR_IQ_DATA_FORMAT = 1150853;
        public const long PELTEREN_ATTR_IQ_SAMPLE_RATE = 1150854;
        public const long PELTEREN_ATTR_IQ_MAX_BANDWIDTH_EXTENSION = 1151387;
        public const long PELTEREN_ATTR_IQ_MAX_BANDWIDTH_VALUE = 1151388;
        public const long PELTEREN_ATTR_IQ_MAX_BANDWIDTH_MAX = 1151389;
        public const long PELTEREN_ATTR_IQ_BANDWIDTH_MODE = 1151390;
        public const long PELTEREN_ATTR_IQ_BANDWIDTH_RESOLUTION = 1151391;
        public const long PELTEREN_ATTR_IQ_RECORD_LENGTH = 1150856;
        public const long PELTEREN_ATTR_IQ_DATA_STATE = 1150858;
        public const long PELTEREN_ATTR_IQ_DATA_AVER_STATE = 1150861;
        public const long PELTEREN_ATTR_IQ_DATA_AVER_COUNT = 1150862;
        public const long PELTEREN_ATTR_IQ_DATA_GATE_STATE = 1150863;
        public const long PELTEREN_ATTR_IQ_DATA_GATE_TYPE = 1150864;
        public const long PELTEREN_ATTR_IQ_DATA_GATE_LENGTH = 1150865;
        public const long PELTEREN_ATTR_IQ_DATA_GATE_GAP = 1150866;
        public const long PELTEREN_ATTR_IQ_DATA_GATE_NUMBER_OF_PERIODS = 1150867;
        public const long PELTEREN_ATTR_IQ_DATA_DISPLAY_TYPE = 1150868;
        public const long PELTEREN_ATTR_IQ_DATA_FILTER_BANDWIDTH = 1150869;
        public const long PELTEREN_ATTR_IQ_SWAP_IQ = 1151392;
        public const long PELTEREN_ATTR_IQ_FFT_ALGORITHM = 1151393;
        public const long PELTEREN_ATTR_IQ_FFT_LENGTH = 1151394;
        public const long PELTEREN_ATTR_IQ_FFT_WIN_LENGTH = 1151395;
        public const long PELTEREN_ATTR_IQ_FFT_WIN_OVERLAP = 1151396;
        public const long PELTEREN_ATTR_IQ_FFT_WINDOW_TYPE = 1151397;
        /// <summary>
        /// The four APC ids, 1151398 to 1151401, end the IQ run. The IQ file ids are
        /// FUNC_LOAD_IQ_DATA 1151175 and FUNC_SAVE_IQ_DATA 1151176, while
        /// IQ_DATA_EXPORT_FILE_DESCRIPTION is 1150872.
        /// </summary>
        public const long PELTEREN_ATTR_IQ_APC_STATE = 1151398;
        public const long PELTEREN_ATTR_IQ_APC_FACTOR_A = 1151399;
        public const long PELTEREN_ATTR_IQ_APC_FACTOR_B = 1151400;
        public const long PELTEREN_ATTR_IQ_APC_RESULT = 1151401;
        public const long PELTEREN_ATTR_IQ_DATA_EXPORT_FILE_DESCRIPTION = 1150872;
        /// <summary>
        /// SEM and ESP ids are interleaved in this part. SEM_RESTORE_STANDARD (1150901) is declared
        /// before ESP_RESTORE (1150874) and ESP_MODE (1150875), and SEM_PEAK_SEARCH (1151267) sits
        /// between ESP_MODE and ESP_MAN_VAL (1150877).
        /// </summary>
        public const long PELTEREN_ATTR_SEM_RESTORE_STANDARD = 1150901;
        public const long PELTEREN_ATTR_ESP_RESTORE = 1150874;
        public const long PELTEREN_ATTR_ESP_MODE = 1150875;
        public const long PELTEREN_ATTR_SEM_PEAK_SEARCH = 1151267;
        public const long PELTEREN_ATTR_ESP_MAN_VAL = 1150877;
        public const long PELTEREN_ATTR_SEM_PEAK_SEARCH_MARGIN = 1150883;
        public const long PELTEREN_ATTR_SEM_PEAK_SEARCH_PEAKS = 1150884;
        public const long PELTEREN_ATTR_SEM_LIST_EVAL_STATE = 1150885;
        public const long PELTEREN_ATTR_SEM_MARK_ALL_PEAKS = 1150886;
        public const long PELTEREN_ATTR_SEM_POWER_REF_TYPE = 1150887;
        public const long PELTEREN_ATTR_SEM_BANDWIDTH = 1150888;
        public const long PELTEREN_ATTR_SEM_RRC_FILTER_STATE = 1150889;
        public const long PELTEREN_ATTR_SEM_RRC_FILTER_ALPHA_VALUE = 1150890;
        public const long PELTEREN_ATTR_SEM_REF_RANGE_POSITION = 1150891;
        /// <summary>
        /// SEM_FAST_SEM (1150897) and SEM_SUBBLOCK_FAST_SEM (1151409) are separate. Each top-level
        /// SEM id has a distinct SUBBLOCK counterpart rather than sharing one id.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_FAST_SEM = 1150897;
        /// <summary>
        /// RANGE_COUNT is 1150926, just above the range ids, and INSERT_NEW_RANGE and DELETE_RANGE
        /// follow at 1150927 and 1150928. POWER_CLASS_COUNT is 1150933, at the end of the
        /// power-class ids.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_RANGE_COUNT = 1150926;
        public const long PELTEREN_ATTR_SEM_POWER_CLASS_COUNT = 1150933;
        public const long PELTEREN_ATTR_SEM_INSERT_NEW_RANGE = 1150927;
        public const long PELTEREN_ATTR_SEM_DELETE_RANGE = 1150928;
        /// <summary>
        /// The top-level SEM range ids run from BANDWIDTH 1150904 to TRANSDUCER 1150925 but are
        /// declared in a different order. For example, FREQ_START (1150906) is declared first,
        /// although BANDWIDTH and VBW (1150904 and 1150905) are lower.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_RANGE_FREQ_START = 1150906;
        public const long PELTEREN_ATTR_SEM_RANGE_FREQ_STOP = 1150907;
        public const long PELTEREN_ATTR_SEM_RANGE_FILTER_TYPE = 1150917;
        public const long PELTEREN_ATTR_SEM_RANGE_BANDWIDTH = 1150904;
        public const long PELTEREN_ATTR_SEM_RANGE_VBW = 1150905;
        public const long PELTEREN_ATTR_SEM_RANGE_SWEEP_TIME_AUTO = 1150924;
        public const long PELTEREN_ATTR_SEM_RANGE_SWEEP_TIME = 1150923;
        public const long PELTEREN_ATTR_SEM_RANGE_REF_LEVEL = 1150922;
        public const long PELTEREN_ATTR_SEM_RANGE_INPUT_ATTENUATION_AUTO = 1150919;
        public const long PELTEREN_ATTR_SEM_RANGE_INPUT_ATTENUATION = 1150918;
        public const long PELTEREN_ATTR_SEM_RANGE_PREAMPLIFIER = 1150920;
        public const long PELTEREN_ATTR_SEM_RANGE_LNA_PREAMPLIFIER = 1151690;
        public const long PELTEREN_ATTR_SEM_RANGE_TRANSDUCER = 1150925;
        public const long PELTEREN_ATTR_SEM_RANGE_LIMIT_CHECK_TYPE = 1150916;
        public const long PELTEREN_ATTR_SEM_RANGE_START_FREQ_ABS_LIMIT = 1150908;
        public const long PELTEREN_ATTR_SEM_RANGE_STOP_FREQ_ABS_LIMIT = 1150909;
        public const long PELTEREN_ATTR_SEM_RANGE_START_FREQ_REL_LIMIT = 1150910;
        public const long PELTEREN_ATTR_SEM_RANGE_STOP_FREQ_REL_LIMIT = 1150911;
        /// <summary>
        /// POWER_CLASS_USED is 1150929, the lower and upper level limits are 1150930 and 1150931,
        /// and LIMIT_STATE, declared before them, is 1150932.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_POWER_CLASS_USED = 1150929;
        public const long PELTEREN_ATTR_SEM_POWER_CLASS_LIMIT_STATE = 1150932;
        public const long PELTEREN_ATTR_SEM_POWER_CLASS_LOWER_LEVEL_LIMIT = 1150930;
        public const long PELTEREN_ATTR_SEM_POWER_CLASS_UPPER_LEVEL_LIMIT = 1150931;
        /// <summary>
        /// The five SEM_SUBBLOCK_MSR ids take 1151411 to 1151415 and are declared before
        /// CENTER_FREQUENCY (1151402). SUBBLOCK_RESTORE_STANDARD (1151444) sits between
        /// FUNC_SEM_SUBBLOCK_LOAD 1151442 and FUNC_SEM_SUBBLOCK_SAVE 1151445.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_MSR_BAND_CATEGORY = 1151411;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_MSR_RF_BANDWIDTH = 1151412;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_MSR_GSM_PRESENT = 1151413;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_MSR_LTE_PRESENT = 1151414;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_MSR_APPLY = 1151415;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RESTORE_STANDARD = 1151444;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_CENTER_FREQUENCY = 1151402;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_COUNT = 1151403;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_POWER_REF_TYPE = 1151404;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_BANDWIDTH = 1151405;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RRC_FILTER_STATE = 1151406;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RRC_FILTER_ALPHA_VALUE = 1151407;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_REF_RANGE_POSITION = 1151408;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_FAST_SEM = 1151409;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_COUNT = 1151410;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_INSERT_NEW_RANGE = 1151416;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_DELETE_RANGE = 1151417;
        /// <summary>
        /// No single offset maps a top-level SEM range id to its SUBBLOCK twin. FREQ_START goes
        /// from 1150906 to 1151418, an offset of 512, while BANDWIDTH goes from 1150904 to 1151421,
        /// an offset of 517, because the two groups order their members differently.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FREQ_START = 1151418;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FREQ_STOP = 1151419;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_FILTER_TYPE = 1151420;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_BANDWIDTH = 1151421;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_VBW = 1151422;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_SWEEP_TIME_AUTO = 1151423;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_SWEEP_TIME = 1151424;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_REF_LEVEL = 1151425;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_INPUT_ATTENUATION_AUTO = 1151426;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_INPUT_ATTENUATION = 1151427;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_PREAMPLIFIER = 1151428;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_PREAMPLIFIER_LEVEL = 1151429;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_TRANSDUCER = 1151430;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_MULTILIMT_CALC = 1151431;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_MIN_SWEEP_POINTS = 1151432;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_LIMIT_CHECK_TYPE = 1151433;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_ABS_LIMIT = 1151434;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_ABS_LIMIT = 1151435;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT = 1151436;
        /// <summary>
        /// The relative-limit ids come in two trios: START at 1151436 to 1151438 (REL_LIMIT,
        /// ABS_MAX, FUNC) and STOP at 1151439 to 1151441. STOP_FREQ_REL_LIMIT is declared before
        /// the START trio's ABS_MAX and FUNC. Names ending in _FUNC here are still ATTR ids, not
        /// PELTEREN_FUNC_ constants.
        /// </summary>
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT = 1151439;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT_ABS_MAX = 1151437;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_START_FREQ_REL_LIMIT_FUNC = 1151438;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT_ABS_MAX = 1151440;
        public const long PELTEREN_ATTR_SEM_SUBBLOCK_RANGE_STOP_FREQ_REL_LIMIT_FUNC = 1151441;
        /// <summary>
        /// The ANALOG_DEMOD ids and their FUNC fill 1151447 to 1151525 with no break. The AF and
        /// filter ids declared first (1151468 onward) are numerically later than the ENABLED
        /// through PRESET ids (1151452 to 1151467) declared after them.
        /// </summary>
        public const long PELTEREN_ATTR_ANALOG_DEMOD_AF_CENTER_FREQUENCY = 1151468;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_AF_SPAN = 1151469;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_AF_START_FREQUENCY = 1151470;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_AF_STOP_FREQUENCY = 1151471;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_AF_FULL_SPAN = 1151472;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_RESOLUTION_BANDWIDTH = 1151473;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_SPAN = 1151474;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_RF_SPECTRUM_ZOOM = 1151475;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_HIGH_PASS_AF_FILTER_ENABLED = 1151476;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_HIGH_PASS_FILTER_FREQUENCY = 1151477;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_AF_FILTER_ENABLED = 1151478;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_AF_FILTER_FREQUENCY = 1151479;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_LOW_PASS_FILTER_FREQUENCY_RELATIVE = 1151480;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_FILTER_FREQUENCY_MANUAL_HIGHPASS = 1151481;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_FILTER_FREQUENCY_MANUAL_LOWPASS = 1151482;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_DEEMPHASIS_ENABLED = 1151483;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_DEEMPHASIS_TIME_CONSTANT = 1151484;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_FILTER_CCITT_WEIGHTING = 1151485;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_FILTER_CCIR_WEIGHTING = 1151486;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_FILTER_A_WEIGHTED_ENABLED = 1151487;
        /// <summary>
        /// ANALOG_DEMOD_ENABLED (1151452) is separate from the receiver group's
        /// ANALOG_DEMODULATION_STATE (1150165). The squelch pair likewise differs: 1151460 and
        /// 1151461 here, 1150166 and 1150167 there.
        /// </summary>
        public const long PELTEREN_ATTR_ANALOG_DEMOD_ENABLED = 1151452;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_AF_COUPLING = 1151453;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_MEAS_TIME = 1151454;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_BANDWIDTH = 1151455;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_ENABLED = 1151456;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_START = 1151457;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_LENGTH_MODE = 1151458;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_ZOOM_LENGTH = 1151459;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SQUELCH = 1151460;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SQUELCH_LEVEL = 1151461;
        /// <summary>
        /// 1151462, between SQUELCH_LEVEL 1151461 and PHASE_WRAP 1151463, belongs to
        /// FUNC_ANALOG_DEMOD_RESULT, declared near the end of the class.
        /// </summary>
        public const long PELTEREN_ATTR_ANALOG_DEMOD_PHASE_WRAP = 1151463;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_ZERO_PHASE_REF_POINT = 1151464;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_PRESET_LOAD = 1151465;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_PRESET_STORE = 1151466;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_PRESET_RESTORE = 1151467;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SELECT_TRACE = 1151488;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_RESULT_UNIT = 1151489;
        /// <summary>
        /// The summary results come in blocks of four (PPEAK, MPEAK, MIDDLE, RMS), with the
        /// modulations in the order AM, FM, PM. Absolute values start at 1151490 and relative
        /// values at 1151502. For example, REL_VALUE_FM_MIDDLE = 1151502 + 4 + 2 = 1151508, and
        /// VALUE_PM_RMS = 1151490 + 8 + 3 = 1151501.
        /// </summary>
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_PPEAK = 1151490;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_MPEAK = 1151491;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_MIDDLE = 1151492;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_AM_RMS = 1151493;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_PPEAK = 1151494;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_MPEAK = 1151495;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_MIDDLE = 1151496;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_FM_RMS = 1151497;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_PPEAK = 1151498;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_MPEAK = 1151499;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_MIDDLE = 1151500;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_VALUE_PM_RMS = 1151501;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_PPEAK = 1151502;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_MPEAK = 1151503;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_MIDDLE = 1151504;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_AM_RMS = 1151505;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_PPEAK = 1151506;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_MPEAK = 1151507;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_MIDDLE = 1151508;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_FM_RMS = 1151509;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_PPEAK = 1151510;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_MPEAK = 1151511;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_MIDDLE = 1151512;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_SUMMARY_RESULT_REL_VALUE_PM_RMS = 1151513;
        /// <summary>
        /// The trigger ids run SOURCE 1151447, AM_LEVEL_ABS 1151448, AM_LEVEL_RELATIVE 1151449,
        /// FM_LEVEL 1151450 and PM_LEVEL 1151451, so AM has two level ids and FM comes before PM.
        /// </summary>
        public const long PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_SOURCE = 1151447;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_AM_LEVEL_ABS = 1151448;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_AM_LEVEL_RELATIVE = 1151449;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_FM_LEVEL = 1151450;
        public const long PELTEREN_ATTR_ANALOG_DEMOD_TRIGGER_PM_LEVEL = 1151451;
        /// <summary>
        /// The detector ids order the modulations AM, PM, FM, unlike the summary results above.
        /// MEAS_TO_REF_VALUE is 1151514 for AM, 1151515 for PM and 1151516 for FM. The ENABLED,
        /// MODE and REF_VALUE trios start at 1151517 (AM), 1151520 (PM) and 1151523 (FM).
        /// </summary>
        public const long PELTEREN_ATTR_AM_DETECTOR_MEAS_TO_REF_VALUE = 1151514;
        public const long PELTEREN_ATTR_PM_DETECTOR_MEAS_TO_REF_VALUE = 1151515;
        public const long PELTEREN_ATTR_FM_DETECTOR_MEAS_TO_REF_VALUE = 1151516;
        public const long PELTEREN_ATTR_AM_DETECTOR_ENABLED = 1151517;
        public const long PELTEREN_ATTR_AM_DETECTOR_MODE = 1151518;
        public const long PELTEREN_ATTR_AM_DETECTOR_REF_VALUE = 1151519;
        public const long PELTEREN_ATTR_PM_DETECTOR_ENABLED = 1151520;
        public const long PELTEREN_ATTR_PM_DETECTOR_MODE = 1151521;
        public const long PELTEREN_ATTR_PM_DETECTOR_REF_VALUE = 1151522;
        public const long PELTEREN_ATTR_FM_DETECTOR_ENABLED = 1151523;
        public const long PELTEREN_ATTR_FM_DETECTOR_MODE = 1151524;
        public const long PELTEREN_ATTR_FM_DETECTOR_REF_VALUE = 1151525;
        /// <summary>
        /// MEAS_ABORT, INIT, INIT_WITHOUT_OPC, INIT_CONMEAS, INIT_SW_TRIGGER, INIT_SPURIOUS and
        /// INIT_SEM_MEAS take 1150300 to 1150306. The receiver-group INITIATE (1150185),
        /// INITIATE_WITHOUT_OPC (1150206) and ABORT (1150188), and SPEM_INIT (1150247), are
        /// different ids.
        /// </summary>
        public const long PELTEREN_ATTR_MEAS_ABORT = 1150300;
        public const long PELTEREN_ATTR_INIT = 1150301;
        public const long PELTEREN_ATTR_INIT_WITHOUT_OPC = 1150302;
        public const long PELTEREN_ATTR_INIT_CONMEAS = 1150303;
        public const long PELTEREN_ATTR_INIT_SW_TRIGGER = 1150304;
        public const long PELTEREN_ATTR_INIT_SPURIOUS = 1150305;
        public const long PELTEREN_ATTR_INIT_SEM_MEAS = 1150306;
        /// <summary>
        /// The four BB ids are 1151538 to 1151541. The next values in use belong to
        /// FUNC_SPEM_CONFIGURE_FREQUENCY_MASK_SHAPE (1151548) and FUNC_SPEM_GET_XAXIS_SCALING
        /// (1151549).
        /// </summary>
        public const long PELTEREN_ATTR_BB_INPUT_BALANCED = 1151538;
        public const long PELTEREN_ATTR_BB_INPUT_SIGNAL_PATH = 1151539;
        public const long PELTEREN_ATTR_BB_FULLSCALE_MODE = 1151540;
        public const long PELTEREN_ATTR_BB_FULLSCALE_LEVEL = 1151541;
        /// <summary>
        /// SIGNAL_TRACK ENABLED, BWID, THRESHOLD and TRACE (1150391 to 1150394) mirror
        /// RECEIVER_SIGNAL_TRACK (1150974 to 1150977). Their BWID limit trios are 1151622 to
        /// 1151624 and 1151625 to 1151627 respectively.
        /// </summary>
        public const long PELTEREN_ATTR_SIGNAL_TRACK_ENABLED = 1150391;
        public const long PELTEREN_ATTR_SIGNAL_TRACK_BWID = 1150392;
        public const long PELTEREN_ATTR_SIGNAL_TRACK_BWID_MIN_MAX = 1151622;
        public const long PELTEREN_ATTR_SIGNAL_TRACK_BWID_GET_MIN = 1151623;
        public const long PELTEREN_ATTR_SIGNAL_TRACK_BWID_GET_MAX = 1151624;
        public const long PELTEREN_ATTR_SIGNAL_TRACK_THRESHOLD = 1150393;
        public const long PELTEREN_ATTR_SIGNAL_TRACK_TRACE = 1150394;
        /// <summary>
        /// The SAN_MARKER_SEARCH ids at 1150397 to 1150404 start with MIN_RIGHT and MIN_LEFT, then
        /// PEAK, PEAK_NEXT, PEAK_RIGHT, PEAK_LEFT, MIN and MIN_NEXT. The receiver MARKER_SEARCH ids
        /// at 1150112 to 1150119 start with PEAK instead, so the offset between twins is not
        /// constant.
        /// </summary>
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN_RIGHT = 1150397;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN_LEFT = 1150398;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK = 1150399;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK_NEXT = 1150400;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK_RIGHT = 1150401;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_PEAK_LEFT = 1150402;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN = 1150403;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_MIN_NEXT = 1150404;
        /// <summary>
        /// MARKER_SEARCH_PEAK_AUTO and MIN_AUTO (1150405 and 1150406), the threshold pair (1150407
        /// and 1150408) and PEAK_EXCURSION (1150409) each have SPEM twins at 1150231, 1150232,
        /// 1150235, 1150236 and 1150234.
        /// </summary>
        public const long PELTEREN_ATTR_MARKER_SEARCH_PEAK_AUTO = 1150405;
        public const long PELTEREN_ATTR_MARKER_SEARCH_MIN_AUTO = 1150406;
        public const long PELTEREN_ATTR_MARKER_THRESHOLD_STATE = 1150407;
        public const long PELTEREN_ATTR_MARKER_THRESHOLD = 1150408;
        public const long PELTEREN_ATTR_PEAK_EXCURSION = 1150409;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_STATE = 1150410;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_LEFT = 1150411;
        public const long PELTEREN_ATTR_SAN_MARKER_SEARCH_LIMITS_RIGHT = 1150412;
        public const long PELTEREN_ATTR_MARKER_SEARCH_LIMITS_ZOOM = 1150413;
        public const long PELTEREN_ATTR_MARKER_FREQUENCY_COUNTER_ENABLED = 1150712;
        public const long PELTEREN_ATTR_MARKER_FREQUENCY_COUNTER_RESOLUTION = 1150713;
        public const long PELTEREN_ATTR_MARKER_COUNT = 1150714;
        public const long PELTEREN_ATTR_MARKER_NOISE_STATE = 1150707;
        public const long PELTEREN_ATTR_MARKER_NOISE_RESULT = 1150708;
        public const long PELTEREN_ATTR_MARKER_DEMOD_STATE = 1150420;
        public const long PELTEREN_ATTR_MARKER_DEMOD_TYPE = 1150421;
        public const long PELTEREN_ATTR_MARKER_DEMOD_HOLDOFF = 1150422;
        public const long PELTEREN_ATTR_MARKER_DEMOD_CONT = 1150423;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_STATE = 1150442;
        public const long PELTEREN_ATTR_MARKER_STORE_PEAK_LIST = 1150440;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_ANNOTATION_STATE = 1150428;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_ANNOTATION_LABEL = 1150426;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_COUNT = 1150414;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_FOUND = 1150415;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_SORT = 1150416;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_SIZE = 1150417;
        public const long PELTEREN_ATTR_MARKER_PEAK_LIST_AUTO = 1150418;
        public const long PELTEREN_ATTR_MARKER_REF_STATE = 1150435;
        public const long PELTEREN_ATTR_MARKER_REF_LEVEL = 1150436;
        public const long PELTEREN_ATTR_MARKER_REF_LEVEL_OFFSET = 1150437;
        public const long PELTEREN_ATTR_MARKER_REF_FREQ = 1150438;
        public const long PELTEREN_ATTR_MARKER_REF_PEAK = 1150439;
        public const long PELTEREN_ATTR_SAN_MARKER_ZOOM = 1150419;
        public const long PELTEREN_ATTR_SAN_MARKER_TO_CENTER = 1150429;
        public const long PELTEREN_ATTR_SAN_MARKER_TO_STEP = 1150430;
        public const long PELTEREN_ATTR_MARKER_TO_REFERENCE = 1150431;
        public const long PELTEREN_ATTR_SAN_MARKER_LINK = 1150432;
        public const long PELTEREN_ATTR_MARKER_LINK_ALL_MARKERS = 1150434;
        public const long PELTEREN_ATTR_MARKER_BAND_POWER_STATE = 1150445;
        public const long PELTEREN_ATTR_MARKER_BAND_POWER_MODE = 1150446;
        public const long PELTEREN_ATTR_MARKER_BAND_POWER_SPAN = 1150447;
        public const long PELTEREN_ATTR_QUERY_MARKER_BAND_POWER_RESULT = 1150448;
        public const long PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_STATE = 1150449;
        public const long PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_MODE = 1150450;
        public const long PELTEREN_ATTR_DELTA_MARKER_BAND_POWER_SPAN = 1150451;
        public const long PELTEREN_ATTR_QUERY_DELTA_MARKER_BAND_POWER_RESULT = 1150452;
        public const long PELTEREN_ATTR_REF_MARKER_STATE = 1151258;
        public const long PELTEREN_ATTR_REF_MARKER_MODE = 1151259;
        public const long PELTEREN_ATTR_REF_MARKER_POSITION = 1151260;
        public const long PELTEREN_ATTR_REF_MARKER_REL_POSITION = 1151261;
        public const long PELTEREN_ATTR_REF_MARKER_AMPLITUDE = 1151262;
        public const long PELTEREN_ATTR_REF_MARKER_TRACE = 1151263;
        public const long PELTEREN_ATTR_DMARKER_REFERENCE_MARKER = 1151264;
        public const long PELTEREN_ATTR_REF_MARKER_AOFF = 1151265;
        public const long PELTEREN_ATTR_REF_MARKER_PEAK = 1151249;
        public const long PELTEREN_ATTR_REF_MARKER_PEAK_NEXT = 1151250;
        public const long PELTEREN_ATTR_REF_MARKER_PEAK_NEXT_RIGHT = 1151251;
        public const long PELTEREN_ATTR_REF_MARKER_PEAK_NEXT_LEFT = 1151252;
        public const long PELTEREN_ATTR_REF_MARKER_MIN = 1151253;
        public const long PELTEREN_ATTR_REF_MARKER_MIN_NEXT = 1151254;
        public const long PELTEREN_ATTR_REF_MARKER_MIN_NEXT_RIGHT = 1151255;
        public const long PELTEREN_ATTR_REF_MARKER_MIN_NEXT_LEFT = 1151256;
        public const long PELTEREN_ATTR_SAN_MARKER_AMPLITUDE = 1150384;
        public const long PELTEREN_ATTR_SAN_MARKER_ENABLED = 1150385;
        public const long PELTEREN_ATTR_SAN_MARKER_POSITION = 1150386;
        public const long PELTEREN_ATTR_ASSIGN_MARKER_TRACE = 1150387;
        public const long PELTEREN_ATTR_SAN_MARKER_AOFF = 1150389;
        public const long PELTEREN_ATTR_MARKER_LOEX = 1150390;
        public const long PELTEREN_ATTR_MARKER_STEP_SIZE = 1150395;
        public const long PELTEREN_ATTR_MARKER_PROBABILITY = 1150396;
        public const long PELTEREN_ATTR_TRACE_EXPORT_ALL = 1151078;
        public const long PELTEREN_ATTR_TRACE_EXPORT_HEADER = 1151348;
        public const long PELTEREN_ATTR_TRACE_MATH_STATE = 1150342;
        public const long PELTEREN_ATTR_TRACE_MATH_POSITION = 1150343;
        public const long PELTEREN_ATTR_TRACE_MATH_MODE = 1150344;
        public const long PELTEREN_ATTR_TRACE_STATE = 1150339;
        public const long PELTEREN_ATTR_TRACE_RESET_BEHAVIOR = 1150340;
        public const long PELTEREN_ATTR_TRACE_TYPE = 1150341;
        public const long PELTEREN_ATTR_DETECTOR_TYPE = 1150345;
        public const long PELTEREN_ATTR_DETECTOR_TYPE_AUTO = 1150346;
        public const long PELTEREN_SAN_LIMIT_CONTROL_DOMAIN = 1150564;
        public const long PELTEREN_LIMIT_CONTROL_SPACING = 1150565;
        public const long PELTEREN_LIMIT_CONTROL_SCALING = 1150566;
        public const long PELTEREN_LIMIT_CONTROL_OFFSET = 1150567;
        public const long PELTEREN_LIMIT_CONTROL_SHIFT = 1150568;
        public const long PELTEREN_LIMIT_LOWER_STATE = 1150569;
        public const long PELTEREN_LIMIT_LOWER_SCALING = 1150570;
        public const long PELTEREN_LIMIT_LOWER_SPACING = 1150571;
        public const long PELTEREN_LIMIT_LOWER_MARGIN = 1150572;
        public const long PELTEREN_LIMIT_LOWER_THRESHOLD = 1150573;
        public const long PELTEREN_LIMIT_LOWER_OFFSET = 1150574;
        public const long PELTEREN_LIMIT_LOWER_SHIFT = 1150575;
        public const long PELTEREN_LIMIT_UPPER_STATE = 1150576;
        public const long PELTEREN_LIMIT_UPPER_SCALING = 1150577;
        public const long PELTEREN_LIMIT_UPPER_SPACING = 1150578;
        public const long PELTEREN_LIMIT_UPPER_MARGIN = 1150579;
        public const long PELTEREN_LIMIT_UPPER_THRESHOLD = 1150580;
        public const long PELTEREN_LIMIT_UPPER_OFFSET = 1150581;
        public const long PELTEREN_LIMIT_UPPER_SHIFT = 1150582;
        public const long PELTEREN_LIMIT_STATE = 1150555;
        public const long PELTEREN_LIMIT_CLEAR = 1150556;
        public const long PELTEREN_SAN_LIMIT_ASSIGN_TRACE = 1150557;
        public const long PELTEREN_LIMIT_UNITS = 1150558;
        public const long PELTEREN_SAN_LIMIT_COMMENT = 1150559;
        public const long PELTEREN_SAN_LIMIT_COPY = 1150560;
        public const long PELTEREN_SAN_LIMIT_NAME = 1150561;
        public const long PELTEREN_SAN_LIMIT_DELETE = 1150562;
        public const long PELTEREN_ATTR_LIMIT_LINE_ACTIVE = 1151114;
        public const long PELTEREN_LIMIT_CHECK_RESULT = 1150706;
        public const long PELTEREN_ATTR_DLINE_STATE = 1150585;
        public const long PELTEREN_ATTR_DLINE_POSITION = 1150586;
        public const long PELTEREN_ATTR_FLINE_STATE = 1150587;
        public const long PELTEREN_ATTR_FLINE_POSITION = 1150588;
        public const long PELTEREN_ATTR_TLINE_STATE = 1150589;
        public const long PELTEREN_ATTR_TLINE_POSITION = 1150590;
        public const long PELTEREN_ATTR_THRLINE_STATE = 1150583;
        public const long PELTEREN_ATTR_THRLINE_POSITION = 1150584;
        public const long PELTEREN_ATTR_SPEM_NOISE_CORRECTION = 1150220;
        public const long PELTEREN_ATTR_SPEM_LAYOUT_WINDOW_LIST = 1151729;
        public const long PELTEREN_ATTR_SPEM_LAYOUT_QUERY_WINDOW_NAME = 1151732;
        public const long PELTEREN_ATTR_SPEM_DISPLAY_VERTICAL_GRID_MODE = 1150221;
        public const long PELTEREN_ATTR_SPEM_DISPLAY_LOG_RANGE = 1150222;
        public const long PELTEREN_ATTR_SPEM_DISPLAY_ZOOM_STATE = 1150223;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_SOURCE = 1150047;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_NAME = 1150048;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_COMMENT = 1150049;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_DIRECTORY = 1150050;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_DELETE = 1150051;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_DELETE_SELECTED = 1151612;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_CONDITION = 1150052;
        public const long PELTEREN_ATTR_SPEM_MASK_TRIGGER_MODE = 1150053;
        public const long PELTEREN_ATTR_SPEM_MASK_SHIFT_LOW_X = 1150055;
        public const long PELTEREN_ATTR_SPEM_MASK_SHIFT_LOW_Y = 1150056;
        public const long PELTEREN_ATTR_SPEM_MASK_UPP_AUTO = 1150054;
        public const long PELTEREN_ATTR_SPEM_MASK_SHIFT_UPP_X = 1150057;
        public const long PELTEREN_ATTR_SPEM_MASK_SHIFT_UPP_Y = 1150058;
        public const long PELTEREN_ATTR_SPEM_MASK_LOWER_STATE = 1150244;
        public const long PELTEREN_ATTR_SPEM_MASK_UPPER_STATE = 1150245;
        public const long PELTEREN_ATTR_SPEM_MASK_SPAN = 1150246;
        public const long PELTEREN_ATTR_SPEM_TRIGGER_SOURCE = 1150239;
        public const long PELTEREN_ATTR_SPEM_TRIGGER_DELAY = 1150240;
        public const long PELTEREN_ATTR_SPEM_TRIGGER_SLOPE = 1150241;
        public const long PELTEREN_ATTR_SPEM_POST_TRIGGER_TIME = 1150242;
        public const long PELTEREN_ATTR_SPEM_PRE_TRIGGER_TIME = 1150243;
        public const long PELTEREN_ATTR_SPEM_CONTINUOUS_TRIGGER = 1150019;
        public const long PELTEREN_ATTR_SPEM_TIME_DOMAIN_TRIGGER = 1150060;
        public const long PELTEREN_ATTR_SPEM_TIME_DOMAIN_TRIGGER_LEVEL = 1150061;
        public const long PELTEREN_ATTR_PSPEM_COLOR_STYLE = 1150034;
        public const long PELTEREN_ATTR_PSPEM_COLOR_DEFAULT = 1150035;
        public const long PELTEREN_ATTR_PSPEM_COLOR_LOWER = 1150036;
        public const long PELTEREN_ATTR_PSPEM_COLOR_UPPER = 1150037;
        public const long PELTEREN_ATTR_PSPEM_GRANULARITY = 1150031;
        public const long PELTEREN_ATTR_PSPEM_SHAPE = 1150032;
        public const long PELTEREN_ATTR_PSPEM_TRUN = 1150033;
        public const long PELTEREN_ATTR_PSPEM_MAXH_TRACE = 1150039;
        public const long PELTEREN_ATTR_PSPEM_MAXH_RESET = 1150041;
        public const long PELTEREN_ATTR_PSPEM_STATE = 1150029;
        public const long PELTEREN_ATTR_PSPEM_DURATION = 1150030;
        public const long PELTEREN_ATTR_PSPEM_TRACE_STYLE = 1150038;
        public const long PELTEREN_ATTR_PSPEM_MAXH_INTENS = 1150040;
        public const long PELTEREN_ATTR_PSPEM_MARKER_POSITION = 1150042;
        public const long PELTEREN_ATTR_QUERY_PSPEM_MARKER_Z_AXIS = 1150043;
        public const long PELTEREN_ATTR_PSPEM_DELTA_MARKER_POSITION = 1150044;
        public const long PELTEREN_ATTR_QUERY_PSPEM_DELTA_Z_AXIS = 1150045;
        public const long PELTEREN_ATTR_SPEM_CENTER_FREQUENCY = 1150207;
        public const long PELTEREN_ATTR_SPEM_SPAN = 1150208;
        public const long PELTEREN_ATTR_SPEM_SPAN_FULL = 1150209;
        public const long PELTEREN_ATTR_SPEM_FREQUENCY_OFFSET = 1150210;
        public const long PELTEREN_ATTR_SPEM_FREQUENCY_CENTER_LINK = 1150211;
        public const long PELTEREN_ATTR_SPEM_FREQUENCY_CENTER_LINK_FACTOR = 1150212;
        public const long PELTEREN_ATTR_SPEM_SWEEP_TIME_AUTO = 1150213;
        public const long PELTEREN_ATTR_SPEM_SWEEP_TIME = 1150214;
        public const long PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_AUTO = 1150215;
        public const long PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH = 1150216;
        public const long PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO = 1150217;
        public const long PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO_MIN_MAX = 1151610;
        public const long PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO_GET_MIN = 1151614;
        public const long PELTEREN_ATTR_SPEM_RESOLUTION_BANDWIDTH_RATIO_GET_MAX = 1151615;
        public const long PELTEREN_ATTR_SPEM_COLOR = 1150004;
        public const long PELTEREN_ATTR_SPEM_SHAPE = 1150006;
        public const long PELTEREN_ATTR_SPEM_COLOR_STYLE = 1150007;
        public const long PELTEREN_ATTR_SPEM_COLOR_LOW = 1150008;
        public const long PELTEREN_ATTR_SPEM_COLOR_UPPER = 1150009;
        public const long PELTEREN_ATTR_SPEM_COLOR_DEFAULT = 1150010;
        public const long PELTEREN_ATTR_SPEM_HDEP = 1150011;
        public const long PELTEREN_ATTR_SPEM_TIME_STAMP_STATE = 1150012;
        public const long PELTEREN_ATTR_SPEM_FRAME_COUNT = 1150013;
        public const long PELTEREN_ATTR_SPEM_FRAME_SELECT = 1150014;
        public const long PELTEREN_ATTR_SPEM_FRAME_SELECT_MIN_MAX = 1151611;
        public const long PELTEREN_ATTR_SPECTROGRAM_FRAME_SELECT_GET_MIN = 1151616;
        public const long PELTEREN_ATTR_SPECTROGRAM_FRAME_SELECT_GET_MAX = 1151617;
        public const long PELTEREN_ATTR_SPEM_CONTINUOUS = 1150015;
        public const long PELTEREN_ATTR_SPEM_CLEAR = 1150016;
        public const long PELTEREN_ATTR_SPEM_FFT_WINDOW = 1150017;
        public const long PELTEREN_ATTR_SPEM_REFERENCE_LEVEL = 1150218;
        public const long PELTEREN_ATTR_SPEM_REFERENCE_LEVEL_OFFSET = 1150219;
        public const long PELTEREN_ATTR_FILE_ITEMS_SAVE_RECAL_SPEM = 1150018;
        public const long PELTEREN_ATTR_SPEM_TRACE_MODE = 1150224;
        public const long PELTEREN_ATTR_SPEM_TRACE_STATE = 1150225;
        public const long PELTEREN_ATTR_SPEM_TRACE_RESET_BEHAVIOR = 1150226;
        public const long PELTEREN_ATTR_SPEM_FILE_DEC_SEPARATOR = 1150227;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_AREA = 1150021;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_XY_MINIMUM = 1151183;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_XY_MAXIMUM = 1151184;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM = 1151185;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM_NEXT = 1151186;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM_NEXT_BELOW = 1151187;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MINIMUM_NEXT_ABOVE = 1151188;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM = 1151189;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM_NEXT = 1151190;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM_NEXT_BELOW = 1151191;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_MAXIMUM_NEXT_ABOVE = 1151192;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_Y_TRIGGER = 1150028;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_LIMITS_ZOOM = 1150230;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_PEAK_AUTO = 1150231;
        public const long PELTEREN_ATTR_SPEM_MARKER_SEARCH_MIN_AUTO = 1150232;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_AREA = 1150025;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_XY_MINIMUM = 1151193;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_XY_MAXIMUM = 1151194;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM = 1151195;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM_NEXT = 1151196;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM_NEXT_BELOW = 1151197;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MINIMUM_NEXT_ABOVE = 1151198;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM = 1151199;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM_NEXT = 1151200;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM_NEXT_BELOW = 1151201;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_MAXIMUM_NEXT_ABOVE = 1151202;
        public const long PELTEREN_ATTR_SPEM_DELTA_MARKER_SEARCH_Y_TRIGGER = 1150204;
        public const long PELTEREN_ATTR_SPEM_DMARKER_FRAME_NUMBER = 1151299;
        public const long PELTEREN_ATTR_SPEM_DMARKER_REFERENCE_MARKER = 1151300;
        public const long PELTEREN_ATTR_SPEM_MARKER_TO_REFERENCE = 1150228;
        public const long PELTEREN_ATTR_SPEM_MARKER_STEP_SIZE = 1150229;
        public const long PELTEREN_ATTR_SPEM_MARK_FRAME_NUMBER = 1150020;
        public const long PELTEREN_ATTR_SPEM_MARKER_LOCAL_OSCILLATOR_SUPPRESSION = 1150233;
        public const long PELTEREN_ATTR_SPEM_MARKER_PEAK_EXCURSION = 1150234;
        public const long PELTEREN_ATTR_SPEM_MARKER_THRESHOLD_STATE = 1150235;
        public const long PELTEREN_ATTR_SPEM_MARKER_THRESHOLD = 1150236;
        public const long PELTEREN_ATTR_SPEM_MARKER_TABLE = 1150237;
        public const long PELTEREN_ATTR_SPEM_INIT = 1150247;
        public const long PELTEREN_ATTR_SPEM_CONTINUE_MEASUREMENT = 1150248;
        public const long PELTEREN_ATTR_RESULT_DISPLAY = 1150046;
        public const long PELTEREN_ATTR_SPEM_STORE_TO_FILE = 1150059;
        public const long PELTEREN_ATTR_REALTIME_MODE = 1150001;
        public const long PELTEREN_ATTR_RECEIVER_IQ_MODE = 1151741;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_ENABLED = 1150974;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID = 1150975;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID_MIN_MAX = 1151625;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID_GET_MIN = 1151626;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_BWID_GET_MAX = 1151627;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_THRESHOLD = 1150976;
        public const long PELTEREN_ATTR_RECEIVER_SIGNAL_TRACK_TRACE = 1150977;
        public const long PELTEREN_ATTR_START_FREQUENCY = 1150067;
        public const long PELTEREN_ATTR_STOP_FREQUENCY = 1150068;
        public const long PELTEREN_ATTR_RECEIVER_FREQUENCY = 1150069;
        public const long PELTEREN_ATTR_FREQUENCY_CENTER_STEP = 1150070;
        public const long PELTEREN_ATTR_FREQUENCY_CENTER_STEPSIZE_FACTOR = 1151553;
        public const long PELTEREN_ATTR_FREQUENCY_CENTER_STEPSIZE_TYPE = 1151554;
        public const long PELTEREN_ATTR_FREQUENCY_MODE = 1150071;
        public const long PELTEREN_ATTR_SCAN_TIME = 1150964;
        public const long PELTEREN_ATTR_TIME_DOMAIN_MODE = 1151769;
        public const long PELTEREN_ATTR_RF_INPUT = 1150075;
        public const long PELTEREN_ATTR_RF_INPUT_COUPLING = 1150076;
        public const long PELTEREN_ATTR_POWER_UNIT = 1150072;
        public const long PELTEREN_ATTR_AMP_MINIMUM_LEVEL = 1151317;
        public const long PELTEREN_ATTR_AMP_SCALING_TYPE = 1151318;
        public const long PELTEREN_ATTR_IF_ANALYSIS_SPAN_COUPLED = 1151673;
        public const long PELTEREN_ATTR_IF_ANALYSIS_RESOLUTION_BANDWIDTH = 1151621;
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH = 1150077;
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH_AUTO = 1150078;
        public const long PELTEREN_ATTR_RESOLUTION_BANDWIDTH_FILTER_TYPE = 1150079;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_STEP_MODE = 1150080;
        public const long PELTEREN_ATTR_FREQ_SCAN_AXIS_SCALE = 1151319;
        public const long PELTEREN_ATTR_SCAN_POINTS = 1150963;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_START = 1150081;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_STOP = 1150082;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_STEP_SIZE = 1150083;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_COUNT = 1150084;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME = 1150086;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME_MIN_MAX = 1151638;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME_GET_MIN = 1151639;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_MEASUREMENT_TIME_GET_MAX = 1151640;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_BANDWIDTH = 1150087;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RF_ATTENUATION = 1150088;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_AUTO_RANGING_STATE = 1150089;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_AUTO_PREAMPLIFIER_STATE = 1150090;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_IF_ATTENUATION = 1151680;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_IF_AUTO_RANGING_STATE = 1151681;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_PREAMPLIFIER = 1150097;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_PREAMPLIFIER_GAIN = 1151555;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_LNA_PREAMPLIFIER = 1151682;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_LNA_PREAMPLIFIER_AUTO = 1151683;
        public const long PELTEREN_ATTR_FREQUENCY_SCAN_RANGE_SIGNAL_SOURCE = 1150091;
        public const long PELTEREN_ATTR_SCAN_TRANSMISSION_MODE = 1150962;
        public const long PELTEREN_ATTR_RF_ATTENUATION_LEVEL = 1150092;
        public const long PELTEREN_ATTR_RF_ATTENUATION_PROTECTION = 1150094;
        public const long PELTEREN_ATTR_AUTO_RANGE = 1150093;
        public const long PELTEREN_ATTR_AUTO_PREAMPLIFIER = 1150095;
        public const long PELTEREN_ATTR_PREAMPLIFIER_STATE = 1150096;
        public const long PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_HIGH_PASS_FILTER = 1150098;
        public const long PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_PHASE = 1150099;
        public const long PELTEREN_ATTR_PRESCANNING_LISN_V_NETWORK_TYPE = 1150100;
        public const long PELTEREN_ATTR_RECEIVER_LAYOUT_WINDOW_LIST = 1151737;
        public const long PELTEREN_ATTR_RECEIVER_LAYOUT_QUERY_WINDOW_NAME = 1151740;
        public const long PELTEREN_ATTR_BARGRAPH_MAXHOLD_STATE = 1150139;
        public const long PELTEREN_ATTR_BARGRAPH_MAXHOLD_RESET = 1150140;
        public const long PELTEREN_ATTR_BARGRAPH_LEVEL_MINIMUM = 1151203;
        public const long PELTEREN_ATTR_BARGRAPH_LEVEL_MAXIMUM = 1151204;
        public const long PELTEREN_ATTR_BARGRAPH_MEASUREMENT_TIME = 1150142;
        public const long PELTEREN_ATTR_BARGRAPH_COUPLING = 1150978;
        public const long PELTEREN_ATTR_TIME_LINE_STATE = 1150965;
        public const long PELTEREN_ATTR_TIME_LINE_POSITION = 1150966;
        public const long PELTEREN_ATTR_DISPLAY_LINE_STATE = 1150144;
        public const long PELTEREN_ATTR_DISPLAY_LINE_POSITION = 1150145;
        public const long PELTEREN_ATTR_FREQUENCY_LINE_STATE = 1150146;
        public const long PELTEREN_ATTR_FREQUENCY_LINE = 1150147;
        public const long PELTEREN_ATTR_LIMIT_LINE_SCALING_X = 1151205;
        public const long PELTEREN_ATTR_LIMIT_LINE_SCALING_LOWER = 1151206;
        public const long PELTEREN_ATTR_LIMIT_LINE_SCALING_UPPER = 1151207;
        public const long PELTEREN_ATTR_LIMIT_LINE_MARGIN_LOWER = 1151208;
        public const long PELTEREN_ATTR_LIMIT_LINE_MARGIN_UPPER = 1151209;
        public const long PELTEREN_ATTR_LIMIT_LINE_OFFSET_X = 1151210;
        public const long PELTEREN_ATTR_LIMIT_LINE_OFFSET_LOWER = 1151211;
        public const long PELTEREN_ATTR_LIMIT_LINE_OFFSET_UPPER = 1151212;
        public const long PELTEREN_ATTR_LIMIT_LINE_SHIFT_X = 1151213;
        public const long PELTEREN_ATTR_LIMIT_LINE_SHIFT_LOWER = 1151214;
        public const long PELTEREN_ATTR_LIMIT_LINE_SHIFT_UPPER = 1151215;
        public const long PELTEREN_ATTR_LIMIT_LINE_SPACING_X = 1151216;
        public const long PELTEREN_ATTR_LIMIT_LINE_SPACING_LOWER = 1151217;
        public const long PELTEREN_ATTR_LIMIT_LINE_SPACING_UPPER = 1151218;
        public const long PELTEREN_ATTR_LIMIT_LINE_VISIBILITY_LOWER = 1151219;
        public const long PELTEREN_ATTR_LIMIT_LINE_VISIBILITY_UPPER = 1151220;
        public const long PELTEREN_ATTR_LIMIT_LINE_THRESHOLD_LOWER = 1151221;
        public const long PELTEREN_ATTR_LIMIT_LINE_THRESHOLD_UPPER = 1151222;
        public const long PELTEREN_ATTR_LIMIT_LINE_CHECK_ENABLED = 1150162;
        public const long PELTEREN_ATTR_CLEAR_LIMIT_LINE_CHECK_RESULT = 1150163;
        public const long PELTEREN_ATTR_QUERY_LIMIT_LINE_CHECK_RESULT = 1150164;
        public const long PELTEREN_ATTR_LIMIT_LINE_TRACE_CHECK_ENABLED = 1151558;
        /// <summary>
        /// The ATTR_LIMIT_* ids, 1150148 to 1150154, are distinct from the PELTEREN_LIMIT_* and
        /// SAN_LIMIT_* ids above, even where the remaining words match.
        /// </summary>
        public const long PELTEREN_ATTR_LIMIT_NAME = 1150148;
        public const long PELTEREN_ATTR_LIMIT_CONTROL_DOMAIN = 1150149;
        public const long PELTEREN_ATTR_LIMIT_COMMENT = 1150150;
        public const long PELTEREN_ATTR_LIMIT_ASSIGN_TRACE = 1150151;
        public const long PELTEREN_ATTR_LIMIT_DELETE = 1150152;
        public const long PELTEREN_ATTR_LIMIT_COPY = 1150153;
        public const long PELTEREN_ATTR_LIMIT_UNIT = 1150154;
        public const long PELTEREN_ATTR_BARGRAPH_TRACE_MODE = 1150143;
        public const long PELTEREN_ATTR_ANALOG_DEMODULATION_STATE = 1150165;
        public const long PELTEREN_ATTR_ANALOG_DEMODULATION_SQUELCH_ENABLED = 1150166;
        public const long PELTEREN_ATTR_ANALOG_DEMODULATION_SQUELCH_LEVEL = 1150167;
        public const long PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_LEVEL = 1151562;
        public const long PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_HOLDOFF = 1151563;
        public const long PELTEREN_ATTR_RECEIVER_TRIGGER_IFP_HYSTERESIS = 1151564;
        public const long PELTEREN_ATTR_RECEIVER_TRIGGER_TIME_INTERVAL = 1151565;
        public const long PELTEREN_ATTR_RECEIVER_TRIGGER_OFFSET = 1151560;
        public const long PELTEREN_ATTR_RECEIVER_TRIGGER_RFP_LEVEL = 1151561;
        public const long PELTEREN_ATTR_INPUT_IMPEDANCE = 1150062;
        public const long PELTEREN_ATTR_SWEEP_MODE_CONTINUOUS = 1150064;
        public const long PELTEREN_ATTR_NUMBER_OF_SWEEPS = 1150065;
        public const long PELTEREN_ATTR_QUERY_STARTED_SWEEP_NUMBER = 1150066;
        public const long PELTEREN_ATTR_MARKER_SEARCH_LIMITS_STATE = 1150109;
        public const long PELTEREN_ATTR_MARKER_SEARCH_LIMITS_LEFT = 1150110;
        public const long PELTEREN_ATTR_MARKER_SEARCH_LIMITS_RIGHT = 1150111;
        public const long PELTEREN_ATTR_MARKER_SEARCH_PEAK = 1150112;
        public const long PELTEREN_ATTR_MARKER_SEARCH_PEAK_NEXT = 1150113;
        public const long PELTEREN_ATTR_MARKER_SEARCH_PEAK_RIGHT = 1150114;
        public const long PELTEREN_ATTR_MARKER_SEARCH_PEAK_LEFT = 1150115;
        public const long PELTEREN_ATTR_MARKER_SEARCH_MIN = 1150116;
        public const long PELTEREN_ATTR_MARKER_SEARCH_MIN_NEXT = 1150117;
        public const long PELTEREN_ATTR_MARKER_SEARCH_MIN_RIGHT = 1150118;
        public const long PELTEREN_ATTR_MARKER_SEARCH_MIN_LEFT = 1150119;
        public const long PELTEREN_ATTR_DMARKER_PEAK = 1151309;
        public const long PELTEREN_ATTR_DMARKER_PEAK_NEXT = 1151310;
        public const long PELTEREN_ATTR_DMARKER_PEAK_NEXT_LEFT = 1151311;
        public const long PELTEREN_ATTR_DMARKER_PEAK_NEXT_RIGHT = 1151312;
        public const long PELTEREN_ATTR_DMARKER_MIN = 1151313;
        public const long PELTEREN_ATTR_DMARKER_MIN_NEXT = 1151314;
        public const long PELTEREN_ATTR_DMARKER_MIN_NEXT_RIGHT = 1151315;
        public const long PELTEREN_ATTR_DMARKER_MIN_NEXT_LEFT = 1151316;
        public const long PELTEREN_ATTR_DMARKER_STATE = 1151301;
        public const long PELTEREN_ATTR_DMARKER_TRACE = 1151302;
        public const long PELTEREN_ATTR_DMARKER_AOFF = 1151303;
        public const long PELTEREN_ATTR_DMARKER_LINK = 1151304;
        public const long PELTEREN_ATTR_DMARKER_MODE = 1151305;
        public const long PELTEREN_ATTR_DMARKER_POSITION = 1151306;
        public const long PELTEREN_ATTR_DMARKER_REL_POSITION = 1151307;
        public const long PELTEREN_ATTR_DMARKER_AMPLITUDE = 1151308;
        public const long PELTEREN_ATTR_MARKER_ENABLED = 1150101;
        public const long PELTEREN_ATTR_MARKER_TRACE = 1150102;
        public const long PELTEREN_ATTR_MARKER_FREQUENCY_COUPLING = 1150103;
        public const long PELTEREN_ATTR_MARKER_TO_CENTER = 1150104;
        public const long PELTEREN_ATTR_MARKER_TO_STEP = 1150105;
        public const long PELTEREN_ATTR_MARKER_ZOOM = 1150106;
        public const long PELTEREN_ATTR_MARKER_INFO_FIELD_ENABLED = 1150107;
        public const long PELTEREN_ATTR_MARKER_COUPLING_ENABLED = 1150108;
        public const long PELTEREN_ATTR_MARKER_USE_LAST_SCAN_ENABLED = 1151556;
        public const long PELTEREN_ATTR_MARKER_POSITION = 1150120;
        public const long PELTEREN_ATTR_MARKER_AOFF = 1150121;
        public const long PELTEREN_ATTR_MARKER_AMPLITUDE = 1150122;
        public const long PELTEREN_ATTR_SPECTROGRAM_COLOR_DEFAULT = 1150985;
        public const long PELTEREN_ATTR_SGRAM_COLOR = 1151272;
        public const long PELTEREN_ATTR_SPECTROGRAM_COLOR_STYLE = 1150987;
        public const long PELTEREN_ATTR_SPECTROGRAM_COLOR_SHAPE = 1150988;
        public const long PELTEREN_ATTR_SPECTROGRAM_COLOR_LOWER = 1150989;
        public const long PELTEREN_ATTR_SPECTROGRAM_COLOR_UPPER = 1150990;
        public const long PELTEREN_ATTR_SGRAM_STATE = 1151559;
        public const long PELTEREN_ATTR_SGRAM_CLEAR = 1151268;
        public const long PELTEREN_ATTR_SGRAM_SELECT_FRAME = 1151269;
        public const long PELTEREN_ATTR_SGRAM_FRAMES_IN_MEMORY = 1151270;
        public const long PELTEREN_ATTR_SGRAM_LAYOUT = 1151691;
        public const long PELTEREN_ATTR_SPECTROGRAM_TRACE = 1150982;
        public const long PELTEREN_ATTR_SGRAM_TIME_STAMP = 1151271;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_FRAME = 1151286;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_FRAME_TIME = 1151287;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_SEARCH_AREA = 1151288;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_MAXIMUM_LEVEL = 1151289;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_MINIMUM_LEVEL = 1151290;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_PEAK_ABOVE = 1151291;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_PEAK_BELOW = 1151292;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_PEAK = 1151293;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_PEAK = 1151294;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_MINIMUM_ABOVE = 1151295;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_MINIMUM_BELOW = 1151296;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_NEXT_MINIMUM = 1151297;
        public const long PELTEREN_ATTR_SGRAM_DELTA_MARKER_Y_MINIMUM = 1151298;
        public const long PELTEREN_ATTR_SGRAM_MARKER_FRAME = 1151273;
        public const long PELTEREN_ATTR_SGRAM_MARKER_FRAME_TIME = 1151274;
        public const long PELTEREN_ATTR_SGRAM_MARKER_SEARCH_AREA = 1151275;
        public const long PELTEREN_ATTR_SGRAM_MARKER_MAXIMUM_LEVEL = 1151276;
        public const long PELTEREN_ATTR_SGRAM_MARKER_MINIMUM_LEVEL = 1151277;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_PEAK_ABOVE = 1151278;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_PEAK_BELOW = 1151279;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_PEAK = 1151280;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_PEAK = 1151281;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_MINIMUM_ABOVE = 1151282;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_MINIMUM_BELOW = 1151283;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_NEXT_MINIMUM = 1151284;
        public const long PELTEREN_ATTR_SGRAM_MARKER_Y_MINIMUM = 1151285;
        public const long PELTEREN_ATTR_TRACE_DETECTOR_SELECTION = 1150063;
        public const long PELTEREN_ATTR_PEAK_LIST_FILE_NAME = 1150176;
        public const long PELTEREN_ATTR_PEAK_LIST_NUMBER_OF_PEAKS = 1151759;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_FREQUENCY = 1151760;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_LEVEL = 1151761;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_DETECTOR = 1151762;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_DELTA = 1151763;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_TRACE = 1151764;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_COMMENT = 1151765;
        public const long PELTEREN_ATTR_PEAK_LIST_PEAK_DELETE = 1151766;
        public const long PELTEREN_ATTR_PEAK_LIST_DISPLAY = 1150175;
        public const long PELTEREN_ATTR_PEAK_SEARCH = 1150961;
        public const long PELTEREN_ATTR_PEAK_SEARCH_EXCURSION = 1150168;
        public const long PELTEREN_ATTR_PEAK_SEARCH_MARGIN = 1150169;
        public const long PELTEREN_ATTR_PEAK_SEARCH_FREQUENCY_ADD = 1150170;
        public const long PELTEREN_ATTR_PEAK_SEARCH_LIST_METHOD = 1150171;
        public const long PELTEREN_ATTR_PEAK_SEARCH_LIST_VALUE = 1150172;
        public const long PELTEREN_ATTR_PEAK_SEARCH_NUMBER = 1150173;
        public const long PELTEREN_ATTR_CLEAR_PEAK_SEARCH_LIST = 1150174;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_AUTO = 1150178;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_AUTOMATIC = 1151720;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_TIME = 1150179;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_FILE_NAME = 1150180;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_NUMBER_OF_PEAKS = 1151770;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_FREQUENCY = 1151771;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_LEVEL = 1151772;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_DETECTOR = 1151773;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_DELTA = 1151774;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_TRACE = 1151775;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_PEAK_COMMENT = 1151776;
        public const long PELTEREN_ATTR_FINAL_MEASUREMENT_DETECTOR = 1150177;
        public const long PELTEREN_ATTR_INITIATE = 1150185;
        public const long PELTEREN_ATTR_INITIATE_WITHOUT_OPC = 1150206;
        public const long PELTEREN_ATTR_HOLD = 1150186;
        public const long PELTEREN_ATTR_CONTINUE_MEASUREMENT = 1150187;
        public const long PELTEREN_ATTR_ABORT = 1150188;
        public const long PELTEREN_ATTR_EMI_TEST_INITIATE = 1150183;
        public const long PELTEREN_ATTR_EMI_FINAL_MEASUREMENT_INITIATE = 1150184;
        public const long PELTEREN_ATTR_RECEIVER_MODE = 1150205;
        public const long PELTEREN_ATTR_RECEIVER_MEASUREMENT_SEQUENCES = 1151550;
        public const long PELTEREN_FUNC_RF_SWITCH_DELETE = 1151721;
        public const long PELTEREN_FUNC_RF_SWITCH_LOAD = 1151701;
        public const long PELTEREN_FUNC_RF_SWITCH_STORE = 1151707;
        public const long PELTEREN_FUNC_TSET_CONFIGURE_RANGE = 1151223;
        public const long PELTEREN_FUNC_CONFIGURE_USER_SETTINGS_SOFTKEY = 1151576;
        public const long PELTEREN_FUNC_DISCONNECT_NETWORK_DRIVE = 1151577;
        public const long PELTEREN_FUNC_USED_NETWORK_DRIVES = 1151225;
        public const long PELTEREN_FUNC_NETWORK_MAP_DRIVE = 1151578;
        public const long PELTEREN_FUNC_FILE_DIRECTORY = 1151573;
        public const long PELTEREN_FUNC_FILE_DIRECTORY_PATH = 1151574;
        public const long PELTEREN_FUNC_RECALL = 1151595;
        public const long PELTEREN_FUNC_STARTUP_RECALL = 1151596;
        public const long PELTEREN_FUNC_SAVE = 1151597;
        public const long PELTEREN_FUNC_CLEAR_DATA_SET = 1151598;
        public const long PELTEREN_FUNC_HCOPY_CONFIGURE_HARDCOPY_COLOR = 1151599;
        public const long PELTEREN_FUNC_HCOPY_COLOR_PRESET = 1151600;
        public const long PELTEREN_FUNC_HCOPY_SELECTS_PREDEFINED_COLOR = 1151228;
        public const long PELTEREN_FUNC_TEST_REPORT_TEMPLATE_LOAD = 1151602;
        public const long PELTEREN_FUNC_TEST_REPORT_TEMPLATE_SAVE = 1151603;
        public const long PELTEREN_FUNC_TEST_REPORT_TEMPLATE_DELETE = 1151604;
        public const long PELTEREN_FUNC_TEST_REPORT_DATASET_REMOVE = 1151601;
        public const long PELTEREN_FUNC_TEST_REPORT_DATASET_SELECT = 1151031;
        public const long PELTEREN_FUNC_TEST_REPORT_SELECT = 1151036;
        public const long PELTEREN_FUNC_QUERY_TEST_REPORT_INFORMATION = 1151753;
        public const long PELTEREN_FUNC_ADD_STREAM_LOGGER = 1151658;
        public const long PELTEREN_FUNC_REMOVE_STREAM_LOGGER = 1151659;
        public const long PELTEREN_FUNC_WRITE_STRING_TO_LOG = 1151660;
        public const long PELTEREN_FUNC_READ_TO_FILE_FROM_INSTRUMENT = 1151581;
        public const long PELTEREN_FUNC_WRITE_FROM_FILE_TO_INSTRUMENT = 1151582;
        public const long PELTEREN_FUNC_WRITE_TO_INSTRUMENT = 1151583;
        public const long PELTEREN_FUNC_READ_INSTRUMENT_DATA = 1151584;
        public const long PELTEREN_FUNC_READ_BINARY_DATA_BLOCK_TO_STREAM = 1151750;
        public const long PELTEREN_FUNC_QUERY_BOOL = 1151585;
        public const long PELTEREN_FUNC_QUERY_INT32 = 1151586;
        public const long PELTEREN_FUNC_QUERY_DOUBLE = 1151587;
        public const long PELTEREN_FUNC_QUERY_STRING = 1151588;
        public const long PELTEREN_FUNC_RESET = 1151589;
        public const long PELTEREN_FUNC_SELF_TEST = 1151590;
        public const long PELTEREN_FUNC_ERROR_MESSAGE = 1151592;
        public const long PELTEREN_FUNC_REVISION_QUERY = 1151593;
        public const long PELTEREN_FUNC_DELAY = 1151594;
        public const long PELTEREN_FUNC_SET_STATUS_REGISTER = 1151237;
        public const long PELTEREN_FUNC_GET_STATUS_REGISTER = 1151238;
        public const long PELTEREN_FUNC_ERROR_QUERY_ALL = 1151748;
        public const long PELTEREN_FUNC_ADD_MEASUREMENT_CHANNEL = 1151049;
        public const long PELTEREN_FUNC_REPLACE_MEASUREMENT_CHANNEL = 1151053;
        public const long PELTEREN_FUNC_RENAMEMEASUREMENTCHANNEL = 1151054;
        public const long PELTEREN_FUNC_DELETE_MEASUREMENT_CHANNEL = 1151055;
        public const long PELTEREN_FUNC_QUERY_ALL_MEASUREMENT_CHANNELS = 1151057;
        public const long PELTEREN_FUNC_SPECTRUM_DISPLAY_CREATE = 1151060;
        public const long PELTEREN_FUNC_SPECTRUM_DISPLAY_SELECT = 1151061;
        public const long PELTEREN_FUNC_SPECTRUM_DISPLAY_DELETE = 1151062;
        public const long PELTEREN_FUNC_IF_OUTPUT_VOLTAGE = 1151334;
        public const long PELTEREN_FUNC_CVL_CONFIGURE = 1151106;
        public const long PELTEREN_FUNC_AMPLITUDE_PRESELECTOR_FILTER_BANDPASS_FREQUENCY = 1151354;
        public const long PELTEREN_FUNC_LAYOUT_ADD_WINDOW = 1151123;
        public const long PELTEREN_FUNC_LAYOUT_REMOVE_WINDOW = 1151124;
        public const long PELTEREN_FUNC_LAYOUT_REPLACE_WINDOW = 1151126;
        public const long PELTEREN_FUNC_LAYOUT_QUERY_WINDOW_INDEX = 1151128;
        public const long PELTEREN_FUNC_LAYOUT_CONFIGURE_SPLITTER_POSITION = 1151129;
        public const long PELTEREN_FUNC_CONFIGURE_DISPLAY_COLOR = 1151132;
        public const long PELTEREN_FUNC_DISP_COLOR_PRESET = 1151133;
        public const long PELTEREN_FUNC_DISP_COL_PREDEFINED = 1151134;
        public const long PELTEREN_FUNC_CONFIGURE_MULTIPLE_ZOOM_AREA = 1151121;
        public const long PELTEREN_FUNC_SELECT_WINDOW = 1151115;
        public const long PELTEREN_FUNC_DISP_CONFIGURE_ZOOM_AREA = 1151120;
        public const long PELTEREN_FUNC_MARKER_NDB_QUERY_FREQUENCIES = 1151142;
        public const long PELTEREN_FUNC_MARKER_NDB_QUERY_TIMES = 1151143;
        public const long PELTEREN_FUNC_LIST_POW_SEQUENCE = 1151144;
        public const long PELTEREN_FUNC_LIST_POW_QUERY_SEQUENCE = 1151145;
        public const long PELTEREN_FUNC_LIST_POW_SET = 1151146;
        public const long PELTEREN_FUNC_LIST_POW_QUERY_RESULTS = 1151147;
        public const long PELTEREN_FUNC_QUERY_TDOM_POWER_PULSE_SEQUENCE_RESULT = 1151363;
        public const long PELTEREN_FUNC_MSR_GAP_LIMIT_QUERY_CHECK_STATE = 1151375;
        public const long PELTEREN_FUNC_ACP_ALT_CONFIGURE_ABSOLUTE_LIMITS = 1151156;
        public const long PELTEREN_FUNC_ACP_ALT_CONFIGURE_RELATIVE_LIMITS = 1151157;
        public const long PELTEREN_FUNC_ACP_ALT_QUERY_LIMIT_CHECK_STATE = 1151158;
        public const long PELTEREN_FUNC_ACP_CONFIGURE_ABSOLUTE_LIMITS = 1151159;
        public const long PELTEREN_FUNC_ACP_CONFIGURE_RELATIVE_LIMITS = 1151160;
        public const long PELTEREN_FUNC_ACP_QUERY_LIMIT_CHECK_STATE = 1151161;
        public const long PELTEREN_FUNC_ACP_SAVE_USER_STANDARD = 1151162;
        public const long PELTEREN_FUNC_ACP_DELETE_USER_STANDARD = 1151163;
        public const long PELTEREN_FUNC_MEAS_POW_QUERY_RESULTS = 1151148;
        public const long PELTEREN_FUNC_MEAS_POW_MSR_QUERY_RESULTS = 1151364;
        public const long PELTEREN_FUNC_MEAS_STAT_QUERY_RESULT = 1151164;
        public const long PELTEREN_FUNC_MEAS_STAT_QUERY_ALL_RESULTS = 1151165;
        public const long PELTEREN_FUNC_MEAS_STAT_QUERY_CCDF_LEVEL = 1151166;
        public const long PELTEREN_FUNC_MEAS_HDIST_QUERY = 1151168;
        public const long PELTEREN_FUNC_MEAS_HDIST_QUERY_HARMONICS_LIST = 1151169;
        public const long PELTEREN_FUNC_MPOW_CONFIGURE_SEQUENCE = 1151170;
        public const long PELTEREN_FUNC_MPOW_QUERY_SEQUENCE = 1151171;
        public const long PELTEREN_FUNC_MPOW_QUERY = 1151172;
        public const long PELTEREN_FUNC_SE_STORE_TO_FILE = 1151174;
        public const long PELTEREN_FUNC_CONFIGURE_IQ_MEASUREMENT = 1151386;
        public const long PELTEREN_FUNC_LOAD_IQ_DATA = 1151175;
        public const long PELTEREN_FUNC_SAVE_IQ_DATA = 1151176;
        public const long PELTEREN_FUNC_SEM_LOAD = 1151181;
        public const long PELTEREN_FUNC_SEM_SAVE = 1151182;
        public const long PELTEREN_FUNC_SEM_POWER_CLASS_CONFIGURE_ALL_LIMITS = 1151179;
        public const long PELTEREN_FUNC_SEM_POWER_CLASS_QUERY_ALL_LIMITS = 1151180;
        public const long PELTEREN_FUNC_SEM_SUBBLOCK_LOAD = 1151442;
        public const long PELTEREN_FUNC_SEM_SUBBLOCK_SAVE = 1151445;
        public const long PELTEREN_FUNC_ESP_SAVE_EVALUATION_LIST = 1151177;
        public const long PELTEREN_FUNC_ESP_READ_PEAK_LIST = 1151178;
        public const long PELTEREN_FUNC_ANALOG_DEMOD_RESULT = 1151462;
        public const long PELTEREN_FUNC_ACQUISITION_STATUS = 1151136;
        public const long PELTEREN_FUNC_MARKER_PEAK_LIST_QUERY_X_PEAKS = 1151065;
        public const long PELTEREN_FUNC_MARKER_PEAK_LIST_QUERY_Y_PEAKS = 1151066;
        public const long PELTEREN_FUNC_LINK_TO_ANOTHER_MARKER = 1151068;
        public const long PELTEREN_FUNC_LINK_DELTA_TO_ANOTHER_MARKER = 1151341;
        public const long PELTEREN_FUNC_SUBTRACT_TRACES = 1151079;
        public const long PELTEREN_FUNC_TRACE_IQ_FETCH = 1151080;
        public const long PELTEREN_FUNC_TRACE_IQ_READ = 1151081;
        public const long PELTEREN_FUNC_TRACE_IQ_READ_MEMORY = 1151082;
        public const long PELTEREN_FUNC_TRACE_IQ_READ_MEMORY_BLOCK = 1151083;
        public const long PELTEREN_FUNC_TRACE_FETCH_Y = 1151072;
        public const long PELTEREN_FUNC_TRACE_FETCH_X = 1151073;
        public const long PELTEREN_FUNC_TRACE_READ_Y = 1151074;
        public const long PELTEREN_FUNC_TRACE_READ_Y_PREVIOUS = 1151075;
        public const long PELTEREN_FUNC_STORE_TRACE_TO_FILE = 1151076;
        public const long PELTEREN_FUNC_COPY_TRACE = 1151077;
        public const long PELTEREN_FUNC_LIMIT_WRITE_LOWER = 1151112;
        public const long PELTEREN_FUNC_LIMIT_WRITE_UPPER = 1151113;
        public const long PELTEREN_FUNC_SPEM_LAYOUT_ADD_WINDOW = 1151725;
        public const long PELTEREN_FUNC_SPEM_LAYOUT_REMOVE_WINDOW = 1151726;
        public const long PELTEREN_FUNC_SPEM_LAYOUT_REPLACE_WINDOW = 1151728;
        public const long PELTEREN_FUNC_SPEM_LAYOUT_QUERY_WINDOW_INDEX = 1151730;
        public const long PELTEREN_FUNC_SPEM_LAYOUT_CONFIGURE_SPLITTER_POSITION = 1151731;
        public const long PELTEREN_FUNC_SPEM_CONFIGURE_FREQUENCY_MASK_SHAPE = 1151548;
        public const long PELTEREN_FUNC_SPEM_CONFIGURE_FREQUENCY_MASK_SHAPE_LOWER = 1151656;
        public const long PELTEREN_FUNC_SPEM_CONFIGURE_FREQUENCY_MASK_SHAPE_UPPER = 1151657;
        public const long PELTEREN_FUNC_SPEM_GET_TIME_STAMP = 1151606;
        public const long PELTEREN_FUNC_SPEM_GET_XAXIS_SCALING = 1151549;
        public const long PELTEREN_FUNC_RECEIVER_LAYOUT_ADD_WINDOW = 1151733;
        public const long PELTEREN_FUNC_RECEIVER_LAYOUT_REMOVE_WINDOW = 1151734;
        public const long PELTEREN_FUNC_RECEIVER_LAYOUT_REPLACE_WINDOW = 1151736;
        public const long PELTEREN_FUNC_RECEIVER_LAYOUT_QUERY_WINDOW_INDEX = 1151738;
        public const long PELTEREN_FUNC_RECEIVER_LAYOUT_CONFIGURE_SPLITTER_POSITION = 1151739;
        public const long PELTEREN_FUNC_CONFIGURE_BARGRAPH_DETECTOR_SELECTION = 1151557;
        public const long PELTEREN_FUNC_QUERY_PEAK_DATA = 1151767;
        public const long PELTEREN_FUNC_QUERY_PEAK_LIST_DATA = 1151752;
        public const long PELTEREN_FUNC_QUERY_FME_PEAK_DATA = 1151778;
        public const long PELTEREN_FUNC_CONFIGURE_FINAL_MEASUREMENT_VNETWORK_PHASE = 1151566;
        public const long PELTEREN_FUNC_FME_QUERY_PEAK_LIST = 1151768;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_TRACE_DATA = 1151665;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_FINAL_MEASUREMENT = 1151666;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_PEAK_LIST = 1151667;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_PEAK_RESULTS = 1151668;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_SCAN_MEASUREMENT = 1151669;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_SCAN_MEASUREMENT_STATUS = 1151670;
        public const long PELTEREN_FUNC_FETCH_RECEIVER_DETECTOR = 1151671;
        public const long PELTEREN_FUNC_SGRAM_GET_TIME_STAMP = 1151607;
    }
}
