using System;


namespace Ixritra.GXNet
{
	public class CLAYOUT : CHANDLE
	{

		public CLAYOUT (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CLAYOUT ()
		{
		}


		/// <summary>
		/// Public dispose
		/// </summary>
		public override void Dispose()
		{
			// Cleanup runs before SuppressFinalize. If Dispose(true) throws, the finalizer remains
			// queued and runs later.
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
