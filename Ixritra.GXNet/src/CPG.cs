using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Handle wrapper with no factory of its own; instances come from the int constructor.
	/// </summary>
	public class CPG : CHANDLE
	{

		/// <summary>
		///  Create a CPG object given the internal handle.
		/// </summary>
		/// <param name="iHandle">Internal handle</param>
		public CPG (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CPG ()
		{
		}


		/// <summary>
		///  Public Dispose
		/// </summary>
		public override void Dispose()
		{
			// Base cleanup precedes SuppressFinalize, so a throwing Dispose(true) leaves the
			// finalizer queued.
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
