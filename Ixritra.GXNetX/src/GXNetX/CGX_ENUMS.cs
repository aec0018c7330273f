/*:::::::::::::::::::::::::::GXMISC:::::::::::::::::::::::::::::::::::::::::::::::*/


namespace Ixritra.GXNetX
{
    /// <summary>
    /// LAST holds 6, one above LOGLINEAR, the highest of the other members.
    /// </summary>
    public enum AGG_LAYER_ZONE
    {
        DEFAULT = 0,
        LINEAR = 1,
        NORMAL = 2,
        EQUALAREA = 3,
        SHADE = 4,
        LOGLINEAR = 5,
        LAST = 6
    }

    // AGG (Aggregate Image) API 
    public enum AGG_MODEL
    {
        /// <summary>
        /// Numbering starts at 1, so default(AGG_MODEL), which is 0, matches no member.
        /// </summary>
        HSV = 1,
        RGB = 2,
        CMY = 3
    }
    public enum AGG_RENDER
    {
        ADD = 0,
        BLEND = 1,
        BLEND_ALL = 2
    }
}
/*:::::::::::::::::::::::::::DAP::::::::::::::::::::::::::::::::::::::::::::::::::*/

namespace Ixritra.GXNetX
{
    /// <summary>
    /// GRID is 0 here but 1 in DAT_FILE, so converting between the two enums through their integer
    /// values does not keep the name.
    /// </summary>
    public enum DAT_TYPE
    {
        GRID = 0,
        IMAGE = 1,
        GRID_AND_IMAGE = 2
    }

    public enum DAT_FILE
    {
        /// <summary>
        /// Starts at 1, so an unset DAT_FILE is 0 and has no name.
        /// </summary>
        GRID = 1,
        IMAGE = 2
    }

    public enum DAT_FILE_FORM
    {
        OPEN = 0,
        SAVE = 1
    }

    public enum DAT_XGD
    {
        READ = 0,
        NEW = 1,
        WRITE = 2
    }

}
/*:::::::::::::::::::::::::::DAP DDF::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    public enum DAP_IDSTR
    {
        URL = 0,
        NAME = 1
    }
    public enum DAP_SERVER_STATUS
    {
        SERVER_ONLINE = 0,
        SERVER_OFFLINE = 1,
        SERVER_DISABLED = 2
    }
}

/*:::::::::::::::::::::DB:::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{

    public enum DB_CATEGORY_BLOB
    {
      NORMAL = 0
    }
    public enum DB_CATEGORY_CHAN
    {
        /// <summary>
        /// The numbers follow declaration order, not size: UBYTE is 6 and ULONG is 7, both after
        /// DOUBLE at 5.
        /// </summary>
        BYTE    = 0,
        USHORT  = 1,
        SHORT   = 2,
        LONG    = 3,
        FLOAT   = 4,
        DOUBLE  = 5,
        UBYTE   = 6,
        ULONG   = 7,
        LONG64  = 8,
        ULONG64 = 9
    }

    public enum DB_CATEGORY_LINE
    {
        /// <summary>
        /// NORMAL and FLIGHT share the value 100, so they compare equal, and ToString may print
        /// either name for that value.
        /// </summary>
        NORMAL = 100,
        FLIGHT = 100,
        GROUP = 200
    }

    public enum DB_CATEGORY_USER
    {
        NORMAL = 0
    }
}
/*:::::::::::::::::::::::::DB::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    // files
    public enum BF_READ
    {
        /// <summary>
        /// READ is 0 and the others are 1, 2 and 4; 3 is not a named value.
        /// </summary>
        READ = 0,
        READWRITE_NEW = 1,
        READWRITE_OLD = 2,
        READWRITE_APP = 4
    }
    public enum BF_SEEK
    {
        START = 0,
        CURRENT = 1,
        EOF = 2
    }

    public enum BF_ENCODE
    {
        ANSI = 0,
        UTF8 = 1
    }

    public enum BF_CLOSE
    {
        KEEP = 0,
        DELETE = 1
    }

    public enum BF_BYTEORDER
    {
        /// <summary>
        /// The values are 256 and 512, so 0, the default, matches neither.
        /// </summary>
        LSB = 256,
        MSB = 512
    }

}
/*:::::::::::::GXM_ENV:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    public enum BLAKEY_TEST
    {
        /// <summary>
        /// Each number equals its side count, from 1 to 4; 0 has no name.
        /// </summary>
        ONESIDE = 1,
        TWOSIDE = 2,
        THREESIDE = 3,
        FOURSIDE = 4
    }
}


/*::::::::::::::::::::::::::GXMLA::::::::::::::::::::::::::::::::::::::::::::::::::*/

namespace Ixritra.GXNetX
{
    // The ARC Select Table flags
    //
    public enum ARC_SELTBL_TYPE
    {
        /// <summary>
        /// The canceled result is -1, the only negative code, below the standalone 0 and the
        /// feature-layer 1.
        /// </summary>
        SELTBL_CANCELED = -1,
        SELTBL_STANDALONE = 0,
        SELTBL_FEATURELAYER = 1
    }

    // The ARC.FRAMEWORK LoadData flags
    //
    public enum ARCMAP_LOAD_FLAGS
    {
        /// <summary>
        /// Each flag is a separate power of two, so flags can be combined with | and tested with
        /// &amp;. Without a Flags attribute, ToString prints a combination as a number.
        /// </summary>
        LOAD_DELFRAME = 1,
        LOAD_DELLAYER = 2,
        LOAD_EXISTFRAME = 4,
        LOAD_COPYLAYER = 8,
        LOAD_HIDESIBLINGS = 16,
        LOAD_PREFIXMAPFRAME = 32,
        LOAD_PREFIXMAPLAYER = 64,
        LOAD_MERGETOSINGLEVIEW = 128,
        LOAD_INTOCURRENTFRAME = 256,
        LOAD_NOMAPLAYERS = 512,
        LOAD_ACTIVATE = 1024,
        LOAD_NEW = 2048
    }
}
/*:::::::::::::::::::::::::::::::::GXMAP:::::::::::::::::::::::::::::::::::::::::::*/

namespace Ixritra.GXNetX
{
    public enum ARROW_ALIGNMENT
    {
        HORIZONTAL = 0,
        VERTICAL = 1
    }
}
/*::::::::Barchart:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    public enum BARCHART_LABEL
    {
        NO = 0,
        BELOWX = 1,
        ABOVEX	= 2,
        PEND	= 3,
        NEND = 4,
        ALTERNAT1 = 5,
        ALTERNAT2 = 6
    }
}
/*::::::::Colorbar::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    // Colorbar label 
    public enum COLORBAR_LABEL
    {
        HORIZONTAL = 0,
        VERTICAL = 1
    }

    // Colorbar style 
    public enum COLORBAR_STYLE
    {
        /// <summary>
        /// NONE is 0, so an unset style reads as NONE.
        /// </summary>
        NONE = 0,
        MAXMIN = 1,
    }
}
/*:::::::::CSYMB:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    public enum CSYMB_COLOR
    {
        EDGE = 0,
        FILL = 1
    }
}
/*:::::::::Coordinate System Information:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    public enum COORDSYS_MODE
    {
        ALL = 0,
        GCS = 1,
        PCS = 2,
        GCS_PCS = 3,
        PCS_UNKNOWN = 4
    }
}

/*:::::::::::::::::::COM:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::*/

namespace Ixritra.GXNetX
{
    public enum COM_BAUD
    {
        /// <summary>
        /// These values are positions in a list, not baud rates. For example, _9600 is 6, and
        /// _38400 is 14, placed after _256000 at 13, so value order is not rate order.
        /// </summary>
        _110 = 0,
        _300 = 1,
        _600 = 2,
        _1200 = 3,
        _2400 = 4,
        _4800 = 5,
        _9600 = 6,
        _14400 = 7,
        _19200 = 8,
        _56000 = 9,
        _57600 = 10,
        _115200 = 11,
        _128000 = 12,
        _256000 = 13,
        _38400 = 14,
    }


    public enum COM_DATASIZE
    {
        /// <summary>
        /// Here each value equals its bit count, from 5 to 8.
        /// </summary>
        FIVE = 5,
        SIX = 6,
        SEVEN = 7,
        EIGHT = 8
    }


    public enum COM_STOPBITS
    {
        ONE = 0,
        ONE5 = 1,
        TWO = 2,
    }


    public enum COM_PARITY
    {
        /// <summary>
        /// Value order differs from declaration order: EVEN is 0, NARK 1, NONE 2, ODD 3 and SPACE
        /// 4.
        /// </summary>
        EVEN = 0,
        ODD = 3,
        NONE = 2,
        NARK = 1,
        SPACE = 4
    }
    public enum COM_FLOWCONTROL
    {
        NONE = 0,
        RTS_CTS = 1,
        DTR_DSR = 2,
        XON_XOFF = 3
    }
}
/*:::::::::::::::::::::::::::::::GXM_QUICK_VIEWS:::::::::::::::::::::::::::::::::::::*/

namespace Ixritra.GXNetX
{
    // Commands Environment
    public enum COMMAND_ENV
    {
        NORMAL = 0,
        IN3DVIEWER = 1
    }
}
/*::::::::::::::::::::::::::GXQV_ACQUIRE::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    // GXQV_Acquire
    public enum ACQUIRE_SEL
    {
        /// <summary>
        /// POINT is listed first but HOLES is 0, so HOLES is the default value.
        /// </summary>
        POINT = 1,
        HOLES = 0
    }
}
/*:::::::::::::::::::::::::::GXQV_VULCAN:::::::::::::::::::::::::::::::::::::::::::::*/
namespace Ixritra.GXNetX
{
    // GXM_VULCAN
    public enum AOI_RETURN_STATE
    {
        /// <summary>
        /// Cancel is -1, below the no-define result of 0 and the define result of 1.
        /// </summary>
        RETURN_CANCEL = -1,
        RETURN_NODEFINE = 0,
        RETURN_DEFINE = 1
    }
}
