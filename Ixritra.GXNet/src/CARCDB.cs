/*
 * Produces CARCDB wrappers from handles that Module returns for the current shared session. Each
 * factory reads the session handle, calls Module and checks for a failure with CHANDLE.CheckError.
 * On success it builds a new wrapper and registers it for resource tracking before returning it;
 * on failure it throws a CERROR.
 */
using System;

namespace Ixritra.GXNet
{
    public class CARCDB : CHANDLE
    {
        public CARCDB(int iHandle)
            : base(iHandle)
        {
        }

        protected CARCDB()
        {
        }

        public unsafe static CARCDB Current()
        {
            CARCDB cARCDB;
            bool bFail;
            int iHandle;
            IntPtr geoGXHandle;
            int iCode;
            string szMessage;
            string szModuleName = string.Empty;
            szMessage = string.Empty;
            iCode = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            iHandle = Module.App_Current_ARCDB((_GXAPP_CURRENT*)geoGXHandle.ToPointer());
            bFail = CHANDLE.CheckError(ref szModuleName, ref szMessage, ref iCode);
            // The wrapper is constructed only after the error check passes, so a failed call
            // neither creates nor registers a CARCDB.
            if (!bFail)
            {
                cARCDB = new CARCDB(iHandle);
                // Every successful call registers a fresh wrapper, even if Module returns the same
                // handle as an earlier call.
                cARCDB.RegisterResourceTracking();
                return cARCDB;
            }
            throw new CERROR(szModuleName, szMessage, iCode);
        }

        public unsafe static CARCDB SelTblGUI()
        {
            CARCDB cARCDB;
            bool bFail;
            int iHandle;
            IntPtr geoGXHandle;
            int iCode;
            string szMessage;
            string szModuleName = string.Empty;
            szMessage = string.Empty;
            iCode = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            iHandle = Module.App_SelTblGUI_ARCDB((_GXAPP_SELTBLGUI*)geoGXHandle.ToPointer());
            bFail = CHANDLE.CheckError(ref szModuleName, ref szMessage, ref iCode);
            if (!bFail)
            {
                cARCDB = new CARCDB(iHandle);
                cARCDB.RegisterResourceTracking();
                return cARCDB;
            }
            throw new CERROR(szModuleName, szMessage, iCode);
        }
    }
}
