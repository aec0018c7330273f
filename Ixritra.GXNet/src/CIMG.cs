using System;

namespace Ixritra.GXNet
{
	/// <summary>
	///	Image (proto) class
	/// </summary>
	public class CIMG : CHANDLE
	{

		/// <summary>
		///  Create a CIMG object given the internal handle.
		/// </summary>
		/// <param name="iHandle">Internal handle</param>
		public CIMG (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CIMG ()
		{
		}


		/// <summary>
		///  Public Dispose
		/// </summary>
		public override void Dispose()
		{
			// Base cleanup runs before finalization is suppressed. If Dispose(true) throws, the
			// finalizer is left queued and can still run later.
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
