using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXTC Text conversion
	/// </summary>
	public class CTC : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps tc_handle in a safe CTC class.
		/// </summary>
		/// <param name="iHandle">tc_handle</param>
		public CTC(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXTC -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CTC() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Cleanup with disposing true happens first, and only then is finalization suppressed,
			// so release is not repeated.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Finalization is suppressed first because Finalize is invoked explicitly right after;
			// the GC must not rerun it.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
