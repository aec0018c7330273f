using System;
namespace Ixritra.GXNet
{
	/////////////////////////// Begin Class CGMSYS ///////////////////////
	public class CGMSYS : CHANDLE
	{
		public CGMSYS(Int32 iHandle) : base(iHandle)
		{
		}
		protected CGMSYS()
		{
		}
		/// <summary>
		/// Destructor.  Call Finalize to destroy internals. Do not call Finalize directly.
		/// </summary>
        public void __dtor()
		{
			// Finalization is suppressed first so the collector does not clean up again after this
			// explicit call.
			System.GC.SuppressFinalize(this);
            Finalize();
		}
	}
}
