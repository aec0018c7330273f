using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper class for GXVOX
	/// </summary>
	public class CVOX : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps vox_handle in a CVOX class.
		/// </summary>
		/// <param name="iHandle">vox_handle</param>
		public CVOX(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXVOX -- NOT by users.
		/// </summary>
		/// <remarks>See the VOXD constructors for an example</remarks>
		protected CVOX() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Disposing release runs first, then finalization is suppressed so the GC cannot
			// repeat the release.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Finalization is suppressed ahead of the explicit Finalize call, so cleanup happens
			// only once.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
