using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// LL2 class.
	/// </summary>
	public class CLL2 : CHANDLE
	{

		public CLL2 (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CLL2 ()
		{
		}


		/// <summary>
		/// Implements IDisposable
		/// </summary>
		public override void Dispose()
		{
			// Base cleanup runs before finalization is suppressed, so a throwing Dispose(true)
			// leaves the finalizer queued as a fallback.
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
