using System;
namespace Ixritra.GXNet
{
	//////////////////////////////////////////////////////////
	public class CEUL3 : CHANDLE
	{
		public CEUL3(Int32 iHandle) : base(iHandle)
		{
		}
		protected CEUL3()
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
