using System;
namespace Ixritra.GXNet
{
	//////////////////////////////////////////////////////////
	public class CEXT : CHANDLE
	{
		public CEXT(Int32 iHandle) : base(iHandle)
		{
		}
		protected CEXT()
		{
		}
		/// <summary>
		/// Destructor.  Call Finalize to destroy internals. Do not call Finalize directly.
		/// </summary>
        public new void __dtor()
		{
			// Finalization is suppressed first so the collector does not clean up again after this
			// explicit call.
			System.GC.SuppressFinalize(this);
            Finalize();
		}
	}
}
