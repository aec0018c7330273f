/*
 * Exposes three static calls that each hand the current shared session handle from
 * CGX_NET.GetGeoGXHandle to a Module function, then ask CHANDLE.CheckError whether a failure
 * occurred. On failure a CERROR is thrown, built from the module name, message and code that
 * CheckError filled in. The two int-returning calls hand back Module's result only when no failure
 * is reported. A CGX_NET instance must have been constructed first, since the handle comes from a
 * static field that holds IntPtr.Zero until a constructor sets it.
 */
using System;

namespace Ixritra.GXNet
{
    public class CANGLO : CHANDLE
    {
        public CANGLO(int iHandle)
            : base(iHandle)
        {
        }

        protected CANGLO()
        {
        }

        public unsafe static int iLaunchQM_GUI()
        {
            bool bFail;
            int iResult;
            IntPtr geoGXHandle;
            int iCode;
            string szMessage;
            // The three out-values start empty or zero because C# requires ref arguments to be
            // definitely assigned before CheckError can overwrite them.
            string szModuleName = string.Empty;
            szMessage = string.Empty;
            iCode = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            // The IntPtr is cast to whatever pointer type each Module function declares; the same
            // session handle is reused under a different pointer type in each call.
            iResult = Module.iLaunchQM_GUI_ANGLO((_GXAPP_GUI*)geoGXHandle.ToPointer());
            // The error check runs after the call regardless of iResult, so failure is judged only
            // by CheckError and never by the returned value.
            bFail = CHANDLE.CheckError(ref szModuleName, ref szMessage, ref iCode);
            if (!bFail)
            {
                return iResult;
            }
            throw new CERROR(szModuleName, szMessage, iCode);
        }

        public unsafe static void AutoChemMap_GUI()
        {
            bool bFail;
            IntPtr geoGXHandle;
            int iCode;
            string szMessage;
            string szModuleName = string.Empty;
            szMessage = string.Empty;
            iCode = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            // Void variant: the call's only visible outcome is the exception thrown below when
            // CheckError reports a failure.
            Module.AutoChemMap_GUI_ANGLO((_GXAPP_GUI*)geoGXHandle.ToPointer());
            bFail = CHANDLE.CheckError(ref szModuleName, ref szMessage, ref iCode);
            if (bFail)
            {
                throw new CERROR(szModuleName, szMessage, iCode);
            }
        }

        public unsafe static int iCVAOutputDialog_GUI()
        {
            bool bFail;
            int iResult;
            IntPtr geoGXHandle;
            int iCode;
            string szMessage;
            string szModuleName = string.Empty;
            szMessage = string.Empty;
            iCode = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            iResult = Module.iCVAOutputDialog_GUI_ANGLO((_GXAPP_GUI*)geoGXHandle.ToPointer());
            bFail = CHANDLE.CheckError(ref szModuleName, ref szMessage, ref iCode);
            if (!bFail)
            {
                return iResult;
            }
            throw new CERROR(szModuleName, szMessage, iCode);
        }
    }
}
