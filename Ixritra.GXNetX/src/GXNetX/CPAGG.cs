/*
 * Creates handle objects through a static factory that gets a new handle from a Module call on the
 * GeoGX handle of a CGX_NET. The factory wraps that handle and registers it for resource tracking.
 * Dispose calls Dispose(true) and then suppresses finalization.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CPAGG : CHANDLE
    {
        public CPAGG(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CPAGG()
        {
        }

        public static unsafe CPAGG Create(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            int iHandle = Module.Create_PAGG(geoGXHandle.ToPointer());
            // The handle is wrapped only when CheckError finds no error; otherwise the CERROR is
            // thrown and the returned integer is discarded.
            if (!CHANDLE.CheckError(pGXNet, ref errmessage, ref errmethod, ref errvalue))
            {
                CPAGG cpagg = new CPAGG(pGXNet, iHandle);
                // Registration happens before the object is returned, so every instance that
                // Create hands back has been registered.
                cpagg.RegisterResourceTracking();
                return cpagg;
            }
            throw new CERROR(errmessage, errmethod, errvalue);
        }

        public override void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Suppressing first keeps the GC from running Finalize on this object later.
        /// </summary>
        public void __dtor()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }
    }
}
