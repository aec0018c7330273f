using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXVA Virtual Array
	/// </summary>
	public class CVA : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps va_handle in a safe CVA class.
		/// </summary>
		/// <param name="iHandle">va_handle</param>
		public CVA(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXVA -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CVA() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Releases with disposing true; the suppression that follows stops the finalizer from
			// repeating the release.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// The GC finalizer is suppressed first because Finalize is called directly on the next
			// line.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
