using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXVM Virtual Matrix
	/// </summary>
	public class CVM : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps vm_handle in a safe CVM class.
		/// </summary>
		/// <param name="iHandle">vm_handle</param>
		public CVM(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXVM -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CVM() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Release with disposing true comes first; finalization is suppressed afterwards so
			// cleanup is not repeated.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppress before finalizing by hand, so the GC does not run this object's finalizer
			// again.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
