/*
 * Wraps an integer handle tied to a CGX_NET instance, and adds a public Dispose override that
 * calls Dispose(true) and then suppresses finalization.
 */
namespace Ixritra.GXNetX
{
    using System;

    public class CAAPCIMG : CHANDLE
    {
        public CAAPCIMG(CGX_NET pGXNet, int iHandle) : base(pGXNet, iHandle)
        {
        }

        protected CAAPCIMG()
        {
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
