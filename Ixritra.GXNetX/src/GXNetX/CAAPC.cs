/*
 * Wraps an integer handle tied to a CGX_NET instance; __dtor runs Finalize directly after
 * suppressing the GC finalizer.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CAAPC : CHANDLE
    {
        public CAAPC(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CAAPC()
        {
        }

        public void __dtor()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }
    }
}
