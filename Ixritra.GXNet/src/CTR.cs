using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXTR Trend
	/// </summary>
	public class CTR : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps tr_handle in a safe CTR class.
		/// </summary>
		/// <param name="iHandle">tr_handle</param>
		public CTR(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXTR -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CTR() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Disposing release runs before finalization is suppressed, so a later GC pass cannot
			// release the handle twice.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppressing ahead of the explicit Finalize call keeps the GC from finalizing this
			// object a second time.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
