using System;


namespace Ixritra.GXNet
{
	/// <summary>
	///    Definition of the CHXYZ class
	/// </summary>
	public class CHXYZ : CHANDLE
	{

		/// <summary>
		/// Create a CHXYZ object given the internal handle.
		/// </summary>
		/// <param name="iHandle">Internal handle</param>
		public CHXYZ (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CHXYZ ()
		{
		}


		/// <summary>
		/// Public Dispose
		/// </summary>
		public override void Dispose()
		{
			// Base cleanup runs before finalization is suppressed. If Dispose(true) throws,
			// SuppressFinalize is never reached and the finalizer stays queued to run later.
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
