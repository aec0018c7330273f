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

        /// <summary>
        /// The native result is returned only when CheckError reports no pending error. Otherwise
        /// the module name, message and code it fills in become a CERROR.
        /// </summary>
        public unsafe static int iLaunchQM_GUI()
        {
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
            num = Module.iLaunchQM_GUI_ANGLO((_GXAPP_GUI*)intPtr.ToPointer());
            // Queried right after the native call, before any other native call can replace the
            // error state.
            flag = CHANDLE.CheckError(ref szModuleName, ref empty, ref num2);
            if (!flag)
            {
                return num;
            }
            throw new CERROR(szModuleName, empty, num2);
        }

        /// <summary>
        /// No result value, so the only outcome besides returning is a CERROR.
        /// </summary>
        public unsafe static void AutoChemMap_GUI()
        {
            bool flag;
            IntPtr geoGXHandle;
            int num;
            string empty;
            string szModuleName = string.Empty;
            empty = string.Empty;
            num = 0;
            geoGXHandle = CGX_NET.GetGeoGXHandle();
            IntPtr intPtr = geoGXHandle;
            Module.AutoChemMap_GUI_ANGLO((_GXAPP_GUI*)intPtr.ToPointer());
            flag = CHANDLE.CheckError(ref szModuleName, ref empty, ref num);
            if (flag)
            {
                throw new CERROR(szModuleName, empty, num);
            }
        }

        /// <summary>
        /// Same pattern as iLaunchQM_GUI: the result counts only if no error is pending.
        /// </summary>
        public unsafe static int iCVAOutputDialog_GUI()
        {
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
            num = Module.iCVAOutputDialog_GUI_ANGLO((_GXAPP_GUI*)intPtr.ToPointer());
            flag = CHANDLE.CheckError(ref szModuleName, ref empty, ref num2);
            if (!flag)
            {
                return num;
            }
            throw new CERROR(szModuleName, empty, num2);
        }
    }
}
