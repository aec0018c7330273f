using System;
using System.IO;
using System.Drawing;
using Ixritra.GXNet;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class container grouping all constant variables.
	/// </summary>
	/// <remarks>
	/// Class container grouping all constant variables.
	/// </remarks>
	public class Constant
	{
		/// <summary>
		///  Ixritra type booleans.
		/// 0 logical false
		/// </summary>
		public const int GS_FALSE = 0;
		/// <summary>
		///  Ixritra type booleans.
		/// 1 logical true
		/// </summary>
		public const int GS_TRUE = 1;
		/// <summary>
		///  Ixritra data type
		/// 0 integer
		/// </summary>
		public const int GS_INT = 0;
		/// <summary>
		///  Ixritra data type
		/// 1 real
		/// </summary>
		public const int GS_REAL = 1;
		/// <summary>
		///  Ixritra data type
		/// 0 unsigned byte (8 bits)
		/// </summary>
		public const int GS_BYTE = 0;
		/// <summary>
		///  Ixritra data type
		/// 1 unsigned short (16 bits)
		/// </summary>
		public const int GS_USHORT = 1;
		/// <summary>
		///  Ixritra data type
		/// 2 signed short (16 bits)
		/// </summary>
		public const int GS_SHORT = 2;
		/// <summary>
		///  Ixritra data type
		/// 3 signed long  (32 bits)
		/// </summary>
		public const int GS_LONG = 3;
		/// <summary>
		/// ixritra data type
		/// 4 float (32 bits)
		/// </summary>
		public const int GS_FLOAT = 4;
		/// <summary>
		/// ixritra data type
		/// 5 double (64 bits)
		/// </summary>
		public const int GS_DOUBLE = 5;
		/// <summary>
		/// ixritra data type
		/// 5 maximum data type constant
		/// </summary>
		public const int GS_MAXTYPE = 5;
		/// <summary>
		///  Ixritra data type
		/// default
		/// </summary>	
		public const int GS_TYPE_DEFAULT = -32767;		// Default
		/// <summary>
		///  Ixritra data format
		/// </summary>
		public const int FORMAT_DECIMAL = 0; 
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_SIG_DIG = 5;
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_EXP = 1;
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_TIME_COLON = 2; // to match old XF_TIME_COLON
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_TIME_HMS = 8; // this is the same as before
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_TIME_HHMMSS = 9; // didn't exist before
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_DATE_YYYYMMDD = 3; // to match old XF_DATE_YYMMDD
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_DATE_DDMMYYYY = 6; // this was the only DMY format
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_DATE_MMDDYYYY = 7;
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_GEOGRAPHIC = 4; // this is the same as before
		// these are DD,DM,DMS decimal/minute/seconds formats; dp controls precision
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_GEOGRAPHIC_1 = 10; // DD
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_GEOGRAPHIC_2 = 11; // DM
		/// <summary>
		/// Ixritra data format
		/// </summary>
		public const int FORMAT_GEOGRAPHIC_3 = 12; // DMS
		// Date / time format codes 
		public const int DATE_FORMAT_YYYYMMDD = 1;
		/// <summary>
		/// This numbering is separate from the FORMAT_DATE_* codes. Here YYYYMMDD is 1, DDMMYYYY 2
		/// and MMDDYYYY 3, while the FORMAT_DATE_* values are 3, 6 and 7, so the two sets must not
		/// be swapped.
		/// </summary>
		public const int DATE_FORMAT_DDMMYYYY = 2;
		public const int DATE_FORMAT_MMDDYYYY = 3;
		/// <summary>
		/// These differ too: here COLON is 1 and HMS is 2, while FORMAT_TIME_COLON is 2 and
		/// FORMAT_TIME_HMS is 8.
		/// </summary>
		public const int TIME_FORMAT_COLON = 1;
		public const int TIME_FORMAT_HMS = 2;
		/// <summary>
		/// signed integer dummy and range codes
		/// </summary>
		public const int iDUMMY = -2147483647;
		/// <summary>
		/// floating point double dummy and range codes
		/// </summary>
		public static readonly double rDUMMY = (double)-2.147483647E+009;
		/// <summary>
		/// The valid integer range starts at -2147483646, one above iDUMMY (-2147483647), so the
		/// dummy value can never also be a valid value. int.MinValue (-2147483648) is neither the
		/// dummy nor inside the range.
		/// </summary>
		public const int iMIN = -2147483646;
		/// <summary>
		/// Equals int.MaxValue, so a range check of iMIN &lt;= v &lt;= iMAX accepts every int
		/// except iDUMMY and int.MinValue.
		/// </summary>
		public const int iMAX = 2147483647;
		/// <summary>
		/// The real range mirrors the integer one as doubles: rMIN is one above rDUMMY, and rDUMMY
		/// has the same value as iDUMMY. These are static readonly rather than const, so they
		/// cannot be used as switch labels, attribute arguments or default parameter values.
		/// </summary>
		public static readonly double rMIN = (double)-2.147483646E+009;
		public static readonly double rMAX = (double)2.147483647E+009;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S1MX = 0x7f;			/* d4columns */
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S1MN = -GS_S1MX+1;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S1DM = -GS_S1MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_U1MX = 2*GS_S1MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_U1MN = 0;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_U1DM = GS_U1MX+1;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S2MX = (short)0x7fff;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S2MN = -GS_S2MX+1;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S2DM = -GS_S2MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_U2MX = 2*GS_S2MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_U2MN = 0;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_U2DM = GS_U2MX+1;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S4MX = (int)0x7fffffff;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S4MN = -GS_S4MX+1;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public const int GS_S4DM = -GS_S4MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public static readonly double GS_R8MX = (double)1.7976931348623E+308;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public static readonly double GS_R8MN = -GS_R8MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public static readonly double GS_R8DM = -GS_R8MX;
		/// <summary>
		/// base datatype codes
		/// </summary>
		public static readonly double GS_R8EPSILON = (double)2.2204460492503131E-16;
		/// <summary>
		/// initial CRC value
		/// </summary>
		public const int CRC_INIT_VALUE = -1;
		/// <summary>
		/// basic file I/O buffer size
		/// </summary>
		public const int STR_DEFAULT = 128;
		/// <summary>
		/// basic file I/O buffer size
		/// </summary>
		public const int STR_DEFAULT_SHORT = 64;
		/// <summary>
		/// basic file I/O buffer size
		/// </summary>
		public const int STR_DEFAULT_LONG = 1024;
		/// <summary>
		/// basic file I/O buffer size
		/// </summary>
		public const int STR_VERY_LONG = 16384;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_VIEW = 64;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_GROUP = 32;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_VIEW_GROUP = 128;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_FILE = 1040;  /* = MAX_PATH (1024) + 16 */
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_MULTI_FILE = 16384;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_DB_SYMBOL = 64;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_MAX_PATH = 1040;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int STR_MULTI_PATH = 16384;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int GS_MAX_PATH = STR_FILE;
		/// <summary>
		/// define Ixritra naming lengths
		/// </summary>
		public const int GS_MULTI_PATH = STR_MULTI_FILE;  /* 16384 */
		// define Ixritra registry key names
		public static string SYS_CRYPT_LICENSE_KEY = "license_crypt_key";
		public static string SYS_CRYPT_COMPUTER_ID = "system_computer_id";
		public static string SYS_CRYPT_GLOBAL_ID = "registration_global_id";
		// group related	
		public const int ACQUIRE_SEL_HOLES = 0;
		public const int ACQUIRE_SEL_POINT = 1;
		/// <summary>
		/// LAST (6) is one more than the highest zone code (LOGLINEAR, 5). Codes 0 to 5 have the
		/// same values as ITR_ZONE_*.
		/// </summary>
		public const int AGG_LAYER_ZONE_DEFAULT = 0;
		public const int AGG_LAYER_ZONE_LINEAR = 1;
		public const int AGG_LAYER_ZONE_NORMAL = 2;
		public const int AGG_LAYER_ZONE_EQUALAREA = 3;
		public const int AGG_LAYER_ZONE_SHADE = 4;
		public const int AGG_LAYER_ZONE_LOGLINEAR = 5;
		public const int AGG_LAYER_ZONE_LAST = 6;
		/// <summary>
		/// Models start at 1 with no 0 code, and match ITR_COLOR_MODEL_* value for value.
		/// </summary>
		public const int AGG_MODEL_HSV = 1;
		public const int AGG_MODEL_RGB = 2;
		public const int AGG_MODEL_CMY = 3;
		public const int AGG_RENDER_ADD = 0;
		public const int AGG_RENDER_BLEND = 1;
		public const int AGG_RENDER_BLEND_ALL = 2;
		// Arcinfo selection table source file/group name constants
		public const int ARC_SELTBL_STANDALONE = 0;
		public const int ARC_SELTBL_FEATURELAYER = 1;
		public const int ARC_SELTBL_CANCELED = (-1);
		/// <summary>
		/// Each load option is a distinct power of two from 1 to 1024, so options can be ORed.
		/// Example: DELFRAME | ACTIVATE = 1025.
		/// </summary>
		public const int ARCMAP_LOAD_DELFRAME = 1;
		public const int ARCMAP_LOAD_DELLAYER = 2;
		public const int ARCMAP_LOAD_EXISTFRAME = 4;
		public const int ARCMAP_LOAD_COPYLAYER = 8;
		public const int ARCMAP_LOAD_HIDESIBLINGS = 16;
		public const int ARCMAP_LOAD_PREFIXMAPFRAME = 32;
		public const int ARCMAP_LOAD_PREFIXMAPLAYER = 64;
		public const int ARCMAP_LOAD_MERGETOSINGLEVIEW = 128;
		public const int ARCMAP_LOAD_INTOCURRENTFRAME = 256;
		public const int ARCMAP_LOAD_NOMAPLAYERS = 512;
		public const int ARCMAP_LOAD_ACTIVATE = 1024;
		/// <summary>
		/// The open modes NEW, OLD and APP are the single bits 1, 2 and 4, with READ as 0.
		/// </summary>
		public const int BF_READ = 0x0000;
		public const int BF_READWRITE_NEW = 0x0001;
		public const int BF_READWRITE_OLD = 0x0002;
		public const int BF_READWRITE_APP = 0x0004;
		/// <summary>
		/// KEEP and DELETE reuse 0 and 1, the same values as READ and READWRITE_NEW. They belong to
		/// a different argument and carry no open-mode meaning.
		/// </summary>
		public const int BF_KEEP = 0x0000;
		public const int BF_DELETE = 0x0001;
		public const int BF_SEEK_START = 0;
		public const int BF_SEEK_CURRENT = 1;
		public const int BF_SEEK_EOF = 2;
		/// <summary>
		/// The byte order flags use bits 0x0100 and 0x0200, above the open-mode bits. Example:
		/// BF_READWRITE_OLD | BF_BYTEORDER_MSB = 0x0202.
		/// </summary>
		public const int BF_BYTEORDER_LSB = 0x0100;
		public const int BF_BYTEORDER_MSB = 0x0200;
		/// <summary>
		/// Here UTF8 is 1. In the WA_ENCODE_* set UTF8 is 2 and 1 means raw, so encoding codes
		/// cannot be carried over between the two sets.
		/// </summary>
		public const int BF_ENCODE_ANSI = 0;
		public const int BF_ENCODE_UTF8 = 1;
		/// <summary>
		/// These are index codes, not rates. 9600 baud is code 6, and 38400 was given code 14 after
		/// 256000 (13), so the codes do not rise with the rate and cannot be compared to order
		/// speeds.
		/// </summary>
		public const int COM_BAUD_110 = 0;
		public const int COM_BAUD_300 = 1;
		public const int COM_BAUD_600 = 2;
		public const int COM_BAUD_1200 = 3;
		public const int COM_BAUD_2400 = 4;
		public const int COM_BAUD_4800 = 5;
		public const int COM_BAUD_9600 = 6;
		public const int COM_BAUD_14400 = 7;
		public const int COM_BAUD_19200 = 8;
		public const int COM_BAUD_56000 = 9;
		public const int COM_BAUD_57600 = 10;
		public const int COM_BAUD_115200 = 11;
		public const int COM_BAUD_128000 = 12;
		public const int COM_BAUD_256000 = 13;
		public const int COM_BAUD_38400 = 14;
		/// <summary>
		/// Unlike the baud codes, the data size codes equal the bit count itself.
		/// </summary>
		public const int COM_DATASIZE_FIVE = 5;
		public const int COM_DATASIZE_SIX = 6;
		public const int COM_DATASIZE_SEVEN = 7;
		public const int COM_DATASIZE_EIGHT = 8;
		/// <summary>
		/// NONE is 2, not 0, so a parity field left at zero selects EVEN.
		/// </summary>
		public const int COM_PARITY_EVEN = 0;
		public const int COM_PARITY_NARK = 1;
		public const int COM_PARITY_NONE = 2;
		public const int COM_PARITY_ODD = 3;
		public const int COM_PARITY_SPACE = 4;
		/// <summary>
		/// The stop bit code is not the bit count. ONE is 0, ONE5 is 1 and TWO is 2.
		/// </summary>
		public const int COM_STOPBITS_ONE = 0;
		public const int COM_STOPBITS_ONE5 = 1;
		public const int COM_STOPBITS_TWO = 2;
		public const int COM_FLOWCONTROL_NONE = 0;
		public const int COM_FLOWCONTROL_RTS_CTS = 1;
		public const int COM_FLOWCONTROL_DTR_DSR = 2;
		public const int COM_FLOWCONTROL_XON_XOFF = 3;
		public const int CHIMERA_PLOT_ROSE = 0;
		public const int CHIMERA_PLOT_PIE = 1;
		public const int CHIMERA_PLOT_BAR = 2;
		public const int CHIMERA_MAX_CHAN = 128;
		public const int CSYMB_COLOR_EDGE = 0;
		public const int CSYMB_COLOR_FILL = 1;
		/// <summary>
		/// UNKNOWN (-1) is the only negative code, below DENY (0).
		/// </summary>
		public const int GUI_AUTH_UNKNOWN = -1;
		public const int GUI_AUTH_DENY = 0;
		public const int GUI_AUTH_VERIFY = 1;
		public const int GUI_AUTH_TRUST = 2;
		/// <summary>
		/// retrieve field contents, system only allows readonly strings and int's
		/// </summary>
		public const int DAP_IDSTR_URL = 0;
		/// <summary>
		/// retrieve field contents, system only allows readonly strings and int's
		/// </summary>
		public const int DAP_IDSTR_NAME = 1;
		/// <summary>
		/// Server Status flag
		/// </summary>
		public const int DAP_SERVER_ONLINE = 0;
		/// <summary>
		/// Server Status flag
		/// </summary>
		public const int DAP_SERVER_OFFLINE = 1;
		/// <summary>
		/// Server Status flag
		/// </summary>
		public const int DAP_SERVER_DISABLED = 2;
		/// <summary>
		/// Open File flags
		/// </summary>
		public const int DAT_XGD_READ = 0;
		/// <summary>
		/// Open File flags
		/// </summary>
		public const int DAT_XGD_NEW = 1;
		/// <summary>
		/// Open File flags
		/// </summary>
		public const int DAT_XGD_WRITE = 2;
		/// <summary>
		/// file type constants for form filters
		/// </summary>
		public const int DAT_FILE_GRID = 0x0001;
		/// <summary>
		/// file type constants for form filters
		/// </summary>
		public const int DAT_FILE_IMAGE = 0x0002;
		/// <summary>
		/// file form open(intended use doc/map/view define)
		/// </summary>
		public const int DAT_FILE_FORM_OPEN = 0;
		/// <summary>
		/// file form save
		/// </summary>
		public const int DAT_FILE_FORM_SAVE = 1;
		/// <summary>
		/// open document as view object.
		/// </summary>
		public const int DOCU_OPEN_VIEW = 0;
		/// <summary>
		/// open document as edit object.
		/// </summary>
		public const int DOCU_OPEN_EDIT = 1;
		/// <summary>
		/// Here 0 is DEFAULT and LOSSLESS is 1. In PIC_QUALITY_* LOSSLESS is 0 and there is no
		/// default code.
		/// </summary>
		public const int DSEL_PICTURE_QUALITY_DEFAULT = 0;
		public const int DSEL_PICTURE_QUALITY_LOSSLESS = 1;
		public const int DSEL_PICTURE_QUALITY_SEMILOSSY = 2;
		public const int DSEL_PICTURE_QUALITY_LOSSY = 3;
		public const int DSEL_PICTURE_QUALITY_NATIVE = 4;
		/// <summary>
		/// -1 stands for "no symbol". NULLTB uses the same value for "no table".
		/// </summary>
		public const int NULLSYMB = -1;
		/*
       IXRITRA MAIN LINE TYPE CODES
*/
		public const int DB_LINE_TYPE_NORMAL = 0;              /* NORMAL LINES        */
		public const int DB_LINE_TYPE_BASE = 1;                /* BASE STATION LINES  */
		public const int DB_LINE_TYPE_TIE = 2;                 /* TIE LINES           */
		public const int DB_LINE_TYPE_TEST = 3;                /* TEST LINES          */
		public const int DB_LINE_TYPE_TREND = 4;               /* TREND LINES         */
		public const int DB_LINE_TYPE_SPECIAL = 5;             /* SPECIAL LINES       */
		public const int DB_LINE_TYPE_RANDOM = 6;              /* RANDOM DATA LINE    */
		/*
       MEMORY RESIDENT PRODUCED SYMBOLS
*/
		public const int DB_SYMB_NAME_SIZE = 64;
		/// <summary>
		/// BLOB to USER take 0 to 3, and SIZE (4) is one more than the highest kind. The name size
		/// here is 64, equal to STR_DB_SYMBOL.
		/// </summary>
		public const int DB_SYMB_BLOB = 0;
		public const int DB_SYMB_LINE = 1;
		public const int DB_SYMB_CHAN = 2;
		public const int DB_SYMB_USER = 3;
		public const int DB_SYMB_SIZE = 4;
		/*
       Ownership
*/
		public const int DB_OWN_SHARED = 0;
		public const int DB_OWN_USER = 1;
		/*
       IXRITRA FILE CATEGORIES
*/
		public const int DB_CATEGORY_USER_NORMAL = 0;
		public const int DB_CATEGORY_BLOB_NORMAL = 0;
		public const int DB_CATEGORY_LINE_FLIGHT = 100;
		public const int DB_CATEGORY_LINE_GROUP = 200;
		public const int DB_CATEGORY_LINE_NORMAL = 100;
		/// <summary>
		/// The channel categories 0 to 5 run in the same order and with the same values as GS_BYTE
		/// through GS_DOUBLE, so a channel category and a data type code can be compared directly.
		/// </summary>
		public const int DB_CATEGORY_CHAN_BYTE = 0;
		public const int DB_CATEGORY_CHAN_USHORT = 1;
		public const int DB_CATEGORY_CHAN_SHORT = 2;
		public const int DB_CATEGORY_CHAN_LONG = 3;
		public const int DB_CATEGORY_CHAN_FLOAT = 4;
		public const int DB_CATEGORY_CHAN_DOUBLE = 5;
		/// <summary>
		/// Zero is the read-only lock, not "no lock". NONE is the only negative value, so a field
		/// left at 0 asks for a read-only lock.
		/// </summary>
		public const int DB_LOCK_NONE = -1;
		public const int DB_LOCK_READONLY = 0;
		public const int DB_LOCK_READWRITE = 1;
		/// <summary>
		/// Zero means do not wait and -1 means wait without limit.
		/// </summary>
		public const int DB_WAIT_NONE = 0;
		public const int DB_WAIT_INFINITY = -1;
		/*
       line selection codes
*/
		public const int DB_LINE_SELECT_INCLUDE = 0;
		public const int DB_LINE_SELECT_EXCLUDE = 1;
		/*
       channel display formats
*/
		public const int DB_CHAN_FORMAT_NORMAL = 0;
		public const int DB_CHAN_FORMAT_EXP = 1;
		public const int DB_CHAN_FORMAT_TIME = 2;
		public const int DB_CHAN_FORMAT_DATE = 3;
		public const int DB_CHAN_FORMAT_GEOGR = 4;
		public const int DB_CHAN_FORMAT_SIGDIG = 5;
		public const int DB_CHAN_FORMAT_HEX = 6;
		public const int DB_CHAN_UNPROTECTED = 0;
		public const int DB_CHAN_PROTECTED = 1;
		/*
     IXRITRA COMPRESSED FORMATS
*/
		public const int DB_COMP_NONE = 0;
		public const int DB_COMP_SPEED = 1;
		public const int DB_COMP_SIZE = 2;
		public const int DB_CHAN_X = 0;
		public const int DB_CHAN_Y = 1;
		public const int DB_CHAN_Z = 2;
		/*
       IXRITRA LINE LABEL FORMAT
*/
		public const int DB_LINE_LABEL_FORMAT_LINE = 1;
		public const int DB_LINE_LABEL_FORMAT_VERSION = 2;
		public const int DB_LINE_LABEL_FORMAT_TYPE = 4;
		public const int DB_LINE_LABEL_FORMAT_FLIGHT = 8;
		public const int DB_LINE_LABEL_FORMAT_FULL = 15;
		public const int DB_LINE_LABEL_FORMAT_DATE = 16;
		public const int DB_LINE_LABEL_FORMAT_LINK = 7;
		public const int DB_NAME_FILE = 0;
		public const int DB_COORDPAIR_NONE = 0;
		public const int DB_COORDPAIR_X = 1;
		public const int DB_COORDPAIR_Y = 2;
		public const int DB_GROUP_CLASS_SIZE = 16;
		/*
     activity management
*/
		public static string DB_ACTIVITY_BLOB = "_ACTIVITYLIST_";
		/*
     * Standard codes for new field ChangeField functions. *
    */
		public const int DGW_LABEL = 0;
		/// <summary>
		/// EXT is 7, not 6, so these codes are not a dense 0-based index.
		/// </summary>
		public const int DGW_TEXT = 1;
		public const int DGW_PATH = 2;
		public const int DGW_FILEPATH = 3;
		public const int DGW_LISTVAL = 4;
		public const int DGW_LISTALIAS = 5;
		public const int DGW_EXT = 7;
		public const int DGW_HIDE = 8;
		// define Ixritra file name.
		public static string DH_DEFAULT_ROCKCODE_FILE = "rockcode.gxc"; 
		public static string DH_DEFAULT_STRUCTURECODE_FILE = "structure.gxs";		
		/// <summary>
		/// 1048576 is 1024 * 1024, 64 times STR_VERY_LONG (16384).
		/// </summary>
		public const int STR_DH_HOLES = 1048576;
		/// <summary>
		/// The two conventions are -1 and +1, so 0 belongs to neither.
		/// </summary>
		public const int DIP_CONVENTION_NEGATIVE = (-1);
		public const int DIP_CONVENTION_POSITIVE = (1);
		public const int DH_PLOT_PLAN = 0;
		public const int DH_PLOT_SECTION = 1;
		public const int DH_PLOT_STRIPLOG = 2;
		public const int DH_PLOT_HOLE_TRACES = 3;
		public const int DH_PLOT_3D = 4;
		public const int DH_PLOT_SECTION_STACK = 5;
		/// <summary>
		/// UNKNOWN is set at 100, well apart from the data kinds 0 to 4.
		/// </summary>
		public const int DH_DATA_DIPAZIMUTH = 0;
		public const int DH_DATA_EASTNORTH = 1;
		public const int DH_DATA_FROMTO = 2;
		public const int DH_DATA_POINT = 3;
		public const int DH_DATA_COLLAR = 4;
		public const int DH_DATA_UNKNOWN = 100;
		public const int DH_EXP_CSV = 0;
		public const int DH_EXP_ASCII = 1;
		public const int DH_EXP_ACCESS = 2;
		public const int DH_EXP_SHP = 3;
		public const int DH_EXP_SURPAC = 4;
		/// <summary>
		/// Section definitions start at 1 and have no 0 code.
		/// </summary>
		public const int DH_DEFINE_SECT_NS = 1;
		public const int DH_DEFINE_SECT_EW = 2;
		public const int DH_DEFINE_SECT_ANGLED = 3;
		public const int DH_SECT_PAGE_SECTION = 1;
		public const int DH_DEFINE_PLAN = 1;
		/* integer return codes                      */
		public const int DH_COMP_CANCEL = (-1);
		public const int DH_COMP_DONE = (0) ;  /* no selection required - not selected data   */
		public const int DH_COMP_SELECT = (1) ; /* not all data is selected                    */
		public const int DH_COMP_REFRESH = (2) ; /* no selection required - data was selected  */
		public const int DH_HOLES_ALL = 0x0000 ;  /* all holes - not used                        */
		public const int DH_HOLES_SELECTED = 0x0001 ; /* selected holes                          */
		public const int DH_MASK_APPEND = 0;   /* append records to existing mask             */
		public const int DH_MASK_NEW = 1;      /* create new mask                             */
		/// <summary>
		/// Same values as DH_HOLES_ALL and DH_HOLES_SELECTED.
		/// </summary>
		public const int DH_COMPSTDB_HOLSEL_ALL = 0;	// do not use hole selection	
		public const int DH_COMPSTDB_HOLSEL_SELECTED = 1;	// use selected holes only
		// identifies which interval to use in striplog product
		public const int DH_COMPSTDB_INTSEL_FIXED = 0;		// use fixed length regular interval
		public const int DH_COMPSTDB_INTSEL_LITHOLOGY = 1;	// use lithology intervals
		public const int DH_COMPSTDB_INTSEL_BESTFITLITH = 2;	// use lithology intervals up to a maximum length of fixed length interval
		public const int DH_COMPSTDB_INTSEL_INTFILE = 3;	// use a special data file containing intervals				
		public const int EDB_UNLOAD_NO_PROMPT = 0;
		public const int EDB_UNLOAD_SINGLE_PROMPT = 1;
		public const int EDB_UNLOAD_MULTI_PROMPT = 2;
		/// <summary>
		/// Path part codes 0 to 3 match EMAP_PATH_* and EMAPTEMPLATE_PATH_* value for value.
		/// </summary>
		public const int EDB_PATH_FULL = 0;
		public const int EDB_PATH_DIR = 1;
		public const int EDB_PATH_NAME_EXT = 2;
		public const int EDB_PATH_NAME = 3;

		/// <summary>
		/// Same values as EMAP_REMOVE_*.
		/// </summary>
		public const int EDB_REMOVE_SAVE = 0;
		public const int EDB_REMOVE_PROMPT = 1;
		public const int EDB_REMOVE_DISCARD = 2;
		// scaling settings
		public const int EDB_PROFILE_SCALE_LINEAR	= 0;
		public const int EDB_PROFILE_SCALE_LOG	= 1;
		public const int EDB_PROFILE_SCALE_LOGLINEAR	= 2;
		// channel properties
		public const int EDB_PROF_I_CHANNEL					= 0;
		public const int EDB_PROF_I_LINE_STYLE 				= 1;
		public const int EDB_PROF_I_LINE_WEIGHT 			= 2;
		public const int EDB_PROF_I_SYMBOL 					= 3;
		public const int EDB_PROF_I_SYMBOL_WEIGHT 			= 4;
		public const int EDB_PROF_I_COLOR 					= 5;
		public const int EDB_PROF_I_WRAP 					= 6;
		public const int EDB_PROF_I_BREAK_ON_DUMMY 			= 7;
		public const int EDB_PROF_I_GRID_LINE 				= 8;
		public const int EDB_PROF_R_GRID_LINE_INTERVAL 		= 9;
		public const int EDB_PROF_I_LOG 					= 10;
		public const int EDB_PROF_R_LOG_MINIMUM 			= 11;
		public const int EDB_PROF_I_SAMESCALE = 12;
		public const int EDB_PROF_I_SOURCELINE = 13;
		public const int EDB_PROF_I_SCALEOPTION = 14;
		public const int EDB_PROF_I_SAMERANGE = 15;
		/// <summary>
		/// Window states 0 to 2 match EMAP_WINDOW_* and EMAPTEMPLATE_WINDOW_*.
		/// </summary>
		public const int EDB_WINDOW_RESTORE = 0;
		public const int EDB_WINDOW_MINIMIZE = 1;
		public const int EDB_WINDOW_MAXIMIZE = 2;
	
		public const int EMAP_PATH_FULL = 0;
		public const int EMAP_PATH_DIR = 1;
		public const int EMAP_PATH_NAME_EXT = 2;
		public const int EMAP_PATH_NAME = 3;

		public const int EMAP_REMOVE_SAVE = 0;
		public const int EMAP_REMOVE_PROMPT = 1;
		public const int EMAP_REMOVE_DISCARD = 2;
		public const int EMAP_REDRAW_NO	= 0;
		public const int EMAP_REDRAW_YES	= 1;
		/// <summary>
		/// Same values as SYS_FONT_TT and SYS_FONT_GFN.
		/// </summary>
		public const int EMAP_FONT_TT = 0;
		public const int EMAP_FONT_GFN = 1;
		/// <summary>
		/// Track options are bits 1, 2 and 4. Example: ERASE | CYCLE = 5. EMAPTEMPLATE_TRACK_* uses
		/// the same values.
		/// </summary>
		public const int EMAP_TRACK_ERASE = 1;
		public const int EMAP_TRACK_RMENU = 2;
		public const int EMAP_TRACK_CYCLE = 4;
		public const int EMAP_WINDOW_RESTORE = 0;
		public const int EMAP_WINDOW_MINIMIZE = 1;
		public const int EMAP_WINDOW_MAXIMIZE = 2;
		// strings to pass to export format parameter 
		public static string EMAP_EXPORT_FORMAT_PLT = "PLT";
		public static string EMAP_EXPORT_FORMAT_SHP = "SHP";
		public static string EMAP_EXPORT_FORMAT_DXF12 = "DXF12";
		public static string EMAP_EXPORT_FORMAT_DXF13 = "DXF13";
		public static string EMAP_EXPORT_FORMAT_GTIFF = "GTIFF";
		public static string EMAP_EXPORT_FORMAT_MTIFF = "MTIFF";
		public static string EMAP_EXPORT_FORMAT_ATIFF = "ATIFF";
		public static string EMAP_EXPORT_FORMAT_GEO = "GEOTIFF";
		public static string EMAP_EXPORT_FORMAT_ERM = "EMF";

		public static string EMAP_EXPORT_RASTER_FORMAT_EMF = "EMF";
		public static string EMAP_EXPORT_RASTER_FORMAT_BMP = "BMP";
		public static string EMAP_EXPORT_RASTER_FORMAT_JPEGL = "JPEG75";
		public static string EMAP_EXPORT_RASTER_FORMAT_JPEGH = "JPEG90";
		public static string EMAP_EXPORT_RASTER_FORMAT_GIF = "GIF";
		public static string EMAP_EXPORT_RASTER_FORMAT_PCX = "PCX";
		public static string EMAP_EXPORT_RASTER_FORMAT_PNG = "PNG";
		public static string EMAP_EXPORT_RASTER_FORMAT_EPS = "EPS";
		public static string EMAP_EXPORT_RASTER_FORMAT_TIFF = "TIFF";
		// values to pass to raster image bitsize parameter
		public const int EMAP_EXPORT_BITS_24 = 24;
		public const int EMAP_EXPORT_BITS_GREY8 = 9;
		public const int EMAP_EXPORT_BITS_8 = 8;
		public const int EMAP_EXPORT_BITS_GREY4 = 5;
		public const int EMAP_EXPORT_BITS_4 = 4;
		public const int EMAP_EXPORT_BITS_GREY1 = 1;
		public const int EMAP_EXPORT_BITS_DEFAULT = 0;
		// values to pass to raster image method parameter
		public const int EMAP_EXPORT_METHOD_STANDARD = 0;
		public const int EMAP_EXPORT_METHOD_DIFFUSE = 1;
		public const int EMAP_EXPORT_METHOD_NONE = 2;
		public const int LAYOUT_VIEW_MM = 0;
		public const int LAYOUT_VIEW_CM = 1;
		public const int LAYOUT_VIEW_IN = 2;
		public const int EMAP_VIEWPORT_NORMAL = 0;
		public const int EMAP_VIEWPORT_BROWSEZOOM = 1;
		public const int EMAP_VIEWPORT_BROWSEAOI	= 2;
		public const int EMAPTEMPLATE_PATH_FULL = 0;
		public const int EMAPTEMPLATE_PATH_DIR = 1;
		public const int EMAPTEMPLATE_PATH_NAME_EXT = 2;
		public const int EMAPTEMPLATE_PATH_NAME = 3;
		public const int EMAPTEMPLATE_TRACK_ERASE = 1;
		public const int EMAPTEMPLATE_TRACK_RMENU = 2;
		public const int EMAPTEMPLATE_TRACK_CYCLE = 4;
		public const int EMAPTEMPLATE_WINDOW_RESTORE = 0;
		public const int EMAPTEMPLATE_WINDOW_MINIMIZE = 1;
		public const int EMAPTEMPLATE_WINDOW_MAXIMIZE = 2;
		/****  Data Utility commands ****/
		/* ***************************************************** */
		public const int DU_MOVE_ABSOLUTE = 0;
		public const int DU_MOVE_MINUS = 1;
		public const int DU_MOVE_PLUS = 2;
		public const int DU_MOVE_INTERP = 3;
		public const int DU_LAB_TYPE_FREE = 1;
		public const int DU_LAB_TYPE_COMMA = 2;
		public const int DU_IMPORT_APPEND = 0;
		public const int DU_IMPORT_REPLACE = 1;
		public const int DU_IMPORT_MERGE = 2;
		public const int DU_IMPORT_MERGE_APPEND = 3;
		public const int DU_STORAGE_LINE = 0;
		public const int DU_STORAGE_GROUP = 1;
		public const int DU_EXPORT_CSV = 0;
		public const int DU_EXPORT_ODDF = 1;
		public const int DU_EXPORT_POST_PC = 2;
		public const int DU_EXPORT_POST_UNIX = 3;
		public const int DU_LINES_DISPLAYED = 0;
		public const int DU_LINES_SELECTED = 1;
		public const int DU_LINES_ALL = 2;
		/// <summary>
		/// ALL is 1 here, while IP_CHANNELS_ALL is 2.
		/// </summary>
		public const int DU_CHANNELS_DISPLAYED = 0;
		public const int DU_CHANNELS_ALL = 1;
		public const int DU_LINEOUT_SINGLE = 0;
		public const int DU_LINEOUT_MULTIPLE = 1;
		/* GeoDbLineLookup options */
		public const int DU_LOOKUP_EXACT = 0;
		public const int DU_LOOKUP_NEAREST = 1;
		public const int DU_LOOKUP_INTERPOLATE = 2;		/* Interpolate using eight nearest neighbours  */
		public const int DU_LOOKUP_NEARESTCLOSE = 3;	/* Nearest within specified offset			*/
		public const int DU_LOOKUP_INTERPCLOSE = 4;		/* Interpolate using eight or less nearest neighbours within specified offset	*/
		public const int DU_LOOKUP_INTERPOLATE_DUMMYOUTSIDE = 5;	/* Interpolate using dummy outside line limit	*/
		public const int DU_LOOKUP_INTERPOLATE_CONSTOUTSIDE = 6;	/* Interpolate using constant outside line limit*/
		public const int DU_LOOKUP_INTERPOLATE_EXTPLOUTSIDE = 7;	/* Interpolate using extrapolation outside line limit*/
		public const int DU_LOOKUP_MAXOPTION = 8;
		/// <summary>
		/// Interpolation codes start at 1, so 0 is not a method. Edge codes start at 0.
		/// VVU_INTERP_* uses the same values.
		/// </summary>
		public const int DU_INTERP_NEAREST = 1;
		public const int DU_INTERP_LINEAR = 2;
		public const int DU_INTERP_CUBIC = 3;
		public const int DU_INTERP_AKIMA = 4;
		public const int DU_INTERP_PREDICT = 5;
		public const int DU_INTERP_EDGE_NONE = 0;
		public const int DU_INTERP_EDGE_SAME = 1;
		public const int DU_INTERP_EDGE_NEAREST = 2;
		public const int DU_INTERP_EDGE_LINEAR = 3;
		public const int DU_LEVEL_LINES = 0;
		public const int DU_LEVEL_TIES = 1;
		public const int DU_LEVEL_ALL = 2;
		/******************options for GeoDbFiltDuplicate *****************/
		public const int DB_DUP_FIRST = 1;
		public const int DB_DUP_AVERAGE = 2;
		public const int DB_DUP_MINIMUM = 3;
		public const int DB_DUP_MAXIMUM = 4;
		public const int DB_DUP_MEDIAN = 5;
		public const int DB_DUP_LAST = 6;
		public const int DB_DUPEDIT_SINGLE = 0;
		public const int DB_DUPEDIT_ALL = 1;
		public const int DU_MERGE_APPEND = 0;
		/// <summary>
		/// Inside is 0 and outside 1 here and in IMU_MASK_*, VV_MASK_* and VVU_MASK_*.
		/// </summary>
		public const int DU_MASK_INSIDE = 0;
		public const int DU_MASK_OUTSIDE = 1;
		public const int DU_FILL_INSIDE = 0;
		public const int DU_FILL_OUTSIDE = 1;
		public const int DU_REFID_LINEAR = 0;
		public const int DU_REFID_MINCUR = 1;
		public const int DU_REFID_AKIMA = 2;
		public const int DU_REFID_NEAREST = 3;
		/// <summary>
		/// Same values as VV_SORT_*.
		/// </summary>
		public const int DU_SORT_ASCENDING = 0;
		public const int DU_SORT_DESCENDING = 1;
		public const int QC_PLAN_SURVEYLINE = 0;
		public const int QC_PLAN_TIELINE = 1;
		public const int QC_PLAN_BOTHLINES = 2;
		public const int DU_MODFID_INSERT = 0;
		public const int DU_MODFID_DELETE = 1;
		public const int DU_MODFID_APPEND = 2;
		public const int DU_LOADLTB_REPLACE = 0;
		public const int DU_LOADLTB_APPEND = 1;
		/****  Euler 3D result codes ****/
		public const int EUL3_RESULT_X = 1;
		public const int EUL3_RESULT_Y = 2;
		public const int EUL3_RESULT_DEPTH = 3;
		public const int EUL3_RESULT_BACKGROUND = 4;
		public const int EUL3_RESULT_DEPTHERROR = 5;
		public const int EUL3_RESULT_LOCATIONERROR = 6;
		public const int EUL3_RESULT_WINDOWX = 7;
		public const int EUL3_RESULT_WINDOWY = 8;
		/*
       Ixritra forward/inverse FFT macros
 */
		/*
       * ENUM types to detrend the data in task GeoFFT
       * only for use in single channel FFT of GX's
       */
		public const int FFT_DETREND_NONE = 0; /* don't detrend        */
		public const int FFT_DETREND_ENDS = 1; /* adjust to 0 at ends  */
		public const int FFT_DETREND_ALL = 2;  /* remove average       */
		public const int FFT_DETREND_MEAN = 3; /* remove average       */
		/* ***************************************************** */
		public const int FFT2_PG_FORWARD = 0;
		public const int FFT2_PG_INVERSE = 1;
		/*
       * GRID HANDLING COMMANDS
       */
		public const int GD_STATUS_READONLY = 0;
		public const int GD_STATUS_NEW = 1;
		public const int GD_STATUS_OLD = 2;
		/****  Ixritra GIS export unit definition commands ****/
		public const int GIS_TYPE_MAPINFO = 1;
		public const int GIS_TYPE_ARCVIEW	= 2;
		public const int GIS_TYPE_DGN		= 3;
		public const int GIS_TYPE_SURPAC	= 4;
		public const int GIS_TYPE_DATAMINE = 5;
		// Datamine layer types
		public const int GIS_DMTYPE_STRING = 2;
		public const int GIS_DMTYPE_WIREFRAME_TR	= 8;
		public const int GIS_DMTYPE_DTM = 16;
		public const int GIS_DMTYPE_BLOCKMODEL = 32;
		public const int GIS_DMTYPE_WIREFRAME_PT	= 64;
		public const int GIS_DMTYPE_POINTDATA = 1024;
		/*
       * GEODBMGR.C MACROS
       */
		public const int GOLEDB_PROVIDER_MSJET40 = 0;
		public const int GOLEDB_PROVIDER_SQLSERVER = 1;
		public const int GOLEDB_PROVIDER_ODBC = 2;
		public const int GOLEDB_PROVIDER_ORACLE = 3;
		/* ******************************
      * EMPlate Loop Array Codes      *
      ******************************** */
		public const int EMLAY_V_COPLANAR = 0;
		public const int EMLAY_H_COPLANAR = 1;
		public const int EMLAY_V_COAXIAL = 2;
		/* *******************************
      * EMPlate soundings             *
      ******************************** */
		public const int EMPLATE_FREQUENCY = 1;
		public const int EMPLATE_TIME = 9;
		public const int EMPLATE_TX_X = 1;
		public const int EMPLATE_TX_Y = 2;
		public const int EMPLATE_TX_Z = 3;
		/* *******************************
      * Ixritra EM Inversion macros    *
      ******************************** */
		/* EMINV_DATA   */
		public const int EM_INV_INPHASE = 0;
		public const int EM_INV_QUADRATURE = 1;
		public const int EM_INV_BOTH = 2;
		public const int EM_ERR_UNSCALED = 0;
		public const int EM_ERR_LOGSCALING = 1;
		/************** euler codes *********************/
		public const int PEAKEULER_XY_NOFIT = 0;
		public const int PEAKEULER_XY_FIT = 1;
		public const int IMPCH_TYPE_DATA = 0;
		public const int IMPCH_TYPE_ASSAY = 1;
		public const int AOI_RETURN_CANCEL = -1;
		public const int AOI_RETURN_NODEFINE = 0;
		public const int AOI_RETURN_DEFINE = 1;
		/* parameter to open Ixritra dialog box for server access.  */
		public const int DAP_CLIENT_OASISMONTAJ = 0;
		public const int DAP_CLIENT_ARCGIS = 1;
		public const int DAP_CLIENT_MAPINFO_WITH_IMAGE = 2;
		public const int DAP_CLIENT_MAPINFO_WITHOUT_IMAGE = 3;
		/// <summary>
		/// GUI File format.
		/// </summary>
		public const int FILE_FORM_OPEN = 0;
		/// <summary>
		/// GUI File format.
		/// </summary>
		public const int FILE_FORM_SAVE = 1;
		/// <summary>
		/// GUI File Type.
		/// </summary>
		public const int DAT_TYPE_GRID = 0;
		/// <summary>
		/// GUI File Type.
		/// </summary>
		public const int DAT_TYPE_IMAGE = 1;
		/// <summary>
		/// GUI File Type.
		/// </summary>
		public const int DAT_TYPE_GRID_AND_IMAGE = 2;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_ALL = 1;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GDB = 2;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GX = 3;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GS = 4;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_INI = 5;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_OMN = 6;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_VU = 7;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_MAP = 8;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_PRJ = 9;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_CON = 10;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_MNU = 11;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_PDF = 12;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_PLT = 13;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GWS = 14;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_AGG = 15;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TBL = 16;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_ZON = 17;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_ITR = 18;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_DXF = 19;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TIF = 20;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_EMF = 21;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_BMP = 22;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_LUT = 23;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_PNG = 24;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_JPG = 25;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_PCX = 26;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GIF = 27;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GRD = 28;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_ERS = 29;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_EPS = 30;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_SHP = 31;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_CGM = 32;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TAB = 33;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_COMPS = 34;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_CSV = 35;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GPF = 36;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_PLY = 37;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_STM = 38;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TTM = 39;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_XYZ = 40;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_BAR = 41;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_IXRITRA_LICENSE = 42;	
		/// <summary>
		/// GUI File filter constants
		/// </summary>
		public const int FILE_FILTER_XML = 43;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_GXNET = 44;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_ECW = 45;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_J2K = 46;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_JP2 = 47;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_SEL = 48;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_SVG = 49;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_SVZ = 50;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_WRP = 51;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_MAPPLOT = 52;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_DTM = 53;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_VOXEL = 54;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_MAPTEMPLATE = 55;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_ACTION = 56;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_DM = 57;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_KML = 58;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_KMZ = 59;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TARGET_PLAN = 60;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TARGET_SECTION = 61;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TARGET_STRIPLOG = 62;
		/// <summary>
		/// GUI File filter constants.
		/// </summary>
		public const int FILE_FILTER_TARGET_3D = 63;
		/// <summary>
		/// Open grid file.
		/// </summary>
		public const int IMG_FILE_READONLY = 0;
		/// <summary>
		/// Open grid file.
		/// </summary>
		public const int IMG_FILE_READWRITE = (1 << 1);
		/// <summary>
		/// Open grid file.
		/// </summary>
		public const int IMG_FILE_READORWRITE = 3;
		/*
       * ImgQueryInt codes
       */
		public const int IMG_QUERY_iWRITE = 0;           /* Int: file opened for Read or Write   */
		/// <summary>
		/// Codes 0 to 10 are the integer queries and 11 upward return reals, so the query code
		/// decides which getter to call.
		/// </summary>
		public const int IMG_QUERY_iPG = 1;              /* Int: process grid. (1/0)             */
		public const int IMG_QUERY_iWRITEPG = 2;         /* Int: expanded process grid (1/0)     */
		public const int IMG_QUERY_iIMGTYPE = 3;         /* Int: Image type                      */
		public const int IMG_QUERY_iDATTYPE = 4;         /* Int: Data type                       */
		public const int IMG_QUERY_iRENDER = 5;          /* Int: Is image rendered? (1/0)        */
		public const int IMG_QUERY_iKX = 6;              /* Int: grid half extent in X direction */
		public const int IMG_QUERY_iNX = 7;              /* Int: Number of base grid columns     */
		public const int IMG_QUERY_iNY = 8;              /* Int: Number of base grid rows        */
		public const int IMG_QUERY_iNV = 9;              /* Int: Number of 3rd dim slices.       */
		public const int IMG_QUERY_iNE = 10;             /* Int: Dataset track array size        */
		public const int IMG_QUERY_rXO = 11;             /* Real X origin of grid                */
		public const int IMG_QUERY_rYO = 12;             /* Real Y origin of grid                */
		public const int IMG_QUERY_rDX = 13;             /* Real X cell size of grid.            */
		public const int IMG_QUERY_rDY = 14;             /* Real Y cell size of grid.            */
		public const int IMG_QUERY_rROT = 15;            /* Real grid rotation angle.            */
		public const int IMG_QUERY_rBASE = 16;           /* Base of process grid data slice.     */
		public const int IMG_QUERY_rMULT = 17;           /* Mult of process grid data slice.     */
		public const int IMG_QUERY_rCOMPRESSION_RATIO = 18; 
		/// <summary>
		/// relocation methods:
		/// </summary>
		public const int IMG_RELOCATE_FIT = 0;
		/// <summary>
		/// relocation methods:
		/// </summary>
		public const int IMG_RELOCATE_ASPECT = 1;
		/*
       * IMGBOX.C - Private image data object utilities defintions
       */
		public const int IMU_FILT_DUMMY_NO = 0;
		public const int IMU_FILT_DUMMY_YES = 1;
		public const int IMU_FILT_HZDRV_NO = 0;
		public const int IMU_FILT_HZDRV_X = 1;
		public const int IMU_FILT_HZDRV_Y = 2;
		public const int IMU_FILT_FILE_NO = 0;
		public const int IMU_FILT_FILE_YES = 1;
		/// <summary>
		/// The sign separates the axes: Y is 1 and X is -1, with 0 as the default.
		/// </summary>
		public const int IMU_TRANS_DEFAULT = 0;
		public const int IMU_TRANS_Y = 1;
		public const int IMU_TRANS_X = (-1);
		public const int IMU_XYZ_INDEX_NO = 0;
		public const int IMU_XYZ_INDEX_YES = 1;
		/// <summary>
		/// Unlike the index pair above, LABEL_NO is 1 and LABEL_YES is 0. Passing GS_TRUE or a cast
		/// boolean here therefore selects NO.
		/// </summary>
		public const int IMU_XYZ_LABEL_NO = 1;
		public const int IMU_XYZ_LABEL_YES = 0;
		public const int IMU_STAT_FORCED_NO = 0;
		public const int IMU_STAT_FORCED_YES = 1;
		public const int IMU_MASK_INSIDE = 0;
		public const int IMU_MASK_OUTSIDE = 1;
		/// <summary>
		/// GRID/GROUND and DUMMY/CLIP both use 0 and 1, so they are values for two different
		/// settings.
		/// </summary>
		public const int IMU_WIND_GRID = 0;
		public const int IMU_WIND_GROUND = 1;
		public const int IMU_WIND_DUMMY = 0;
		public const int IMU_WIND_CLIP = 1;
		public const int IMU_FILL_ROLLOPT_LINEAR = 1;
		public const int IMU_FILL_ROLLOPT_SQUARE = 2;
		public const int IMU_TREND_ALL = 0;
		public const int IMU_TREND_EDGE = 1;
		public const int IMU_EXPAND_SHAPE_RECTANGLE = 0;
		public const int IMU_EXPAND_SHAPE_SQUARE = 1;
		public const int IMU_BOOL_OPT_AND = 0;
		public const int IMU_BOOL_OPT_OR = 1;
		public const int IMU_BOOL_OPT_XOR = 2;
		public const int IMU_BOOL_SIZING_MIN = 0;
		public const int IMU_BOOL_SIZING_0 = 1;
		public const int IMU_BOOL_SIZING_1 = 2;
		public const int IMU_BOOL_SIZING_MAX = 3;
		public const int IMU_BOOL_OLAP_AVE = 0;
		public const int IMU_BOOL_OLAP_1 = 1;
		public const int IMU_BOOL_OLAP_2 = 2;
		/// <summary>
		/// Float settings range from 0 (exact) to 22, with 7 as the default. Double settings range
		/// from 0 to 51, with 10 as the default. The VV_*_CRC_BITS_* values are the same.
		/// </summary>
		public const int IMU_FLOAT_CRC_BITS_EXACT = 0;
		public const int IMU_FLOAT_CRC_BITS_DEFAULT = 7;
		public const int IMU_FLOAT_CRC_BITS_MAX = 22;
		public const int IMU_DOUBLE_CRC_BITS_EXACT = 0;
		public const int IMU_DOUBLE_CRC_BITS_DEFAULT = 10;
		public const int IMU_DOUBLE_CRC_BITS_MAX = 51;
		/*
       *    IP_TASK_PROCESS
       */
		public const int IP_ARRAY_DPDP = 0;
		public const int IP_ARRAY_PLDP = 1;
		public const int IP_ARRAY_PLPL = 2;
		public const int IP_ARRAY_GRAD = 3;
		/// <summary>
		/// ALL is 2 here, but DU_CHANNELS_ALL is 1, because the DU set has no SELECTED code.
		/// </summary>
		public const int IP_CHANNELS_DISPLAYED = 0;
		public const int IP_CHANNELS_SELECTED = 1;
		public const int IP_CHANNELS_ALL = 2;
		public const int IP_LINES_DISPLAYED = 0;
		public const int IP_LINES_SELECTED = 1;
		public const int IP_LINES_ALL = 2;
		public const int IP_SYS_IPDATA = 0;
		public const int IP_SYS_IP2 = 1;
		public const int IP_SYS_IP6 = 2;
		public const int IP_SYS_IP10 = 3;
		public const int IP_SYS_SYSCALR2 = 4;
		public const int IP_SYS_IPR11 = 5;
		public const int IP_SYS_IPR12 = 6;
		public const int IP_SYS_PHOENIX = 7;
		public const int IP_SYS_PHOENIX_V2 = 8;
		public const int IP_SYS_ELREC_PRO = 9;
		public const int IP_STNSCALE_NONE = 0;
		public const int IP_STNSCALE_ASPACE = 1;
		public const int IP_STNSCALE_VALUE = 2;
		public const int IP_STNSCALE_FILE = 3;
		public const int IP_FILTER_PANTLEG = 1;
		public const int IP_FILTER_PANTLEGP = 2;
		public const int IP_FILTER_PYRIAMID = 3;
		public const int IP_FILTER_PYRIAMIDP = 4;
		public const int IP_STACK_TYPE_MAP = 0;
		public const int IP_STACK_TYPE_EQUAL = 1;
		public const int IP_STACK_TYPE_GEOGRAPHIC = 2;
		/// <summary>
		/// NONE is -1, and BOTH is 2, the next code after TIME 0 and FREQUENCY 1.
		/// </summary>
		public const int IP_DOMAIN_NONE = (-1);
		public const int IP_DOMAIN_TIME = 0;
		public const int IP_DOMAIN_FREQUENCY = 1;
		public const int IP_DOMAIN_BOTH = 2;
		public const int IP_DUPLICATE_APPEND = 0;
		public const int IP_DUPLICATE_OVERWRITE = 1;
		public const int IP_I2XIMPMODE_REPLACE = 0;
		public const int IP_I2XIMPMODE_MERGE = 1;
		public const int IP_I2XINV_IMAGE = 0;
		public const int IP_I2XINV_ZONGE = 1;
		public const int IP_PLOT_PSEUDOSECTION = 0;
		public const int IP_PLOT_STACKEDSECTION = 1;
		/* ***************************************************** */
		/****  Ixritra projection and coordinate system info retrieval ****/
		/* ***************************************************** */
		public const int IPJ_TYPE_PRJ = 0;      /* "Product"/view projection.                   */
		public const int IPJ_TYPE_PCS = 1;      /* Projection routine coordinate system.        */
		public const int IPJ_TYPE_GCS = 2;      /* Geographic latitude/longitude system.        */
		public const int IPJ_TYPE_ANY = 3;      /* Any except PCS                               */
		public const int IPJ_TYPE_NONE = 4;      /* No coordinates supported                     */
		public const int IPJ_TYPE_WRP = 5;       /* WRP file handles                            */
		public const int IPJ_TYPE_TEST = 6;       /* test all coordinate handlers                */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_PCS = 0;             /* Projection coordinate system name            */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_PROJECTION = 1;      /* Projection name (overall projection)         */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_METHOD = 2;          /* Projection method name                       */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_DATUM = 3;           /* Geodetic datum name                          */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_ELLIPSOID = 4;       /* Ellipsoid name                               */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_LDATUM = 5;          /* Local (3 parm) datum name                    */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_UNIT_ABBR = 6;       /* Short name of the linear measure             */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_UNIT_FULL = 7;       /* Full name of linear measure                  */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_TYPE = 8;            /* Coordinate system type                       */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_LLDATUM = 9;         /* Geographic datum                             */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_METHOD_PARMS = 10;   /* Projection method parameter list             */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_METHOD_LABEL = 11;   /* Projection method parameter list labels      */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_DATUM_PARMS = 12;    /* Datum parameters                             */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_LDATUM_PARMS = 13;   /* Local datum parameters                       */
		/// <summary>
		/// Value details.
		/// </summary>
		public const int IPJ_NAME_GEOID = 14;          /* Filename of geoid model used if any          */				
		/* GeoprojectionGet key code options - return name for:       */
		public const int IPJ_PARM_LST_COORDINATESYSTEM = 0;    /* Coordinate System                    */
		public const int IPJ_PARM_LST_DATUM = 1;               /* Datum                                */
		public const int IPJ_PARM_LST_PROJECTION = 2;          /* Projection name                      */
		public const int IPJ_PARM_LST_UNITS = 3;               /* Linear measure units                 */
		public const int IPJ_PARM_LST_LOCALDATUMDESCRIPTION = 4; /* Local datum description              */
		public const int IPJ_PARM_LST_LOCALDATUMNAME = 5;        /* Local datum name                     */
		
		/* GeoPrjOrientation code options */                        
		public const int IPJ_ORIENT_DEFAULT = 0;
		public const int IPJ_ORIENT_PLAN = 1;
		public const int IPJ_ORIENT_SECTION = 2;
		public const int IPJ_ORIENT_DEPTH_SECTION = 3;
		public const int IPJ_ORIENT_3D = 4;
		/* GeoprojectionGetLinearUnits option codes */
		public const int IPJ_UNIT_ABBREVIATION = 0;
		public const int IPJ_UNIT_FULLNAME = 1;
		/* GeoprjConic options */
		public const int IPJ_CSP_SCALE = 0;
		public const int IPJ_CSP_FALSEEAST = 1;
		public const int IPJ_CSP_FALSENORTH = 2;
		public const int IPJ_CSP_LATORIGIN = 3;
		public const int IPJ_CSP_LONORIGIN = 4;
		public const int IPJ_CSP_PARALLEL_1 = 5;
		public const int IPJ_CSP_PARALLEL_2 = 6;
		public const int IPJ_CSP_AZIMUTH = 7;
		public const int IPJ_CSP_ANGLE = 8;
		public const int IPJ_CSP_POINTLAT_1 = 9;
		public const int IPJ_CSP_POINTLON_1 = 10;
		public const int IPJ_CSP_POINTLAT_2 = 11;
		public const int IPJ_CSP_POINTLON_2 = 12;
		/* ***************************************************** */
		/**** Ixritra Interactive color gridding legend macros ****/
		/* ***************************************************** */
		public const int ITR_ZONE_DEFAULT = 0;
		public const int ITR_ZONE_LINEAR = 1;
		public const int ITR_ZONE_NORMAL = 2;
		public const int ITR_ZONE_EQUALAREA = 3;
		public const int ITR_ZONE_SHADE = 4;
		public const int ITR_ZONE_LOGLINEAR = 5;
		public const int ITR_COLOR_MODEL_HSV = 1;
		public const int ITR_COLOR_MODEL_RGB = 2;
		public const int ITR_COLOR_MODEL_CMY = 3;
		public const int ITR_POWER_10 = 0;
		public const int ITR_POWER_EXP = 1;
		/// <summary>
		/// Constraint codes 0 to 11 are contiguous, with the edges first and the moves last.
		/// </summary>
		public const int LAYOUT_CONSTR_LEFT = 0;
		public const int LAYOUT_CONSTR_RIGHT = 1;
		public const int LAYOUT_CONSTR_TOP = 2;
		public const int LAYOUT_CONSTR_BOTTOM = 3;
		public const int LAYOUT_CONSTR_WIDTH = 4;
		public const int LAYOUT_CONSTR_HEIGHT = 5;
		public const int LAYOUT_CONSTR_HCENTER = 6;
		public const int LAYOUT_CONSTR_VCENTER = 7;
		public const int LAYOUT_CONSTR_MOVEL = 8;
		public const int LAYOUT_CONSTR_MOVER = 9;
		public const int LAYOUT_CONSTR_MOVET = 10;
		public const int LAYOUT_CONSTR_MOVEB = 11;
		public const int LTB_TYPE_HEADER = 0;
		public const int LTB_TYPE_NOHEADER = 1;
		public const int LTB_DELIM_SPACE = 0;
		public const int LTB_DELIM_COMMA = 1;
		public const int LTB_DELIM_SPACECOMMA = 2;
		public const int LTB_CASE_INSENSITIVE = 0;
		public const int LTB_CASE_SENSITIVE = 1;
		public const int LTB_CONLST_EXACT = 0;
		public const int LTB_CONLST_ANY = 1;
		/* GeoMapNew open code options (map_open) */
		public const int MAP_WRITENEW = 1;
		public const int MAP_WRITEOLD = 2;
		/* GeoMapList GEOMAP_LIST_MODE codes*/
		public const int MAP_LIST_MODE_ALL = 0;
		public const int MAP_LIST_MODE_3D = 1;
		public const int MAP_LIST_MODE_NOT3D = 2;
		/* GeoMapDuplicate option codes (mode) */
		public const int DUPMAP_BLANK = 0;
		public const int DUPMAP_COPY = 1;
		public const int DUPMAP_COPY_PRE62 = 2;
		/* GeoMapTemplateNew open code options (map_open) */
		public const int MAPTEMPLATE_WRITENEW = 0;
		public const int MAPTEMPLATE_EXIST = 1;
		/* *****************************
      * METACORE.H - Ixritra Meta and    *
      * Handle data structure system     *
      ***************************** */
		/* Built-in auto-create Base/Pre-doc/Meta templates for enums, etc */
		public const int META_CORE_CLASS_Base = (-100);
		public const int META_CORE_CLASS_Predefined = (-101);
		public const int META_CORE_CLASS_Attributes = (-102);
		public const int META_CORE_CLASS_ClassAttributes = (-103);
		public const int META_CORE_CLASS_TypeAttributes = (-104);
		public const int META_CORE_CLASS_ObjectAttributes = (-105);
		public const int META_CORE_CLASS_EnumAttributes = (-106);
		public const int META_CORE_CLASS_AttributeAttributes = (-107);
		public const int META_CORE_CLASS_ItemAttributes = (-108);
		public const int META_CORE_CLASS_Types = (-109);
		public const int META_CORE_CLASS_Enums = (-110);
		public const int META_CORE_CLASS_Enum_Bool = (-111);
		public const int META_CORE_CLASS_Enum_ClassType = (-112);
		/* Core Types
           */
		public const int META_CORE_TYPE_Bytes = (-200);
		public const int META_CORE_TYPE_Bool = (-201);
		public const int META_CORE_TYPE_I1 = (-202);
		public const int META_CORE_TYPE_U1 = (-203);
		public const int META_CORE_TYPE_I2 = (-204);
		public const int META_CORE_TYPE_U2 = (-205);
		public const int META_CORE_TYPE_I4 = (-206);
		public const int META_CORE_TYPE_U4 = (-207);
		public const int META_CORE_TYPE_I8 = (-208);
		public const int META_CORE_TYPE_U8 = (-209);
		public const int META_CORE_TYPE_R4 = (-210);
		public const int META_CORE_TYPE_R8 = (-211);
		public const int META_CORE_TYPE_String = (-212);
		public const int META_CORE_TYPE_Object = (-213);
		public const int META_CORE_TYPE_Enum = (-214);
		public const int META_CORE_TYPE_ClassType = (-215);
		/* Class pre-defined reference attribs Core attributes
                          */
		public const int META_CORE_ATTRIB_Class_Description = (-300);
		public const int META_CORE_ATTRIB_Class_Application = (-301);
		public const int META_CORE_ATTRIB_Class_ReferenceURL = (-302);
		public const int META_CORE_ATTRIB_Class_Type = (-303);
		/* Type pre-defined reference attribs Core attributes
                          */
		public const int META_CORE_ATTRIB_Type_Description = (-304);
		public const int META_CORE_ATTRIB_Type_ReferenceURL = (-305);
		public const int META_CORE_ATTRIB_Type_FixedSize = (-306);
		public const int META_CORE_ATTRIB_Type_ByteOrder = (-307);
		public const int META_CORE_ATTRIB_Type_MinValue = (-308);
		public const int META_CORE_ATTRIB_Type_MaxValue = (-309);
		public const int META_CORE_ATTRIB_Type_MaxSize = (-310);
		public const int META_CORE_ATTRIB_Type_ObjectClass = (-311);
		public const int META_CORE_ATTRIB_Type_hCreatS_Func = (-312);
		public const int META_CORE_ATTRIB_Type_sSerial_Func = (-313);
		public const int META_CORE_ATTRIB_Type_Enum_Value = (-314);
		/* Attrib pre-defined reference attribs Core attributes
                          */
		public const int META_CORE_ATTRIB_Attrib_Visible = (-315);
		public const int META_CORE_ATTRIB_Attrib_Editable = (-316);
		public const int META_CORE_ATTRIB_Attrib_FlatName = (-317);
		public const int H_META_INVALID_TOKEN = (-1);
		/// <summary>
		/// Same values as MVIEW_EXTENT_UNIT_*.
		/// </summary>
		public const int MVIEW_UNIT_VIEW = 0;
		public const int MVIEW_UNIT_PLOT = 1;
		public const int MVIEW_UNIT_MM = 2;
		public const int MVIEW_UNIT_VIEW_UNWARPED = 3;
		public const int MVIEW_NAME_LENGTH = 32;
		public const int MVIEW_FIT_MAP = 0;
		public const int MVIEW_FIT_VIEW = 1;
		/// <summary>
		/// A colour value left at 0 equals this transparent code.
		/// </summary>
		public const int C_TRANSPARENT = 0;
		/// <summary>
		/// NORMAL is 0 and ULTRALIGHT 1, so code order is not weight order from lightest to
		/// heaviest. Only codes 1 to 6 rise with weight.
		/// </summary>
		public const int MVIEW_FONT_WEIGHT_NORMAL = 0;
		public const int MVIEW_FONT_WEIGHT_ULTRALIGHT = 1;
		public const int MVIEW_FONT_WEIGHT_LIGHT = 2;
		public const int MVIEW_FONT_WEIGHT_MEDIUM = 3;
		public const int MVIEW_FONT_WEIGHT_BOLD = 4;
		public const int MVIEW_FONT_WEIGHT_XBOLD = 5;
		public const int MVIEW_FONT_WEIGHT_XXBOLD = 6;
		/// <summary>
		/// The nine anchors follow row * 3 + column, with bottom = 0, middle = 1, top = 2 and left
		/// = 0, center = 1, right = 2. Example: TOP_CENTER = 2 * 3 + 1 = 7.
		/// </summary>
		public const int TEXT_REF_BOTTOM_LEFT = 0;
		public const int TEXT_REF_BOTTOM_CENTER = 1;
		public const int TEXT_REF_BOTTOM_RIGHT = 2;
		public const int TEXT_REF_MIDDLE_LEFT = 3;
		public const int TEXT_REF_MIDDLE_CENTER = 4;
		public const int TEXT_REF_MIDDLE_RIGHT = 5;
		public const int TEXT_REF_TOP_LEFT = 6;
		public const int TEXT_REF_TOP_CENTER = 7;
		public const int TEXT_REF_TOP_RIGHT = 8;
		public const int MVIEW_TILE_RECTANGULAR = 0;
		public const int MVIEW_TILE_DIAGONAL = 1;
		public const int MVIEW_TILE_TRIANGULAR = 2;
		public const int MVIEW_TILE_RANDOM = 3;
		public const int MVIEW_IS_AGG = 0;
		public const int MVIEW_IS_SURFACE = 1;
		public const int MVIEW_IS_PAGG = 2;
		public const int MVIEW_IS_MOVABLE = 3;
		public const int MVIEW_IS_CSYMB = 4;
		public const int MVIEW_IS_LINKED = 5;
		public const int MVIEW_IS_MADE = 6;
		public const int MVIEW_IS_HIDDEN = 7;
		public const int MVIEW_IS_CLIPPED = 8;
		public const int MVIEW_IS_META = 9;
		/// <summary>
		/// ON 1 and OFF 0 match GS_TRUE and GS_FALSE, as do HIDE_ON and HIDE_OFF.
		/// </summary>
		public const int CLIP_ON = 1;
		public const int CLIP_OFF = 0;
		public const int HIDE_ON = 1;
		public const int HIDE_OFF = 0;
		/// <summary>
		/// Same values as MVG_DRAW_*.
		/// </summary>
		public const int MVIEW_DRAW_POLYLINE = 0;
		public const int MVIEW_DRAW_POLYGON = 1;
		public const int MAKER_GX = 0;
		/// <summary>
		/// FIT and ASPECT match IMG_RELOCATE_*. ASPECT_CENTER (2) has no IMG counterpart.
		/// </summary>
		public const int MVIEW_RELOCATE_FIT = 0;
		public const int MVIEW_RELOCATE_ASPECT = 1;
		public const int MVIEW_RELOCATE_ASPECT_CENTER = 2;
		/// <summary>
		/// These have the same values as GD_STATUS_READONLY, NEW and OLD (0, 1, 2).
		/// </summary>
		public const int MVIEW_READ = 0;
		public const int MVIEW_WRITENEW = 1;
		public const int MVIEW_WRITEOLD = 2;
		public const int MVIEW_EXTENT_ALL = 0;
		public const int MVIEW_EXTENT_CLIP = 1;
		public const int MVIEW_EXTENT_MAP = 2;
		public const int MVIEW_EXTENT_VISIBLE = 3;
		public const int MVIEW_EXTENT_UNIT_VIEW = 0;
		public const int MVIEW_EXTENT_UNIT_PLOT = 1;
		public const int MVIEW_EXTENT_UNIT_MM = 2;
		public const int MVIEW_EXTENT_UNIT_VIEW_UNWARPED = 3;
		/// <summary>
		/// APPEND is 0 and NEW is 1, so a zero argument appends to an existing group.
		/// </summary>
		public const int MVIEW_GROUP_NEW = 1;
		public const int MVIEW_GROUP_APPEND = 0;
		public const int MVIEW_GROUP_LIST_ALL = 0;
		public const int MVIEW_GROUP_LIST_MARKED = 1;
		public const int MVIEW_GROUP_LIST_VISIBLE = 2;
		/// <summary>
		/// Here NEAREST is 0. In VVU_SPL_* NEAREST is 3 and LINEAR is 0, and in VVU_INTERP_*
		/// NEAREST is 1.
		/// </summary>
		public const int MVIEW_SMOOTH_NEAREST = 0;
		public const int MVIEW_SMOOTH_CUBIC = 1;
		public const int MVIEW_SMOOTH_AKIMA = 2;
		/// <summary>
		/// The label and grid codes below have the same values as the MVG_LABEL_* and MVG_GRID_*
		/// codes.
		/// </summary>
		public const int MVIEW_LABEL_BOUND_NO = 0;
		public const int MVIEW_LABEL_BOUND_YES = 1;
		public const int MVIEW_LABEL_JUST_TOP = 0;
		public const int MVIEW_LABEL_JUST_BOTTOM = 1;
		public const int MVIEW_LABEL_JUST_LEFT = 2;
		public const int MVIEW_LABEL_JUST_RIGHT = 3;
		public const int MVIEW_LABEL_ORIENT_HORIZONTAL = 0;
		public const int MVIEW_LABEL_ORIENT_TOP_RIGHT = 1;
		public const int MVIEW_LABEL_ORIENT_TOP_LEFT = 2;
		public const int MVIEW_GRID_DOT = 0;
		public const int MVIEW_GRID_LINE = 1;
		public const int MVIEW_GRID_CROSS = 2;
		public const int MVIEW_PJ_OFF = 0;
		public const int MVIEW_PJ_LOCATION = 1;
		public const int MVIEW_PJ_ALL = 2;
		public const int MVIEW_PJ_ON = 3;
		/// <summary>
		/// CLOSEALL (3) equals CLOSESTART | CLOSEEND (1 | 2).
		/// </summary>
		public const int MVIEW_CYLINDER3D_OPEN = 0;
		public const int MVIEW_CYLINDER3D_CLOSESTART = 1;
		public const int MVIEW_CYLINDER3D_CLOSEEND = 2;
		public const int MVIEW_CYLINDER3D_CLOSEALL = 3;
		public const int MVIEW_DRAWOBJ3D_ENTITY_POINTS = 0;
		public const int MVIEW_DRAWOBJ3D_ENTITY_LINES = 1;
		public const int MVIEW_DRAWOBJ3D_ENTITY_LINE_STRIPS = 2;
		public const int MVIEW_DRAWOBJ3D_ENTITY_LINE_LOOPS = 3;
		public const int MVIEW_DRAWOBJ3D_ENTITY_TRIANGLES = 4;
		public const int MVIEW_DRAWOBJ3D_ENTITY_TRIANGLE_STRIPS = 5;
		public const int MVIEW_DRAWOBJ3D_ENTITY_TRIANGLE_FANS = 6;
		public const int MVIEW_DRAWOBJ3D_ENTITY_QUADS = 7;
		public const int MVIEW_DRAWOBJ3D_ENTITY_QUADS_STRIPS = 8;
		public const int MVIEW_DRAWOBJ3D_ENTITY_POLYGONS = 9;
		public const int MVIEW_DRAWOBJ3D_MODE_FLAT = 0;
		public const int MVIEW_DRAWOBJ3D_MODE_SMOOTH = 1;
		public const int MVG_SCALE_LINEAR	= 0;
		public const int MVG_SCALE_LOG	= 1;
		public const int MVG_SCALE_LOGLINEAR	= 2;
		public const int MVG_DRAW_POLYLINE	= 0;
		public const int MVG_DRAW_POLYGON	= 1;
		public const int MVG_WRAP_NO	= 0;
		public const int MVG_WRAP_YES	= 1;
		public const int MVG_GRID_DOT	= 0;
		public const int MVG_GRID_LINE	= 1;
		public const int MVG_GRID_CROSS	= 2;
		public const int MVG_LABEL_BOUND_NO	= 0;
		public const int MVG_LABEL_BOUND_YES = 1;
		public const int MVG_LABEL_JUST_TOP = 0;
		public const int MVG_LABEL_JUST_BOTTOM = 1;
		public const int MVG_LABEL_JUST_LEFT = 2;
		public const int MVG_LABEL_JUST_RIGHT = 3;
		public const int MVG_LABEL_ORIENT_HORIZONTAL = 0;
		public const int MVG_LABEL_ORIENT_TOP_RIGHT = 1;
		public const int MVG_LABEL_ORIENT_TOP_LEFT = 2;
		/// <summary>
		/// DIRECTION (8) shares no bit with the locate codes 0 to 3. Example: ABOVE | DIRECTION =
		/// 10, and 10 &amp; 3 gives back ABOVE.
		/// </summary>
		public const int MVU_FLIGHT_LOCATE_NONE = 0;
		public const int MVU_FLIGHT_LOCATE_END = 1;
		public const int MVU_FLIGHT_LOCATE_ABOVE = 2;
		public const int MVU_FLIGHT_LOCATE_BELOW = 3;
		public const int MVU_FLIGHT_DIRECTION = 8;
		/// <summary>
		/// NONE is -1, and the directions go anticlockwise from east in steps of one: east 0, north
		/// 1, west 2, south 3.
		/// </summary>
		public const int MVU_FLIGHT_COMPASS_NONE = (-1);
		public const int MVU_FLIGHT_COMPASS_EAST = 0;
		public const int MVU_FLIGHT_COMPASS_NORTH = 1;
		public const int MVU_FLIGHT_COMPASS_WEST = 2;
		public const int MVU_FLIGHT_COMPASS_SOUTH = 3;
		public const int MVU_FLIGHT_DUMMIES_NOTINCLUDED = 0;
		public const int MVU_FLIGHT_DUMMIES_INCLUDED = 1;
		public const int ARROW_ALIGNMENT_HORIZONTAL = 0;
		public const int ARROW_ALIGNMENT_VERTICAL = 1;
		public const int COLORBAR_LABEL_HORIZONTAL = 0;
		public const int COLORBAR_LABEL_VERTICAL = 1;
		public const int COLORBAR_STYLE_NONE = 0;
		public const int COLORBAR_STYLE_MAXMIN = 1;

		public const int BARCHART_LABEL_NO = 0;
		public const int BARCHART_LABEL_BELOWX = 1;
		public const int BARCHART_LABEL_ABOVEX = 2;
		public const int BARCHART_LABEL_PEND = 3;
		public const int BARCHART_LABEL_NEND = 4;
		public const int BARCHART_LABEL_ALTERNAT1 = 5;
		public const int BARCHART_LABEL_ALTERNAT2 = 6;
		public const int MVU_ARROW_SOLID = 1;
		public const int MVU_ARROW_FIXED	= 2;
		public const int MVU_VPOS_HEAD = 0;
		public const int MVU_VPOS_MIDDLE = 1;
		public const int MVU_VPOS_TAIL = 2;
		/// <summary>
		/// Head sizes rise from 0 to 3, and NOTAIL (4) follows them.
		/// </summary>
		public const int MVU_VSIZE_NOHEAD = 0;
		public const int MVU_VSIZE_SMALLHEAD = 1;
		public const int MVU_VSIZE_MEDIUMHEAD = 2;
		public const int MVU_VSIZE_LARGEHEAD = 3;
		public const int MVU_VSIZE_NOTAIL = 4;
		public const int MVU_VSTYLE_LINES = 0;
		public const int MVU_VSTYLE_BARB	= 1;
		public const int MVU_VSTYLE_TRIANGLE = 2;
		public const int MVU_VPOINT_SHARP = 0;
		public const int MVU_VPOINT_MEDIUM = 1;
		public const int MVU_VPOINT_BLUNT = 2;
		public const int MVU_TEXTBOX_LEFT = 0;
		public const int MVU_TEXTBOX_CENTER = 1;
		public const int MVU_TEXTBOX_RIGHT = 2;
		/// <summary>
		/// Six codes, one for each of the 3! = 6 axis orderings, with the same values as
		/// VOX_3D_DIR_*.
		/// </summary>
		public const int PG_3D_DIR_XYZ = 0;
		public const int PG_3D_DIR_YXZ = 1;
		public const int PG_3D_DIR_XZY = 2;
		public const int PG_3D_DIR_YZX = 3;
		public const int PG_3D_DIR_ZXY = 4;
		public const int PG_3D_DIR_ZYX = 5;
		public const int PG_BF_CONV_NONE = 0;
		public const int PG_BF_CONV_SWAP = 1;
		/* Blakely test codes 
       */
		public const int BLAKEY_TEST_ONESIDE = 1;
		public const int BLAKEY_TEST_TWOSIDE = 2;
		public const int BLAKEY_TEST_THREESIDE = 3;
		public const int BLAKEY_TEST_FOURSIDE = 4;
		/*
       * Functions to do a Gridded data manipulation	
       */
		public const int PGU_CORR_SIMPLE = 0;
		public const int PGU_CORR_PEARSON = 1;
		public const int PGU_FORWARD = 0;
		public const int PGU_BACKWARD = 1;
		public const int PGU_TRANS_NONE = 0;
		public const int PGU_TRANS_LOG = 1;
		public const int PIC_SAVE_TYPE_BMP = 0;
		public const int PIC_SAVE_TYPE_JPG_HIGH_QUALITY = 1;
		public const int PIC_SAVE_TYPE_JPG_LOW_QUALITY = 2;
		public const int PIC_SAVE_TYPE_PCX = 3;
		public const int PIC_SAVE_TYPE_PNG = 4;
		public const int PIC_SAVE_TYPE_TIFF = 5;
		public const int PIC_SAVE_TYPE_TIFF_COMPRESSED = 6;
		public const int PIC_COLOUR_1BW = 0; /* normal 1-bit greyscale image file. */
		public const int PIC_COLOUR_24COL = 1; /* normal 24-bit color image file. */
		/// <summary>
		/// LOSSLESS is 0 here but 1 in DSEL_PICTURE_QUALITY_*.
		/// </summary>
		public const int PIC_QUALITY_LOSSLESS = 0;
		public const int PIC_QUALITY_BEST = 1;
		public const int PIC_QUALITY_MEDIUM = 2;
		public const int PIC_QUALITY_LOW = 3;
		public const int PJ_RECT_XY2LL = 0;
		public const int PJ_RECT_LL2XY = 1;
		public const int PJ_ELEVATION_NONE = 0; /* distance from origin */
		public const int PJ_ELEVATION_GEOCENTRIC = 1; /* distance from geocenter */
		public const int PJ_ELEVATION_GEOID = 2; /* distance from geoid */
		public const int PLY_CLIP_NO_INTERSECT = 0;
		public const int PLY_CLIP_INTERSECT = 1;
		public const int PLY_CLIP_A_IN_B = 2;
		public const int PLY_CLIP_B_IN_A = 3;
		public const int PLY_LINE_CLIP_INSIDE = 0;
		public const int PLY_LINE_CLIP_OUTSIDE = 1;
		public const int PLY_LINE_CLIP_ERROR = 2;
		public const int PROJ_DISPLAY_NO = 0;
		public const int PROJ_DISPLAY_YES = 1;
		public const int PROJ_DISPLAY_ALWAYS = 2;
		public const int TOOL_TYPE_DEFAULT = 0;
		public const int TOOL_TYPE_AUXILIARY = 1;
		public const int TOOL_TYPE_ALL = 2;
		public const int REG_MERGE_REPLACE = 0;
		public const int REG_MERGE_ADD = 1;
		/* SBF_... Ixritra basic file handling commands
       * constant definitions.
        */
		public const int SBF_READ = 0x0000;
		public const int SBF_READWRITE_NEW = 0x0001;
		public const int SBF_READWRITE_OLD = 0x0002;
		public const int SBF_TYPE_DIRS = 0x0001;
		public const int SBF_TYPE_FILES = 0x0002;
		/// <summary>
		/// BOTH is 1 | 2 = 3.
		/// </summary>
		public const int SBF_TYPE_BOTH = (SBF_TYPE_DIRS | SBF_TYPE_FILES);
		/* SHP reader data */
		public const int SHP_GEOM_TYPE_POINT = 1;
		public const int SHP_GEOM_TYPE_ARC = 3;
		public const int SHP_GEOM_TYPE_POLYGON = 5;
		public const int SHP_GEOM_TYPE_POINTZ = 11;
		public const int SHP_GEOM_TYPE_ARCZ = 13;
		public const int SHP_GEOM_TYPE_POLYGONZ = 15;
		public static string SEMPLOT_GROUP_CLASS = "SEMPLOT_GROUP";

		/* Ixritra SEM Plot project data structure
       */
		public const int SEMPLOT_RAWDATA_STAGE = 0;
		public const int SEMPLOT_FE_CORRECTED_STAGE = 1;
		public const int SEMPLOT_FE_NORMALISED_STAGE = 2;
		public const int SEMPLOT_CATION_STAGE = 3;
		public const int SEMPLOT_RECAST_STAGE = 4;
		public const int SEMPLOT_RATIO_STAGE = 5;
		public const int SEMPLOT_MG_RATIO_STAGE = 6;
		public const int SEMPLOT_MN_RATIO_STAGE = 7;
		public const int SEMPLOT_PLOT_ALL = 0;
		public const int SEMPLOT_PLOT_XYPLOT = 1;
		public const int SEMPLOT_PLOT_TRIPLOT = 2;

		public const int SEMPLOT_EXT_ALL = 0;
		public const int SEMPLOT_EXT_SEMPLOT = 1;
		public const int SEMPLOT_EXT_CHIMERA = 2;
		public const int MFCSQL_DRIVER_NOPROMPT = 0;
		public const int MFCSQL_DRIVER_COMPLETE = 1;
		public const int MFCSQL_DRIVER_PROMPT = 2;
		public const int MFCSQL_DRIVER_COMPLETE_REQUIRED = 3;

		/// <summary>
		/// Codes run 0 to 19, then MINPOS is 21 and NZERO 22. The highest code therefore does not
		/// give the count of statistics. HIST_MAXCOUNT (100) is a limit, not a statistic code.
		/// </summary>
		public const int ST_ITEMS = 0;
		public const int ST_NPOS = 1;
		public const int ST_DUMMIES = 2;
		public const int ST_MIN = 3;
		public const int ST_MAX = 4;
		public const int ST_RANGE = 5;
		public const int ST_MEAN = 6;
		public const int ST_MEDIAN = 7;
		public const int ST_MODE = 8;
		public const int ST_GEOMEAN = 9;
		public const int ST_VARIANCE = 10;
		public const int ST_STDDEV = 11;
		public const int ST_STDERR = 12;
		public const int ST_SKEW = 13;
		public const int ST_KURTOSIS = 14;
		public const int ST_BASE = 15;
		public const int ST_SUM = 16;
		public const int ST_SUM2 = 17;
		public const int ST_SUM3 = 18;
		public const int ST_SUM4 = 19;
		public const int ST_MINPOS = 21;
		public const int ST_NZERO = 22;
		public const int ST_HIST_MAXCOUNT = 100;
		public const int ST2_CORR = 0;
		public const int ST2_PCORR = 1;
		public const int STK_AXIS_X = 0;
		public const int STK_AXIS_Y = 1;
		public const int STK_GRID_PRIMARY = 0;
		public const int STK_GRID_SECONDARY = 1;
		public const int STK_FLAG_PROFILE = 0;
		public const int STK_FLAG_FID = 1;
		public const int STK_FLAG_SYMBOL = 2;
		public const int STK_FLAG_XBAR = 3;
		public const int STK_FLAG_XLABEL = 4;
		public const int STK_FLAG_XTITLE = 5;
		public const int STK_FLAG_YBAR = 6;
		public const int STK_FLAG_YLABEL = 7;
		public const int STK_FLAG_YTITLE = 8;
		public const int STK_FLAG_GRID1 = 9;
		public const int STK_FLAG_GRID2 = 10;
		/// <summary>
		/// Same values as VVU_CASE_* and VVU_SRCHREPL_CASE_*.
		/// </summary>
		public const int STR_CASE_TOLERANT = 0;
		public const int STR_CASE_SENSITIVE = 1;
		public const int STR_JUSTIFY_LEFT = 0;
		public const int STR_JUSTIFY_CENTER = 1;
		public const int STR_JUSTIFY_RIGHT = 2;
		public const int ESCAPE_CONVERT = 0;
		public const int ESCAPE_REPLACE = 1;
		/// <summary>
		/// TRIMBOTH is 1 | 2 = 3.
		/// </summary>
		public const int STR_TRIMRIGHT = 1;
		public const int STR_TRIMLEFT = 2;
		public const int STR_TRIMBOTH = (STR_TRIMRIGHT | STR_TRIMLEFT);
		public const int STR_FILE_PART_NAME = 0;
		public const int STR_FILE_PART_EXTENSION = 1;
		public const int STR_FILE_PART_DIRECTORY = 2;
		public const int STR_FILE_PART_VOLUME = 3;
		public const int STR_FILE_PART_QUALIFIERS = 4;
		public const int STR_FILE_PART_NAME_EXTENSION = 5;
		public const int FILE_EXT_ADD_IF_NONE = 0;
		public const int FILE_EXT_FORCE = 1;

		/// <summary>
		/// The search codes are 0 to 2, and SHORT is the separate bit 1024. Example: FIND_LOCAL |
		/// FIND_SHORT = 1026, and masking with 3 gives back the search code.
		/// </summary>
		public const int FIND_LOCAL_IXRITRA = 0;
		public const int FIND_IXRITRA = 1;
		public const int FIND_LOCAL = 2;
		public const int FIND_SHORT = 1024;
		/// <summary>
		/// Codes run 0 to 11 and then continue from 14 to 23, so they do not form a dense index.
		/// </summary>
		public const int GEO_DIRECTORY_NONE = 0;
		public const int GEO_DIRECTORY_IXRITRA = 1;
		public const int GEO_DIRECTORY_BIN = 2;
		public const int GEO_DIRECTORY_GER = 3;
		public const int GEO_DIRECTORY_OMN = 4;
		public const int GEO_DIRECTORY_TBL = 5;
		public const int GEO_DIRECTORY_FONTS = 6;
		public const int GEO_DIRECTORY_GX = 7;
		public const int GEO_DIRECTORY_GS = 8;
		public const int GEO_DIRECTORY_APPS = 9;
		public const int GEO_DIRECTORY_ETC = 10;
		public const int GEO_DIRECTORY_HLP = 11;
		public const int GEO_DIRECTORY_USER_CSV = 14;
		public const int GEO_DIRECTORY_USER_LIC = 15;
		public const int GEO_DIRECTORY_USER_INI = 16;
		public const int GEO_DIRECTORY_USER_TEMP = 17;
		public const int GEO_DIRECTORY_USER_ETC = 18;
		public const int GEO_DIRECTORY_IMG = 19;
		public const int GEO_DIRECTORY_BAR = 20;
		public const int GEO_DIRECTORY_GXNET = 21;
		public const int GEO_DIRECTORY_MAPTEMPLATE = 22;
		public const int GEO_DIRECTORY_USER_MAPTEMPLATE = 23;
		public const int SYS_PATH_LOCAL = 0;
		public const int SYS_PATH_IXRITRA = 1;
		public const int SYS_PATH_IXRITRA_USER = 2;
		public const int SYS_DIR_LOCAL = 0;
		public const int SYS_DIR_IXRITRA = 1;
		public const int SYS_DIR_USER = 2;
		public const int SYS_DIR_GEOTEMP = 3;
		public const int SYS_DIR_WINDOWS = 4;
		public const int SYS_DIR_SYSTEM = 5;
		/// <summary>
		/// The run options sit in separate bit ranges: type 0 to 2, display 8 and 16, hold 512 and
		/// 1024, wait 2048. One value from each group can be ORed without overlap. Example:
		/// SYS_RUN_TYPE_WINDOWS | SYS_RUN_DISPLAY_MINIMIZE | SYS_RUN_WIN_WAIT = 2 + 8 + 2048 =
		/// 2058. Each group's 0 value is what a caller gets by leaving that group out.
		/// </summary>
		public const int SYS_RUN_TYPE_EXE = 0;
		public const int SYS_RUN_TYPE_DOS = 1;
		public const int SYS_RUN_TYPE_WINDOWS = 2;
		public const int SYS_RUN_DISPLAY_WINDOW = 0;
		public const int SYS_RUN_DISPLAY_MINIMIZE = 8;
		public const int SYS_RUN_DISPLAY_FULLSCREEN = 16;
		public const int SYS_RUN_HOLD_NEVER = 0;
		public const int SYS_RUN_HOLD_ONERROR = 512;
		public const int SYS_RUN_HOLD_ALWAYS = 1024;
		public const int SYS_RUN_WIN_NOWAIT = 0;
		public const int SYS_RUN_WIN_WAIT = 2048;
		/// <summary>
		/// These carry the same numbers as the Windows ShowWindow show-state codes, from SW_HIDE 0
		/// to SW_FORCEMINIMIZE 11.
		/// </summary>
		public const int SW_HIDE = 0;
		public const int SW_SHOWNORMAL = 1;
		public const int SW_SHOWMINIMIZED = 2;
		public const int SW_SHOWMAXIMIZED = 3;
		public const int SW_SHOWNOACTIVATE = 4;
		public const int SW_SHOW = 5;
		public const int SW_MINIMIZE = 6;
		public const int SW_SHOWMINNOACTIVE = 7;
		public const int SW_SHOWNA = 8;
		public const int SW_RESTORE = 9;
		public const int SW_SHOWDEFAULT = 10;
		public const int SW_FORCEMINIMIZE = 11;
		/// <summary>
		/// Same values as EMAP_FONT_*.
		/// </summary>
		public const int SYS_FONT_TT = 0;
		public const int SYS_FONT_GFN = 1;
		public const int SYS_MENU_CLEAR_ALL = 0;
		public const int SYS_MENU_CLEAR_DEFAULT = 1;
		public const int REG_DOMAIN_MACHINE = 0;
		public const int REG_DOMAIN_USER = 1;
		public const int SYS_INFO_VERSION_MAJOR = 0;
		public const int SYS_INFO_VERSION_MINOR = 1;
		public const int SYS_INFO_VERSION_SP = 2;
		public const int SYS_INFO_BUILD_NUMBER = 3;
		public const int SYS_INFO_BUILD_LABEL = 4;
		public const int SYS_INFO_VERSION_LABEL = 5;
		public const int SYS_INFO_PRODUCTNAME = 6;
		public const int SYS_INFO_SERVERNAME = 7;
		public const int SYS_INFO_LEGALCOPYRIGHT = 8;
		public const int SYS_INFO_REGISTRY = 9;
		public const int SYS_INFO_REGISTRY_ENVIRONMENT = 10;
		public const int SYS_INFO_REGISTRY_SUPPORT = 11;
		public const int SYS_INFO_REGISTRY_INTERAPP = 12;
		public const int SYS_INFO_OIS_REGISTRY = 13;
		public const int SYS_INFO_TEST_REGISTRY = 14;
		public const int NULLTB = (-1);
		public const int TB_SEARCH_BINARY = 0;
		public const int TB_SEARCH_LINEAR = 1;
		/// <summary>
		/// NONE is 0 and MAX is the single bit 1.
		/// </summary>
		public const int TC_OPT_NONE = 0x0000;
		public const int TC_OPT_MAX = 0x0001;
		public const int  TC_SURVEYTYPE_GROUND  =	0;
		public const int  TC_SURVEYTYPE_SHIPBORNE =	1;
		public const int  TC_SURVEYTYPE_AIRBORNE  =	2;
		public const int TRND_MIN = 0;
		public const int TRND_MAX = 1;
		public const int UTF8_MAX_CHAR = 5;
		public const int VA_ROW = 0;
		public const int VA_COL = 1;

		public const int VA_AVERAGE_ROWS = 0;
		public const int VA_AVERAGE_COLUMNS = 1;


		/// <summary>
		/// Same values as VVU_PRUNE_*.
		/// </summary>
		public const int VAU_PRUNE_DUMMY = 0;
		public const int VAU_PRUNE_VALID = 1;
		public const int VV_LOG_NEGATIVE_NO = 0;
		public const int VV_LOG_NEGATIVE_YES = 1;
		public const int VV_LOG_BASE_10 = 0;
		public const int VV_LOG_BASE_E = 1;
		public const int VV_SORT_ASCENDING = 0;
		public const int VV_SORT_DESCENDING = 1;
		/// <summary>
		/// Codes 0 to 4 have the same values as DU_LOOKUP_EXACT through DU_LOOKUP_INTERPCLOSE.
		/// </summary>
		public const int VV_LOOKUP_EXACT = 0;
		public const int VV_LOOKUP_NEAREST = 1;
		public const int VV_LOOKUP_INTERPOLATE = 2;		/* Linear Akima */
		public const int VV_LOOKUP_NEARESTCLOSE = 3;	/* Quadrant spacing from center less than one cell */
		public const int VV_LOOKUP_INTERPCLOSE = 4;
		public const int VV_MASK_INSIDE = 0;
		public const int VV_MASK_OUTSIDE = 1;
		/// <summary>
		/// Same values as IMU_FLOAT_CRC_BITS_* and IMU_DOUBLE_CRC_BITS_*.
		/// </summary>
		public const int VV_FLOAT_CRC_BITS_EXACT = 0;
		public const int VV_FLOAT_CRC_BITS_DEFAULT = 7;
		public const int VV_FLOAT_CRC_BITS_MAX = 22;
		public const int VV_DOUBLE_CRC_BITS_EXACT = 0;
		public const int VV_DOUBLE_CRC_BITS_DEFAULT = 10;
		public const int VV_DOUBLE_CRC_BITS_MAX = 51;
		public const int VV_WINDOW_DUMMY = 0;
		public const int VV_WINDOW_LIMIT = 1;

		public const int VVU_DUMMYREPEAT_FIRST = 0;
		public const int VVU_DUMMYREPEAT_LAST = 1;
		public const int VVU_DUMMYREPEAT_MIDDLE = 2;
		/// <summary>
		/// Same values as DU_INTERP_* and DU_INTERP_EDGE_*.
		/// </summary>
		public const int VVU_INTERP_NEAREST = 1;
		public const int VVU_INTERP_LINEAR = 2;
		public const int VVU_INTERP_CUBIC = 3;
		public const int VVU_INTERP_AKIMA = 4;
		public const int VVU_INTERP_PREDICT = 5;
		public const int VVU_INTERP_EDGE_NONE = 0;
		public const int VVU_INTERP_EDGE_SAME = 1;
		public const int VVU_INTERP_EDGE_NEAREST = 2;
		public const int VVU_INTERP_EDGE_LINEAR = 3;
		/// <summary>
		/// Same values as VV_WINDOW_DUMMY and VV_WINDOW_LIMIT.
		/// </summary>
		public const int VVU_CLIP_DUMMY = 0;
		public const int VVU_CLIP_LIMIT = 1;
		public const int VVU_MASK_INSIDE = 0;
		public const int VVU_MASK_OUTSIDE = 1;

		/// <summary>
		/// LINEAR is 0 here, while VVU_INTERP_LINEAR is 2 and MVIEW_SMOOTH_* has no linear code.
		/// </summary>
		public const int VVU_SPL_LINEAR = 0;
		public const int VVU_SPL_CUBIC = 1;
		public const int VVU_SPL_AKIMA = 2;
		public const int VVU_SPL_NEAREST = 3;

		public const int VVU_PRUNE_DUMMY = 0;
		public const int VVU_PRUNE_VALID = 1;
		/// <summary>
		/// CRITERION_12 is 2, the next code in sequence. It is not an OR of the other two, since 0
		/// | 1 would be 1.
		/// </summary>
		public const int QC_CRITERION_1 = 0;
		public const int QC_CRITERION_2 = 1;
		public const int QC_CRITERION_12 = 2;
		public const int LINE_2_POINTS = 0;
		public const int LINE_POINT_AZIMUTH = 1;
		public const int TEM_ARRAY_VERTICALSOUNDING = 0;
		public const int TEM_ARRAY_PROFILING = 1;
		public const int TEM_ARRAY_BOREHOLE = 2;
		/// <summary>
		/// This set starts at 0 with AVERAGE, unlike DB_DUP_* where AVERAGE is 2 and 0 is unused.
		/// </summary>
		public const int VV_DUP_AVERAGE = 0;
		public const int VV_DUP_1 = 1;
		public const int VV_DUP_2 = 2;
		public const int VV_DUP_DUMMY = 3;
		public const int VV_DUP_SAMPLE = 4;
		public const int VV_XYDUP_AVERAGE = 0;
		public const int VV_XYDUP_SUM = 1;
		public const int VVU_OFFSET_FORWARD = 0;
		public const int VVU_OFFSET_BACKWARD = 1;
		public const int VVU_OFFSET_RIGHT = 2;
		public const int VVU_OFFSET_LEFT = 3;
		public const int VVU_SRCHREPL_CASE_TOLERANT = 0;
		public const int VVU_SRCHREPL_CASE_SENSITIVE = 1;
		public const int VVU_CASE_TOLERANT = 0;
		public const int VVU_CASE_SENSITIVE = 1;
		public const int VVU_MATCH_FULL_STRINGS = 0;
		public const int VVU_MATCH_INPUT_LENGTH = 1;
		/*
       * VOXEL.H - Voxel Ixritra Voxel definitions
       */
		public const int VOX_DIR_XY = 0;
		public const int VOX_DIR_XZ = 1;
		public const int VOX_DIR_YZ = 2;
		public const int VOX_GOCAD_ORIENTATIONS_NORMAL = 0;
		public const int VOX_GOCAD_ORIENTATIONS_INVERTED = 1;
		/// <summary>
		/// Same values as PG_3D_DIR_*.
		/// </summary>
		public const int VOX_3D_DIR_XYZ = 0;
		public const int VOX_3D_DIR_YXZ = 1;
		public const int VOX_3D_DIR_XZY = 2;
		public const int VOX_3D_DIR_YZX = 3;
		public const int VOX_3D_DIR_ZXY = 4;
		public const int VOX_3D_DIR_ZYX = 5;
		public const int VOX_SLICE_MODE_NEAREST = 0;
		public const int VOX_SLICE_MODE_LINEAR = 1;
		public const int VOXE_EVAL_NEAR = 0;
		public const int VOXE_EVAL_INTERP = 1;
		/*
       * WA_... Ixritra Text write and append commands
       * constant definitions.
       */
		public const int WA_NEW = 0x0000;
		public const int WA_APPEND = 0x0001;
		/// <summary>
		/// UTF8 is 2 in this set but 1 in BF_ENCODE_*. ANSI is 0 in both.
		/// </summary>
		public const int WA_ENCODE_ANSI = 0;
		public const int WA_ENCODE_RAW = 1;
		public const int WA_ENCODE_UTF8 = 2;
		public const int WA_ENCODE_UTF8_NOHEADER = 3;
		public const int WA_ENCODE_UTF16_NOHEADER = 4;
		/*-----------------------
		* SMOD - Gravity and Magnetic Forward/Inversion Modeller
		*-----------------------
		*/
		public const int SMOD_FIELD_GRAV	= 0;
		public const int SMOD_FIELD_MAG	   = 1;
		public const int SMOD_KEY_CONSTANT	= 0;
		public const int SMOD_KEY_OPTIMIZE	= 1;
		public const int SMOD_KEY_OPTFIXED	= 2;
		/// <summary>
		/// Model parameter slots 0 to 35 are contiguous, 36 in all.
		/// </summary>
		public const int SMOD_DIM = 0;
		public const int SMOD_DIC = 1;
		public const int SMOD_OFM = 2;
		public const int SMOD_OFC = 3;
		public const int SMOD_POS = 4;
		public const int SMOD_PSM = 5;
		public const int SMOD_PSC = 6;
		public const int SMOD_SCL = 7;
		public const int SMOD_SHT = 8;
		public const int SMOD_FST = 9;
		public const int SMOD_INC = 10;
		public const int SMOD_DEC = 11;
		public const int SMOD_SUS = 12;
		public const int SMOD_STH = 13;
		public const int SMOD_RRA = 14;
		public const int SMOD_RIN = 15;
		public const int SMOD_RDE = 16;
		public const int SMOD_HWI = 17;
		public const int SMOD_HLE = 18;
		public const int SMOD_DIP = 19;
		public const int SMOD_OFF = 20;
		public const int SMOD_DEP = 21;
		public const int SMOD_THK = 22;
		public const int SMOD_BAS = 23;
		public const int SMOD_BSL = 24;
		public const int SMOD_BGR = 25;
		public const int SMOD_BGS = 26;
		public const int SMOD_STR = 27;
		public const int SMOD_WID = 28;
		public const int SMOD_TDI = 29;
		public const int SMOD_DEN = 30;
		public const int SMOD_DET = 31;
		public const int SMOD_HWT = 32;
		public const int SMOD_SFT = 33;
		public const int SMOD_HWB = 34;
		public const int SMOD_FTY = 35;
		public const int SMOD_BODY_PLATE = 0;
		public const int SMOD_BODY_RIBBON = 1;
		public const int SMOD_BODY_STEP = 2;
		public const int SMOD_BODY_TABULAR = 3;
		public const int SMOD_BODY_TABULAR2 = 4;
		public const int SMOD_BODY_WEDGE = 5;
		public const int SMOD_TYPE_TOTAL = 0;
		public const int SMOD_TYPE_VERTICAL = 1;
		public const int SMOD_TYPE_GRADIENT = 2;
		public const int SMOD_INVERT_START = 0;
		public const int SMOD_INVERT_STEP = 1;
		public const int SMOD_INVERT_FULL = 2;
		/// <summary>
		/// NOT_IMPROVED is the only negative result, and CONVERGED (2) is the highest.
		/// </summary>
		public const int SMOD_IMPROVED = 0;
		public const int SMOD_CONVERGED_NORNG = 1;
		public const int SMOD_CONVERGED = 2;
		public const int SMOD_NOT_IMPROVED = (-1);
		/// <summary>
		/// OK 1, CANCEL 2, RETRY 4 and HELP 9 carry the Windows dialog result numbers. REMODEL 5
		/// and DISPLAY 6 take the numbers Windows uses for IDIGNORE and IDYES.
		/// </summary>
		public const int GM_IDOK = (1);
		public const int GM_IDCANCEL = (2);
		public const int GM_IDRETRY = (4);
		public const int GM_IDREMODEL = (5);
		public const int GM_IDDISPLAY = (6);
		public const int GM_IDHELP = (9);

		/// <summary>
		/// The extension text includes its leading dot.
		/// </summary>
		public static string DEFSYMBEXT = ".UND";
		public static string GROUP_EVEC = "_EVEC";
		public static string GROUP_PCLG = "_PCLG";
		public static string GROUP_PVEF = "_PVEF";
		public static string GROUP_VARX = "_VARX";
		public static string GROUP_VARF = "_VARF";
		public static string INDEX_CHANNEL_NAME = "INDEX_";
		public static string HEADER_CORR = "Correlation";
		public static string HEADER_EVAL = "EigenValue";
		public static string HEADER_EVEC = "EigenVector";
		public static string HEADER_PCLG = "PrincipalComponent";
		public static string HEADER_PVEF = "PredictedVarianceEffect";
		public static string HEADER_VARX = "VarianceExplained";
		public static string HEADER_VARF = "VariogramFit";
		public static string HEADER_LABEL2 = "__LABEL";
		public static string DEF_SYMBOL_COLOR = "white";
		public static string DEF_LABEL_CHANNEL = "__LABEL2";
		public static string DEF_LABEL_COLOR = "black";
		public static string GROUP_NAME1 = "_X_U_";
		public static string GROUP_NAME2 = "_X_V_";
		public static string PARA_LASTLIN = "LAST_TFOUND";
		public static string PARA_VERCHAN = "UPRIGHT_TFOUND";
		public static string PARA_HORCHAN = "BESIDE_TFOUND";
		public static string PARA_S_SHAPE = "SYM_SHAPE";
		public static string PARA_S_SIZE = "SYM_SIZE";
		public static string PARA_S_COLOR = "SYM_COLOR";
		public static string PARA_L_PLOT = "LAB_PLOT";
		public static string PARA_L_SIZE = "LAB_SIZE";
		public static string PARA_L_COLOR = "LAB_COLOR";
		public static string PARA_L_POSI = "LAB_POSITION";
		/*----------------------------------------------------*/
		/*    */
		/*    Name for Groups and Parameters    */
		/*    */
		/*----------------------------------------------------*/
		public static string AA_CLASS_WEIGHTS ="_AXLOC_CLASSWEIGHTS";
		public static string CLASSIFY_LINE_NAME = "_CLASSLINE";
		public static string CLASSIFY_NAME_CHAN = "_NAMELST";
		public static string CLASSIFY_COL_CHAN = "_COLLST";
		public const int CLASSIFY_COLOR_SIZE = (-1024);
		/*----------------------------------------------------*/
		/*    */
		/*    Messages */
		/*    */
		/*----------------------------------------------------*/
		public static string MSG_NODUPCHAN = "Must have Duplicate Channels selected to continue";
		/*----------------------------------------------------*/
		/*    */
		/*    Registry for Date in Duplicate Generation    */
		/*    */
		/*----------------------------------------------------*/
		public const int DUPTYPE_SIZE = 32;
		public static string DUP_USE_DATE_REGKEY = "USE_DATE_IN_DUP_GENERATION";
		/// <summary>
		/// These ratios are static readonly doubles, so they are read at run time and cannot serve
		/// as constants.
		/// </summary>
		public static readonly double HEADER = 60.0;
		public static readonly double GRAPH_XYRATIO = 10.0;
		public static readonly double GRAPH_XRATIO = 1.5;
		public static readonly double LABEL_RATE = 1.3;
		public const int MODE_DUP = 0;
		public const int MODE_STD = 1;
		public static string GROUP_MNAME = "INSTRUMENT";
		public static string PARA_MODE = "MODE";
		public static string PARA_GDBNAME = "GDBNAME";
		public static string PARA_FORMAT = "XFORMAT_USED";
		public static string PARA_PLOTMODE = "PLOT_MODE";
		public static string PROG_DUPPLOT = "_DUPPLOT";
		public static string PROG_STDPLOT = "_STDPLOT";
		public static string REG_CHANNEL_PLOT = "REG_CHANNEL_PLOT";
		public static string REG_DUP_SELECTED = "REG_DUP_SELECTED";
		public static string REG_LIST_PLOT = "REG_LIST_PLOT";
		/// <summary>
		/// STANDARD_, PID_ and SAMTYPE_ end in an underscore, __BATCH starts with two, and SELECT
		/// has none. They are kept exactly as written.
		/// </summary>
		public static string CHANNAME_STANDARD = "STANDARD_";
		public static string CHANNAME_BATCH = "__BATCH";
		public static string CHANNAME_PROJECT = "PID_";
		public static string CHANNAME_SAMTYPE = "SAMTYPE_";
		public static string CHANNAME_MASK = "SELECT";
		public const int MAX_DUPMAP_NUMBER = 100;
		/// <summary>
		/// The path begins with a $IXRITRA token. System.IO does not expand such tokens, so the
		/// prefix has to be resolved before the file is opened.
		/// </summary>
		public static string AA_NIREFERENCE_GDB = "$IXRITRA/etc/aa/nistandard/nistandarddata.gdb";
		/*
       Define maps number
 */
		public const int XYPLOT = 0;
		public const int TRIPLOT = 1;
		public const int UNKNOWNPLOT = (-1);
		public static string DIM_GROUP_NAME = "DIMCALC";
		/*------------------------------------------------------*/
		public const int LIC_MULTICHANPROF  =   180;  /* Multi-Channel profile per line */
	}
}
