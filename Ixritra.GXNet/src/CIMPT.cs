using System;

namespace Ixritra.GXNet
{
	public class CIMPT : CHANDLE
	{

		/// <summary>
		/// This constructor calls neither CheckError nor RegisterResourceTracking. Whatever handle
		/// is passed in is wrapped as it is.
		/// </summary>
		public CIMPT (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CIMPT ()
		{
		}


		/// <summary>
		/// Dispose
		/// </summary>
		public override void Dispose()
		{
			Dispose(true);
			// GC: don't call Finalize!
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Dispose pattern implementation
		/// </summary>
		public void __dtor ()
		{
			// in case we're disposed, but the finalizer is still in the queue
			// we tell it not to try to finalize us, since we've already done that
			GC.SuppressFinalize(this);

			// finalize directly
			Finalize ();
		}
	}
}
