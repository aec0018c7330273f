using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Definition of the CMAPL class
	/// </summary>
	public class CMAPL : CHANDLE
	{

		/// <summary>
		/// Create a CMAPL object given the internal handle.
		/// </summary>
		/// <param name="iHandle">Internal handle</param>
		public CMAPL (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CMAPL ()
		{
		}


		/// <summary>
		/// Dispose
		/// </summary>
		public override void Dispose()
		{
			// Base cleanup runs before finalization is suppressed. If Dispose(true) throws,
			// SuppressFinalize is skipped and the finalizer can still run later.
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
