/*
 * Provides one static call that hands the GeoGX handle of a CGX_NET to a Module function. It then
 * converts any error that CHANDLE.CheckError reports into a thrown CERROR.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CCSGUILIB : CHANDLE
    {
        public CCSGUILIB(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CCSGUILIB()
        {
        }

        /// <summary>
        /// The call has no return value, so a caller only learns of failure through the CERROR.
        /// </summary>
        public static unsafe void DBModPar_DB(CGX_NET pGXNet)
        {
            string errmessage = string.Empty;
            string errmethod = string.Empty;
            int errvalue = 0;
            IntPtr geoGXHandle = pGXNet.GetGeoGXHandle();
            Module.DBModPar_DB_CSGUILIB(geoGXHandle.ToPointer());
            // The check runs after the Module call returns, and reads the error state left on
            // pGXNet.
            if (CHANDLE.CheckError(pGXNet, ref errmessage, ref errmethod, ref errvalue))
            {
                throw new CERROR(errmessage, errmethod, errvalue);
            }
        }

        public void __dtor()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }
    }
}
