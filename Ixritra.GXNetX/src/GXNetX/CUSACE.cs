/*
 * Offers two static calls that pass the GeoGX handle of a CGX_NET, as a raw pointer, to Module
 * functions and return their integer results. After each call, CHANDLE.CheckError is consulted,
 * and a reported error is thrown as a CERROR built from the message, method and value it filled
 * in. Unlike a handle factory, Create_GPX returns the bare integer without wrapping it in an
 * object.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CUSACE : CHANDLE
    {
        public CUSACE(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CUSACE()
        {
        }

        /// <summary>
        /// The integer is returned as-is; it is not wrapped or registered for resource tracking.
        /// </summary>
        public static unsafe int Create_GPX(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            int num = Module.Create_GPX_SELLANO(geoGXHandle.ToPointer());
            if (CHANDLE.CheckError(pGXNet, ref errmessage, ref errmethod, ref errvalue))
            {
                throw new CERROR(errmessage, errmethod, errvalue);
            }
            return num;
        }

        /// <summary>
        /// This call returns the Module result unchanged, so callers must read its meaning from the
        /// Module function.
        /// </summary>
        public static unsafe int iisMPPInstalled_MPP(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            int num = Module.iisMPPInstalled_MPP_SELLANO(geoGXHandle.ToPointer());
            // This check runs only after the Module call has produced num, so a failed call throws
            // and never returns a value.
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
