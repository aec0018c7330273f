using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXTIN Tin maker
	/// </summary>
	public class CTIN : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps tin_handle in a safe CTIN class.
		/// </summary>
		/// <param name="iHandle">tin_handle</param>
		public CTIN(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXTIN -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CTIN() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Releases with disposing true, then suppresses finalization so the GC does not run
			// cleanup a second time.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Order matters: suppress first, then finalize by hand, so this object is finalized
			// exactly once here.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
