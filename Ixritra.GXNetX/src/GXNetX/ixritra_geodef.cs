/*
 * Declares the integer-valued option codes of this namespace as enums, plus one delegate for
 * extents-change notifications, which takes the map control's BoundingBox through the alias above.
 * Every member has an explicit value, so the order of declaration never changes a number. Enums
 * are distinct types even where their names and values match, and the same member name can carry
 * different numbers in different enums. A few enums hold bit values that OR together, and several
 * name no member with the value 0.
 */
namespace Ixritra.GXNetX
{
	using Ixritra.GXNet;
	using BoundingBox = Ixritra.GXNet.CEMAPControl.BoundingBox;
	using System.Diagnostics.Contracts;
#pragma warning disable 1591 // ReSharper disable once CheckNamespace
	/// <summary>
	/// Members are listed in descending order but carry explicit values 0 to 6, so reordering the
	/// lines changes nothing; Enum.GetValues still returns them sorted by value, NORMAL first.
	/// </summary>
	public enum DB_CHAN_FORMAT : int
	{
		DATE = 3,
		HEX = 6,
		SIGDIG = 5,
		GEOGR = 4,
		TIME = 2,
		EXP = 1,
		NORMAL = 0,
	}
	public enum DB_CHAN_PROTECTION : int
	{
		CHAN_PROTECTED = 1,
		CHAN_UNPROTECTED = 0,
	}
	public enum DB_CHAN_SYMBOL : int
	{
		CHAN_Z = 2,
		CHAN_Y = 1,
		CHAN_X = 0,
	}
	public enum DB_COMP : int
	{
		SPEED = 1,
		NONE = 0,
		SIZE = 2,
	}
	public enum DB_COORDPAIR : int
	{
		NONE = 0,
		Y = 2,
		X = 1,
	}
	/// <summary>
	/// No member is 0, so default(DB_DUP), or a field left uninitialized, holds a value that
	/// matches no name.
	/// </summary>
	public enum DB_DUP : int
	{
		MEDIAN = 5,
		MAXIMUM = 4,
		MINIMUM = 3,
		AVERAGE = 2,
		FIRST = 1,
		LAST = 6,
	}
	public enum DB_DUPEDIT : int
	{
		SINGLE = 0,
		ALL = 1,
	}
	/// <summary>
	/// A single-member enum used as a named number: (int)DB_GROUP_CLASS_SIZE.GROUP_CLASS_SIZE
	/// yields 16.
	/// </summary>
	public enum DB_GROUP_CLASS_SIZE : int
	{
		GROUP_CLASS_SIZE = 16,
	}
	/// <summary>
	/// Values run 0 to 21 with 12 through 15 unnamed, so a new member needs an unused number; C#
	/// accepts two names with the same value without complaint.
	/// </summary>
	public enum DB_INFO : int
	{
		CHANGESLOST = 21,
		MAX_BLOCK_SIZE = 20,
		INDEX_SIZE = 18,
		FILE_SIZE = 17,
		BLOB_SIZE = 19,
		COMP_LEVEL = 16,
		FREE_SIZE = 11,
		LOST_SIZE = 10,
		DATA_SIZE = 9,
		PAGE_SIZE = 8,
		USERS_USED = 7,
		CHANS_USED = 6,
		LINES_USED = 5,
		BLOBS_USED = 4,
		USERS_MAX = 3,
		CHANS_MAX = 2,
		LINES_MAX = 1,
		BLOBS_MAX = 0,
	}
	public enum DB_LINE_LABEL_FORMAT : int
	{
		LINK = 7,
		DATE = 16,
		FULL = 15,
		TYPE = 4,
		VERSION = 2,
		LINE = 1,
		FLIGHT = 8,
	}
	public enum DB_LINE_SELECT : int
	{
		EXCLUDE = 1,
		INCLUDE = 0,
	}
	public enum DB_LINE_TYPE : int
	{
		RANDOM = 6,
		SPECIAL = 5,
		TREND = 4,
		TEST = 3,
		TIE = 2,
		BASE = 1,
		NORMAL = 0,
	}
	/// <summary>
	/// NONE is -1. Enum.GetValues orders values by their unsigned bit pattern, so NONE is listed
	/// last, after READWRITE.
	/// </summary>
	public enum DB_LOCK : int
	{
		READWRITE = 1,
		READONLY = 0,
		NONE = -1,
	}
	public enum DB_NAME : int
	{
		FILE = 0,
	}
	public enum DB_OWN : int
	{
		USER = 1,
		SHARED = 0,
	}
	public enum DB_SYMB : int
	{
		USER = 3,
		CHAN = 2,
		LINE = 1,
		BLOB = 0,
	}
	/// <summary>
	/// Read the number with a cast: (int)SYMB_NAME_SIZE gives 64.
	/// </summary>
	public enum DB_SYMB_NAME_SIZE : int
	{
		SYMB_NAME_SIZE = 64,
	}
	/// <summary>
	/// Only -1 and 0 are named. The language accepts any other int cast to DB_WAIT without a check,
	/// and ToString gives the bare number.
	/// </summary>
	public enum DB_WAIT : int
	{
		INFINITY = -1,
		NONE = 0,
	}
	public enum DGW_OBJECT : int
	{
		HIDE = 8,
		EXT = 7,
		LISTALIAS = 5,
		LISTVAL = 4,
		FILEPATH = 3,
		PATH = 2,
		LABEL = 0,
		TEXT = 1,
	}
	public enum DH_COMPSTDB_HOLSEL : int
	{
		SELECTED = 1,
		ALL = 0,
	}
	public enum DH_COMPSTDB_INTSEL : int
	{
		INTFILE = 3,
		BESTFITLITH = 2,
		LITHOLOGY = 1,
		FIXED = 0,
	}
	public enum DH_COMP_CHOICE : int
	{
		COMP_REFRESH = 2,
		COMP_SELECT = 1,
		COMP_CANCEL = -1,
		COMP_DONE = 0,
	}
	/// <summary>
	/// UNKNOWN is 100, apart from the run 0 to 4, so a test such as value &lt;= COLLAR excludes it.
	/// </summary>
	public enum DH_DATA : int
	{
		UNKNOWN = 100,
		COLLAR = 4,
		FROMTO = 2,
		EASTNORTH = 1,
		DIPAZIMUTH = 0,
		POINT = 3,
	}
	public enum DH_DEFINE_PLAN : int
	{
		DEFINE_PLAN = 1,
	}
	/// <summary>
	/// DH_DEFINE_PLAN, DH_DEFINE_SECT and DH_SECT_PAGE all start at 1, so their default value of 0
	/// is unnamed.
	/// </summary>
	public enum DH_DEFINE_SECT : int
	{
		ANGLED = 3,
		EW = 2,
		NS = 1,
	}
	public enum DH_EXP : int
	{
		SHP_TRACES = 5,
		SURPAC = 4,
		SHP = 3,
		ACCESS = 2,
		CSV = 0,
		ASCII = 1,
	}
	public enum DH_HOLES : int
	{
		SELECTED = 1,
		ALL = 0,
	}
	public enum DH_MASK : int
	{
		APPEND = 0,
		NEW = 1,
	}
	public enum DH_PLOT : int
	{
		SECTION_CROOKED = 7,
		SECTION_FENCE = 6,
		SECTION_STACK = 5,
		/// <summary>
		/// The leading underscore is there because a C# identifier cannot begin with a digit;
		/// ToString returns "_3D".
		/// </summary>
		_3D = 4,
		HOLE_TRACES = 3,
		STRIPLOG = 2,
		SECTION = 1,
		PLAN = 0,
	}
	public enum DH_SECT_PAGE : int
	{
		SECTION = 1,
	}
	public enum DH_SURFACE : int
	{
		LAST_LAYER_TO = 5,
		LAST_LAYER_FROM = 4,
		SECOND_LAYER_TO = 3,
		SECOND_LAYER_FROM = 2,
		FIRST_LAYER_TO = 1,
		FIRST_LAYER_FROM = 0,
	}
	/// <summary>
	/// The only values are +1 and -1. The zero default of this enum matches neither.
	/// </summary>
	public enum DIP_CONVENTION : int
	{
		POSITIVE = 1,
		NEGATIVE = -1,
	}
	public enum DOCU_OPEN : int
	{
		EDIT = 1,
		VIEW = 0,
	}
	public enum DUPMAP : int
	{
		COPY_PRE62 = 2,
		COPY = 1,
		BLANK = 0,
	}
	public enum DU_CHANNELS : int
	{
		DISPLAYED = 0,
		ALL = 1,
	}
	public enum DU_EXPORT : int
	{
		POST_UNIX = 3,
		POST_PC = 2,
		ODDF = 1,
		CSV = 0,
	}
	public enum DU_FILL : int
	{
		OUTSIDE = 1,
		INSIDE = 0,
	}
	public enum DU_IMPORT : int
	{
		MERGE_APPEND = 3,
		MERGE = 2,
		REPLACE = 1,
		APPEND = 0,
	}
	/// <summary>
	/// NEAREST is 1 here, 2 in DU_INTERP_EDGE and 3 in DU_REFID. A cast between these enums maps by
	/// number, not by name, so (DU_INTERP_EDGE)DU_INTERP.NEAREST gives SAME. No member here is 0.
	/// </summary>
	public enum DU_INTERP : int
	{
		PREDICT = 5,
		AKIMA = 4,
		CUBIC = 3,
		NEAREST = 1,
		LINEAR = 2,
	}
	public enum DU_INTERP_EDGE : int
	{
		NEAREST = 2,
		SAME = 1,
		LINEAR = 3,
		NONE = 0,
	}
	public enum DU_LAB_TYPE : int
	{
		COMMA = 2,
		FREE = 1,
	}
	public enum DU_LEVEL : int
	{
		TIES = 1,
		LINES = 0,
		ALL = 2,
	}
	public enum DU_LINEOUT : int
	{
		MULTIPLE = 1,
		SINGLE = 0,
	}
	public enum DU_LINES : int
	{
		SELECTED = 1,
		DISPLAYED = 0,
		ALL = 2,
	}
	public enum DU_LOADLTB : int
	{
		APPEND = 1,
		REPLACE = 0,
	}
	public enum DU_LOOKUP : int
	{
		MAXOPTION = 8,
		INTERPOLATE_EXTPLOUTSIDE = 7,
		INTERPOLATE_CONSTOUTSIDE = 6,
		INTERPOLATE_DUMMYOUTSIDE = 5,
		INTERPCLOSE = 4,
		NEARESTCLOSE = 3,
		INTERPOLATE = 2,
		NEAREST = 1,
		EXACT = 0,
	}
	public enum DU_MASK : int
	{
		OUTSIDE = 1,
		INSIDE = 0,
	}
	public enum DU_MERGE : int
	{
		APPEND = 0,
	}
	public enum DU_MODFID : int
	{
		APPEND = 2,
		DELETE = 1,
		INSERT = 0,
	}
	public enum DU_MOVE : int
	{
		INTERP = 3,
		PLUS = 2,
		MINUS = 1,
		ABSOLUTE = 0,
	}
	public enum DU_REFID : int
	{
		NEAREST = 3,
		AKIMA = 2,
		MINCUR = 1,
		LINEAR = 0,
	}
	public enum DU_SORT : int
	{
		DESCENDING = 1,
		ASCENDING = 0,
	}
	public enum DU_STORAGE : int
	{
		LINE = 0,
		GROUP = 1,
	}
	/// <summary>
	/// EDB_PATH, EDOC_PATH, EMAPTEMPLATE_PATH, EMAP_PATH and EMXD_PATH share the same names and
	/// values. As separate types they need an explicit cast to pass one where another is expected,
	/// and because the numbers match the cast keeps the name.
	/// </summary>
	public enum EDB_PATH : int
	{
		NAME_EXT = 2,
		DIR = 1,
		FULL = 0,
		NAME = 3,
	}
	public enum EDB_PROF : int
	{
		I_SAMERANGE = 15,
		I_SCALEOPTION = 14,
		I_SOURCELINE = 13,
		I_SAMESCALE = 12,
		R_LOG_MINIMUM = 11,
		I_LOG = 10,
		R_GRID_LINE_INTERVAL = 9,
		I_GRID_LINE = 8,
		I_BREAK_ON_DUMMY = 7,
		I_WRAP = 6,
		I_COLOR = 5,
		I_SYMBOL_WEIGHT = 4,
		I_SYMBOL = 3,
		I_LINE_WEIGHT = 2,
		I_LINE_STYLE = 1,
		I_CHANNEL = 0,
	}
	public enum EDB_PROFILE_SCALE : int
	{
		LOG = 1,
		LOGLINEAR = 2,
		LINEAR = 0,
	}
	public enum EDB_REMOVE : int
	{
		DISCARD = 2,
		PROMPT = 1,
		SAVE = 0,
	}
	public enum EDB_UNLOAD : int
	{
		MULTI_PROMPT = 2,
		SINGLE_PROMPT = 1,
		NO_PROMPT = 0,
	}
	/// <summary>
	/// The five *_WINDOW_STATE enums are identical in names and values, so the cast rule of the
	/// *_PATH enums applies to them too.
	/// </summary>
	public enum EDB_WINDOW_STATE : int
	{
		WINDOW_MAXIMIZE = 2,
		WINDOW_MINIMIZE = 1,
		WINDOW_RESTORE = 0,
	}
	public enum EDOC_PATH : int
	{
		NAME_EXT = 2,
		DIR = 1,
		FULL = 0,
		NAME = 3,
	}
	public enum EDOC_TYPE : int
	{
		VOXEL_INVERSION = 2,
		VOXEL = 1,
		GMS3D = 0,
	}
	public enum EDOC_UNLOAD : int
	{
		PROMPT = 1,
		NO_PROMPT = 0,
	}
	public enum EDOC_WINDOW_STATE : int
	{
		WINDOW_MAXIMIZE = 2,
		WINDOW_MINIMIZE = 1,
		WINDOW_RESTORE = 0,
	}
	public enum EMAPTEMPLATE_PATH : int
	{
		NAME_EXT = 2,
		DIR = 1,
		FULL = 0,
		NAME = 3,
	}
	public enum EMAPTEMPLATE_TRACK : int
	{
		CYCLE = 4,
		RMENU = 2,
		ERASE = 1,
	}
	public enum EMAPTEMPLATE_WINDOW_STATE : int
	{
		WINDOW_MAXIMIZE = 2,
		WINDOW_MINIMIZE = 1,
		WINDOW_RESTORE = 0,
	}
	public enum EMAP_FONT : int
	{
		GFN = 1,
		TT = 0,
	}
	public enum EMAP_PATH : int
	{
		NAME_EXT = 2,
		DIR = 1,
		FULL = 0,
		NAME = 3,
	}
	public enum EMAP_REDRAW : int
	{
		YES = 1,
		NO = 0,
	}
	public enum EMAP_REMOVE : int
	{
		DISCARD = 2,
		PROMPT = 1,
		SAVE = 0,
	}
	/// <summary>
	/// ERASE 1, RMENU 2 and CYCLE 4 are separate bits. ERASE|CYCLE gives 5, which is unnamed, and
	/// there is no member for 0. EMAPTEMPLATE_TRACK uses the same numbers.
	/// </summary>
	public enum EMAP_TRACK : int
	{
		CYCLE = 4,
		RMENU = 2,
		ERASE = 1,
	}
	public enum EMAP_VIEWPORT : int
	{
		BROWSEAOI = 2,
		BROWSEZOOM = 1,
		NORMAL = 0,
	}
	public enum EMAP_WINDOW_STATE : int
	{
		WINDOW_MAXIMIZE = 2,
		WINDOW_MINIMIZE = 1,
		WINDOW_RESTORE = 0,
	}
	public enum EMLAY_GEOMETRY : int
	{
		V_COAXIAL = 2,
		H_COPLANAR = 1,
		V_COPLANAR = 0,
	}
	/// <summary>
	/// TIME is 9 here but 0 in IP_DOMAIN, and FREQUENCY is 1 in both. So
	/// (IP_DOMAIN)EMPLATE_DOMAIN.TIME yields 9, which has no name in IP_DOMAIN.
	/// </summary>
	public enum EMPLATE_DOMAIN : int
	{
		FREQUENCY = 1,
		TIME = 9,
	}
	public enum EMPLATE_TX : int
	{
		Z = 3,
		Y = 2,
		X = 1,
	}
	public enum EMXD_PATH : int
	{
		NAME_EXT = 2,
		DIR = 1,
		FULL = 0,
		NAME = 3,
	}
	public enum EMXD_WINDOW_STATE : int
	{
		WINDOW_MAXIMIZE = 2,
		WINDOW_MINIMIZE = 1,
		WINDOW_RESTORE = 0,
	}
	public enum EM_ERR : int
	{
		LOGSCALING = 1,
		UNSCALED = 0,
	}
	public enum EM_INV : int
	{
		BOTH = 2,
		QUADRATURE = 1,
		INPHASE = 0,
	}
	/// <summary>
	/// Numbering starts at 1, so 0 names no result field.
	/// </summary>
	public enum EUL3_RESULT : int
	{
		WINDOWY = 8,
		WINDOWX = 7,
		LOCATIONERROR = 6,
		DEPTHERROR = 5,
		BACKGROUND = 4,
		DEPTH = 3,
		Y = 2,
		X = 1,
	}
	/// <summary>
	/// Handlers get the extents as the BoundingBox type nested in CEMAPControl, through the using
	/// alias. Pointing the alias at another type changes this signature and every handler bound to
	/// it.
	/// </summary>
	public delegate void ExtentsChangedHandler(object sender, BoundingBox e);
	public enum FFT2_PG : int
	{
		INVERSE = 1,
		FORWARD = 0,
	}
	public enum FFT_DETREND : int
	{
		MEAN = 3,
		ENDS = 1,
		ALL = 2,
		NONE = 0,
	}
	public enum FILE_EXT : int
	{
		FORCE = 1,
		ADD_IF_NONE = 0,
	}
	/// <summary>
	/// Values span 1 to 97 with none at 0 or 95. TARGET_FENCE (69) and EXP (90) sit out of numeric
	/// order, so find free numbers by value rather than by position in the list.
	/// </summary>
	public enum FILE_FILTER : int
	{
		RESOURCE_PACK = 97,
		FLT3D = 96,
		VOXEL_INVERSION = 94,
		TXT = 93,
		DAARC500 = 92,
		SEGY = 91,
		ODBC_TEMPLATE_I4 = 89,
		ASCII_TEMPLATE_I3 = 88,
		BB_TEMPLATE_I2 = 87,
		PICO_TEMPLATE_I1 = 86,
		XYZ_TEMPLATE_I0 = 85,
		UBC_TOPO_XYZ = 84,
		UBC_TOPO_DAT = 83,
		UBC_MSH_DAT = 82,
		UBC_MSH = 81,
		UBC_CHG = 80,
		UBC_CON = 79,
		INTERSECTION_TBL = 78,
		ACCDB = 77,
		MDB = 76,
		XLSX = 75,
		XLS = 74,
		BPR2 = 73,
		BPR = 72,
		BT2 = 71,
		GMS3D = 70,
		ECS = 68,
		LST = 67,
		GOCAD_TS = 66,
		ARGIS_MXD = 65,
		ARGIS_LYR = 64,
		TARGET_3D = 63,
		TARGET_STRIPLOG = 62,
		TARGET_FENCE = 69,
		TARGET_SECTION = 61,
		TARGET_PLAN = 60,
		KMZ = 59,
		KML = 58,
		DM = 57,
		ACTION = 56,
		MAPTEMPLATE = 55,
		VOXEL = 54,
		DTM = 53,
		MAPPLOT = 52,
		WRP = 51,
		SVZ = 50,
		SVG = 49,
		SEL = 48,
		JP2 = 47,
		J2K = 46,
		ECW = 45,
		GXNET = 44,
		XML = 43,
		IXRITRA_LICENSE = 42,
		BAR = 41,
		XYZ = 40,
		TTM = 39,
		STM = 38,
		PLY = 37,
		GPF = 36,
		CSV = 35,
		COMPS = 34,
		TAB = 33,
		CGM = 32,
		SHP = 31,
		EPS = 30,
		ERS = 29,
		GRD = 28,
		GIF = 27,
		PCX = 26,
		JPG = 25,
		PNG = 24,
		LUT = 23,
		BMP = 22,
		EMF = 21,
		TIF = 20,
		DXF = 19,
		ITR = 18,
		ZON = 17,
		TBL = 16,
		AGG = 15,
		GWS = 14,
		PLT = 13,
		PDF = 12,
		MNU = 11,
		CON = 10,
		PRJ = 9,
		MAP = 8,
		VU = 7,
		OMN = 6,
		INI = 5,
		GS = 4,
		GX = 3,
		GDB = 2,
		EXP = 90,
		ALL = 1,
	}
	public enum FILE_FORM : int
	{
		SAVE = 1,
		OPEN = 0,
	}
	/// <summary>
	/// Values 12 and 13 are unnamed. The others run 0 to 23.
	/// </summary>
	public enum GEO_DIRECTORY : int
	{
		USER_MAPTEMPLATE = 23,
		MAPTEMPLATE = 22,
		GXNET = 21,
		BAR = 20,
		IMG = 19,
		USER_ETC = 18,
		USER_TEMP = 17,
		USER_INI = 16,
		USER_LIC = 15,
		USER_CSV = 14,
		HLP = 11,
		ETC = 10,
		APPS = 9,
		GS = 8,
		GX = 7,
		FONTS = 6,
		TBL = 5,
		OMN = 4,
		GER = 3,
		BIN = 2,
		IXRITRA = 1,
		NONE = 0,
	}
	public enum GIS_MAP2D : int
	{
		NSSECTION = 2,
		EWSECTION = 1,
		PLAN = 0,
	}
	public enum GIS_TYPE : int
	{
		MINESIGHT = 8,
		GEMCOM = 6,
		DATAMINE = 5,
		SURPAC = 4,
		DGN = 3,
		ARCVIEW = 2,
		MAPINFO = 1,
	}
	public enum GMS3D_MODELTYPE : int
	{
		DEPTH = 0,
		TIME = 1,
	}
	public enum GOLEDB_PROVIDER : int
	{
		ORACLE = 3,
		SQLSERVER = 1,
		MSJET40 = 0,
		ODBC = 2,
	}
	/// <summary>
	/// UNKNOWN is -1, below DENY, VERIFY and TRUST, which run 0 to 2. A numeric test such as value
	/// &gt;= VERIFY therefore matches only VERIFY and TRUST.
	/// </summary>
	public enum GUI_AUTH : int
	{
		TRUST = 2,
		VERIFY = 1,
		DENY = 0,
		UNKNOWN = -1,
	}
	public enum GU_DAARC500_DATATYPE : int
	{
		DAARC500_NAV = 6,
		DAARC500_GR820_512DU = 5,
		DAARC500_GR820_256DU = 4,
		DAARC500_GR820_256D = 3,
		DAARC500_GPS = 2,
		DAARC500_GENERIC_ASCII = 1,
		DAARC500_UNKNOWN = 0,
	}
	public enum IMG_FILE : int
	{
		READORWRITE = 3,
		READWRITE = 2,
		READONLY = 0,
	}
	/// <summary>
	/// Members with the i prefix hold 0 to 10 and those with the r prefix hold 11 to 18, so a value
	/// below rXO always belongs to the first group.
	/// </summary>
	public enum IMG_QUERY : int
	{
		rCOMPRESSION_RATIO = 18,
		rMULT = 17,
		rBASE = 16,
		rROT = 15,
		rDY = 14,
		rDX = 13,
		rYO = 12,
		rXO = 11,
		iKX = 6,
		iRENDER = 5,
		iDATTYPE = 4,
		iIMGTYPE = 3,
		iWRITEPG = 2,
		iPG = 1,
		iWRITE = 0,
		iNE = 10,
		iNV = 9,
		iNY = 8,
		iNX = 7,
	}
	public enum IMG_RELOCATE : int
	{
		ASPECT = 1,
		FIT = 0,
	}
	public enum IMPCH_TYPE : int
	{
		ASSAY = 1,
		DATA = 0,
	}
	public enum IMU_BOOL_OLAP : int
	{
		/// <summary>
		/// The underscore names exist because identifiers cannot start with a digit. _1 is 1 here,
		/// but in IMU_BOOL_SIZING _1 is 2 and _0 is 1.
		/// </summary>
		_2 = 2,
		_1 = 1,
		AVE = 0,
	}
	public enum IMU_BOOL_OPT : int
	{
		XOR = 2,
		OR = 1,
		AND = 0,
	}
	public enum IMU_BOOL_SIZING : int
	{
		MAX = 3,
		_1 = 2,
		_0 = 1,
		MIN = 0,
	}
	/// <summary>
	/// Only 0, 10 and 51 are named. Other counts reach this type only by cast, and Enum.IsDefined
	/// returns false for them, for example 20. IMU_FLOAT_CRC_BITS names 0, 7 and 22 in the same
	/// way.
	/// </summary>
	public enum IMU_DOUBLE_CRC_BITS : int
	{
		MAX = 51,
		EXACT = 0,
		DEFAULT = 10,
	}
	public enum IMU_EXPAND_SHAPE : int
	{
		SQUARE = 1,
		RECTANGLE = 0,
	}
	public enum IMU_FILL_ROLLOPT : int
	{
		SQUARE = 2,
		LINEAR = 1,
	}
	public enum IMU_FILT_DUMMY : int
	{
		YES = 1,
		NO = 0,
	}
	public enum IMU_FILT_FILE : int
	{
		YES = 1,
		NO = 0,
	}
	public enum IMU_FILT_HZDRV : int
	{
		NO = 0,
		Y = 2,
		X = 1,
	}
	public enum IMU_FLOAT_CRC_BITS : int
	{
		MAX = 22,
		EXACT = 0,
		DEFAULT = 7,
	}
	public enum IMU_MASK : int
	{
		OUTSIDE = 1,
		INSIDE = 0,
	}
	public enum IMU_STAT_FORCED : int
	{
		YES = 1,
		NO = 0,
	}
	/// <summary>
	/// Signed codes: X is -1, Y is +1, and the zero default is DEFAULT.
	/// </summary>
	public enum IMU_TRANS : int
	{
		DEFAULT = 0,
		X = -1,
		Y = 1,
	}
	public enum IMU_TREND : int
	{
		EDGE = 1,
		ALL = 0,
	}
	public enum IMU_WIND_COORD : int
	{
		WIND_GROUND = 1,
		WIND_GRID = 0,
	}
	public enum IMU_WIND_DUMMIES : int
	{
		WIND_CLIP = 1,
		WIND_DUMMY = 0,
	}
	public enum IMU_XYZ_INDEX : int
	{
		YES = 1,
		NO = 0,
	}
	/// <summary>
	/// YES is 0 and NO is 1, the reverse of IMU_XYZ_INDEX and the IMU_FILT enums. Casting 1 here
	/// gives NO.
	/// </summary>
	public enum IMU_XYZ_LABEL : int
	{
		YES = 0,
		NO = 1,
	}
	/// <summary>
	/// INVERTANGLES 1, INVERTZ 2 and ORDER_ROTATION 4 are single bits. INVERTANGLES|INVERTZ is 3,
	/// which is unnamed, and HasFlag tests it whether or not [Flags] is present.
	/// </summary>
	public enum IPJ_3D_FLAG : int
	{
		ORDER_ROTATION = 4,
		INVERTZ = 2,
		INVERTANGLES = 1,
		NONE = 0,
	}
	/// <summary>
	/// Values 1 to 6 name all six orderings of X, Y and Z, and 0 is DEFAULT.
	/// </summary>
	public enum IPJ_3D_ROTATE : int
	{
		ZYX = 6,
		ZXY = 5,
		YZX = 4,
		YXZ = 3,
		XZY = 2,
		XYZ = 1,
		DEFAULT = 0,
	}
	public enum IPJ_CSP : int
	{
		POINTLON_2 = 12,
		POINTLAT_2 = 11,
		POINTLON_1 = 10,
		POINTLAT_1 = 9,
		ANGLE = 8,
		AZIMUTH = 7,
		PARALLEL_2 = 6,
		PARALLEL_1 = 5,
		LONORIGIN = 4,
		LATORIGIN = 3,
		FALSENORTH = 2,
		FALSEEAST = 1,
		SCALE = 0,
	}
	/// <summary>
	/// Values run 0 to 16 with 11 unnamed. METHOD_PARMS_NATIVE (16) and GEOID (14) sit out of
	/// order.
	/// </summary>
	public enum IPJ_NAME : int
	{
		LDATUMDESCRIPTION = 15,
		LDATUM_PARMS = 13,
		DATUM_PARMS = 12,
		METHOD_PARMS_NATIVE = 16,
		METHOD_PARMS = 10,
		LLDATUM = 9,
		TYPE = 8,
		UNIT_FULL = 7,
		UNIT_ABBR = 6,
		LDATUM = 5,
		ELLIPSOID = 4,
		DATUM = 3,
		METHOD = 2,
		PROJECTION = 1,
		PCS = 0,
		GEOID = 14,
	}
	/// <summary>
	/// SECTION_NORMAL is 5, declared between 3 and 2. Its position does not affect its value.
	/// </summary>
	public enum IPJ_ORIENT : int
	{
		SECTION_CROOKED = 6,
		_3D = 4,
		DEPTH_SECTION = 3,
		SECTION_NORMAL = 5,
		SECTION = 2,
		PLAN = 1,
		DEFAULT = 0,
	}
	public enum IPJ_PARM_LST : int
	{
		UNITSDESCRIPTION = 6,
		LOCALDATUMNAME = 5,
		LOCALDATUMDESCRIPTION = 4,
		UNITS = 3,
		PROJECTION = 2,
		DATUM = 1,
		COORDINATESYSTEM = 0,
	}
	/// <summary>
	/// NONE is 4, not 0, so default(IPJ_TYPE) is PRJ. Value 5 is unnamed.
	/// </summary>
	public enum IPJ_TYPE : int
	{
		TEST = 6,
		ANY = 3,
		PRJ = 0,
		NONE = 4,
		GCS = 2,
		PCS = 1,
	}
	public enum IPJ_UNIT : int
	{
		FULLNAME = 1,
		ABBREVIATION = 0,
	}
	/// <summary>
	/// MATRIX is -1, the only negative value here. NONE is 0 and is the default.
	/// </summary>
	public enum IPJ_WARP : int
	{
		MULTIPOINT_Y = 7,
		LOG = 6,
		MULTIPOINT = 5,
		QUAD = 4,
		TRANS3 = 3,
		TRANS2 = 2,
		TRANS1 = 1,
		MATRIX = -1,
		NONE = 0,
	}
	public enum IP_ARRAY : int
	{
		SCHLUMBERGER = 6,
		WENNER = 5,
		GRAD = 3,
		PLPL = 2,
		PLDP = 1,
		DPDP = 0,
	}
	public enum IP_CHANNELS : int
	{
		SELECTED = 1,
		DISPLAYED = 0,
		ALL = 2,
	}
	public enum IP_DOMAIN : int
	{
		BOTH = 2,
		FREQUENCY = 1,
		TIME = 0,
		NONE = -1,
	}
	public enum IP_DUPLICATE : int
	{
		OVERWRITE = 1,
		APPEND = 0,
	}
	public enum IP_FILTER : int
	{
		PYRIAMIDP = 4,
		PYRIAMID = 3,
		PANTLEGP = 2,
		PANTLEG = 1,
	}
	public enum IP_I2XIMPMODE : int
	{
		MERGE = 1,
		REPLACE = 0,
	}
	public enum IP_I2XINV : int
	{
		ZONGE = 1,
		IMAGE = 0,
	}
	public enum IP_LINES : int
	{
		SELECTED = 1,
		DISPLAYED = 0,
		ALL = 2,
	}
	public enum IP_PLOT : int
	{
		STACKEDSECTION = 1,
		PSEUDOSECTION = 0,
	}
	public enum IP_STACK_TYPE : int
	{
		GEOGRAPHIC = 2,
		EQUAL = 1,
		MAP = 0,
	}
	public enum IP_STNSCALE : int
	{
		VALUE = 2,
		ASPACE = 1,
		NONE = 0,
		FILE = 3,
	}
	public enum IP_SYS : int
	{
		ELREC_PRO = 9,
		PHOENIX_V2 = 8,
		PHOENIX = 7,
		IPR12 = 6,
		IPR11 = 5,
		SYSCALR2 = 4,
		IP10 = 3,
		IP6 = 2,
		IP2 = 1,
		IPDATA = 0,
	}
	public enum ITR_COLOR_MODEL : int
	{
		CMY = 3,
		RGB = 2,
		HSV = 1,
	}
	/// <summary>
	/// _10 is 0, so it is the default value of this enum.
	/// </summary>
	public enum ITR_POWER : int
	{
		_10 = 0,
		EXP = 1,
	}
	public enum ITR_ZONE : int
	{
		LOGLINEAR = 5,
		SHADE = 4,
		EQUALAREA = 3,
		NORMAL = 2,
		LINEAR = 1,
		DEFAULT = 0,
	}
	/// <summary>
	/// NOZONE (-1) and NONE (0) are different values, so a test against NONE alone does not match
	/// NOZONE. The default is NONE.
	/// </summary>
	public enum ITR_ZONE_MODEL : int
	{
		MODEL_LOGLIN = 4,
		EQUAL = 3,
		NOZONE = -1,
		NORMAL = 2,
		LINEAR = 1,
		NONE = 0,
	}
#pragma warning restore 1591
}
