using System;

namespace Ixritra.GXNet
{
    /// <summary>
    /// Wraps a native handle value; the protected constructor lets subclasses skip one.
    /// </summary>
    public class CARCDB : CHANDLE
    {
        public CARCDB(int iHandle)
            : base(iHandle)
        {
        }

        protected CARCDB()
        {
        }

        /// <summary>
        /// Returns a new wrapper on each call around the handle the native side reports. It is
        /// registered for resource tracking before it is handed out. If an error is pending, no
        /// wrapper is created and a CERROR is thrown.
        /// </summary>
        public unsafe static CARCDB Current()
        {
            CARCDB cARCDB;
            bool flag;
            int num;
            IntPtr geoGXHandle;
            int num2;
            string empty;
            string szModuleName = string.Empty;
            empty = string.Empty;
            num2 = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            IntPtr intPtr = geoGXHandle;
            num = Module.App_Current_ARCDB((_GXAPP_CURRENT*)intPtr.ToPointer());
            flag = CHANDLE.CheckError(ref szModuleName, ref empty, ref num2);
            if (!flag)
            {
                cARCDB = new CARCDB(num);
                cARCDB.RegisterResourceTracking();
                return cARCDB;
            }
            throw new CERROR(szModuleName, empty, num2);
        }

        /// <summary>
        /// Same as Current, but the handle comes from the table selection dialog.
        /// </summary>
        public unsafe static CARCDB SelTblGUI()
        {
            CARCDB cARCDB;
            bool flag;
            int num;
            IntPtr geoGXHandle;
            int num2;
            string empty;
            string szModuleName = string.Empty;
            empty = string.Empty;
            num2 = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            IntPtr intPtr = geoGXHandle;
            num = Module.App_SelTblGUI_ARCDB((_GXAPP_SELTBLGUI*)intPtr.ToPointer());
            flag = CHANDLE.CheckError(ref szModuleName, ref empty, ref num2);
            if (!flag)
            {
                cARCDB = new CARCDB(num);
                cARCDB.RegisterResourceTracking();
                return cARCDB;
            }
            throw new CERROR(szModuleName, empty, num2);
        }
    }
}
