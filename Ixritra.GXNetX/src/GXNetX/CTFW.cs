/*
 * Holds an integer handle for a CGX_NET instance; __dtor suppresses GC finalization, then calls
 * Finalize itself.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CTFW : CHANDLE
    {
        public CTFW(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CTFW()
        {
        }

        public void __dtor()
        {
            GC.SuppressFinalize(this);
            this.Finalize();
        }
    }
}
