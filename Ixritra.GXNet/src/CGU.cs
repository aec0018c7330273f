using System;
namespace Ixritra.GXNet
{
	////////////////////// Begin Class CGU ////////////////////
	public class CGU : CHANDLE
	{
		public CGU(Int32 iHandle) : base(iHandle)
		{
		}
		protected CGU()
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
