using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class for accessing the Ixritra Geodetic Engine
	/// </summary>
	/// <task>Ixritra_Geodetics_NET</task>
	public class CGD : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CGD handle</param>
		/// <task>Ixritra_Geodetics_NET</task>
		public CGD(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CGD() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Disposes through Dispose(true), then suppresses finalization so the empty finalizer
			// is never run for this already released instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CGD() { }
	}
}
