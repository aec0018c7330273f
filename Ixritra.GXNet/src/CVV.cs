using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXVV Virtual Vector
	/// </summary>
	public class CVV : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps vv_handle in a safe CVV class.
		/// </summary>
		/// <param name="iHandle">vv_handle</param>
		public CVV(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXVV -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CVV() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Runs the disposing release, then suppresses finalization so the same cleanup is not
			// run again by the GC.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppressed before the direct Finalize call, so the finalizer runs here once and
			// never later.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
