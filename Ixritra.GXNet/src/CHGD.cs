using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Holds the handle given to its constructor; this file defines only construction, disposal and
	/// an empty finalizer.
	/// </summary>
	public class CHGD : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CHGD handle</param>
		public CHGD(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CHGD() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CHGD() { }
	}
}
