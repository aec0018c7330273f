using System;
namespace Ixritra.GXNet
{
	//////////////////////////////////////////////////////////
	public class CFFT2 : CHANDLE
	{
		public CFFT2(Int32 iHandle) : base(iHandle)
		{
		}
		protected CFFT2()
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
