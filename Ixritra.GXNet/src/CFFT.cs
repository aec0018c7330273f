using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class for FFT calculations.
	/// </summary>
	/// <task>Grid_Fourier_NET</task>
	public class CFFT : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CFFT handle</param>
		/// <task>Grid_Fourier_NET</task>
		public CFFT(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CFFT() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Calls Dispose(true) first, then suppresses finalization so a disposed instance is
			// never passed to the empty finalizer.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CFFT() { }
	}
}
