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

        /// <summary>
        /// Opens the native dialog with the shared handle. Nothing is returned, so failure shows up
        /// only as a CERROR built from the pending error state.
        /// </summary>
        public unsafe static void DBModPar_DB()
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
            Module.DBModPar_DB_CSGUILIB((_GXCSGUILIB*)intPtr.ToPointer());
            flag = CHANDLE.CheckError(ref szModuleName, ref empty, ref num);
            if (flag)
            {
                throw new CERROR(szModuleName, empty, num);
            }
        }
    }
}
