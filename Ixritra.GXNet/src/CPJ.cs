using System;

namespace Ixritra.GXNet
{
	public class CPJ : CHANDLE
	{

		public CPJ (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CPJ ()
		{
		}


		public override void Dispose()
		{
			// Cleanup comes first. If Dispose(true) throws, SuppressFinalize is never reached and
			// the finalizer stays queued.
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
