using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXTB Time Buffer
	/// </summary>
	public class CTB : CHANDLE
	{
		/// <summary>
		/// Constructor, wraps tb_handle in a safe CTB class.
		/// </summary>
		/// <param name="iHandle">tb_handle</param>
		public CTB(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - ONLY to be called by derived classes
		/// of GXTB -- NOT by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CTB() { }

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			// Runs the disposing release first; suppressing afterwards keeps the finalizer from
			// repeating that cleanup later.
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
			// object again.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
