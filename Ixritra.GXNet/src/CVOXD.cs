using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper class for GXVOXD
	/// </summary>
	public class CVOXD : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps vox_handle in a CVOXD class.
		/// </summary>
		/// <param name="iHandle">vox_handle</param>
		public CVOXD(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXVOXD -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CVOXD() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Releases with disposing true, then suppresses finalization so a later GC pass does
			// not release again.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppressing first means the direct Finalize call below is the only finalization this
			// object gets.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
