using System;

namespace Ixritra.GXNet
{
	public class CMVG : CHANDLE
	{

		/// <summary>
		/// Create a CMVG object given the internal handle.
		/// </summary>
		/// <param name="iHandle">Internal handle</param>
		public CMVG (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CMVG ()
		{
		}


		/// <summary>
		/// Dispose
		/// </summary>
		public override void Dispose()
		{
			// Base cleanup precedes SuppressFinalize, so if Dispose(true) throws, the finalizer
			// stays queued as a second chance.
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
