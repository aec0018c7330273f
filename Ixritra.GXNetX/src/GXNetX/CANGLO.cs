/*
 * Exposes three static calls. Each one reads the GeoGX handle from a CGX_NET, passes it as a raw
 * pointer to a Module function, and then asks CHANDLE.CheckError whether that call left an error.
 * If it did, the message, method and value that CheckError filled in are thrown as a CERROR, so a
 * result is returned only after the check passes.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CANGLO : CHANDLE
    {
        public CANGLO(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CANGLO()
        {
        }

        /// <summary>
        /// Returns the integer from the Module call unchanged.
        /// </summary>
        public static unsafe int iLaunchQM_GUI(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            // ToPointer turns the IntPtr into a void pointer, which is why these methods are
            // marked unsafe.
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            int num = Module.iLaunchQM_GUI_ANGLO(geoGXHandle.ToPointer());
            // The three locals start as empty strings and zero, and CheckError fills them by
            // reference when it reports an error.
            if (CHANDLE.CheckError(pGXNet, ref errmessage, ref errmethod, ref errvalue))
            {
                throw new CERROR(errmessage, errmethod, errvalue);
            }
            return num;
        }

        /// <summary>
        /// This call follows the same pattern but returns nothing, so the error check is its only
        /// outcome.
        /// </summary>
        public static unsafe void AutoChemMap_GUI(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            Module.AutoChemMap_GUI_ANGLO(geoGXHandle.ToPointer());
            if (CHANDLE.CheckError(pGXNet, ref errmessage, ref errmethod, ref errvalue))
            {
                throw new CERROR(errmessage, errmethod, errvalue);
            }
        }

        public static unsafe int iCVAOutputDialog_GUI(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            int num = Module.iCVAOutputDialog_GUI_ANGLO(geoGXHandle.ToPointer());
            if (CHANDLE.CheckError(pGXNet, ref errmessage, ref errmethod, ref errvalue))
            {
                throw new CERROR(errmessage, errmethod, errvalue);
            }
            return num;
        }

        public void __dtor()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }
    }
}
