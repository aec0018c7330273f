using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper class for GXVOXE
	/// </summary>
	public class CVOXE : CHANDLE
	{
		/// <summary>
		/// Construcor, wraps vox_handle in a CVOXE class.
		/// </summary>
		/// <param name="iHandle">vox_handle</param>
		public CVOXE(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXVOXE -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CVOXE() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// The disposing release comes first; suppression afterwards stops the finalizer from
			// running the cleanup again.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppressed before Finalize is called directly, so the GC will not finalize this
			// object a second time.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
