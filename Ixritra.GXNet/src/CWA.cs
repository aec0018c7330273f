using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXWA Wrapper Array
	/// </summary>
	public class CWA : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps wa_handle in a safe CWA class.
		/// </summary>
		/// <param name="iHandle">wa_handle</param>
		public CWA(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXWA -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CWA() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Releases through the shared path with disposing true, then suppresses finalization
			// so the GC cannot release the same handle again.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppression comes before the explicit Finalize call, so finalization runs only here.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
