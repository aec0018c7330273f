using System;

namespace Ixritra.GXNet
{
	public class CLTB : CHANDLE
	{

		public CLTB (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CLTB ()
		{
		}


		/// <summary>
		/// Public dispose
		/// </summary>
		public override void Dispose()
		{
			// Cleanup precedes SuppressFinalize, so a throwing Dispose(true) leaves the finalizer
			// queued.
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
