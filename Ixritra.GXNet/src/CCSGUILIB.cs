/*
 * Holds a single static call that passes the current shared session handle to a Module function
 * and checks for failure afterward. It returns nothing, so a thrown CERROR is the only way a
 * caller learns of a failure.
 */
using System;

namespace Ixritra.GXNet
{
    public class CCSGUILIB : CHANDLE
    {
        public CCSGUILIB(int iHandle)
            : base(iHandle)
        {
        }

        protected CCSGUILIB()
        {
        }

        public unsafe static void DBModPar_DB()
        {
            bool bFail;
            IntPtr geoGXHandle;
            int iCode;
            string szMessage;
            string szModuleName = string.Empty;
            szMessage = string.Empty;
            iCode = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            Module.DBModPar_DB_CSGUILIB((_GXCSGUILIB*)geoGXHandle.ToPointer());
            // CheckError fills the module name, message and code only when it reports a failure,
            // and those values become the CERROR's properties.
            bFail = CHANDLE.CheckError(ref szModuleName, ref szMessage, ref iCode);
            if (bFail)
            {
                throw new CERROR(szModuleName, szMessage, iCode);
            }
        }
    }
}
