using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Generate export data from a database into a Text file.
	/// </summary>
	public class CEXP : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CEXP handle</param>
		public CEXP(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CEXP() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Runs Dispose(true), then suppresses finalization so the empty finalizer is skipped
			// once resources are released.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CEXP() { }
	}
}
