using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class for transparent management of symbol attribute templates.
	/// </summary>
	public class CMAPTEMPLATE : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CMAPTEMPLATE handle</param>
		public CMAPTEMPLATE(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CMAPTEMPLATE() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Disposes through Dispose(true), then suppresses finalization so the empty finalizer
			// is not queued for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CMAPTEMPLATE() { }
	}
}
