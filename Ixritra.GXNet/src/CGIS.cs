using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Holds the handle given to its constructor; this file defines only construction, disposal and
	/// an empty finalizer.
	/// </summary>
	public class CGIS : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CGIS handle</param>
		public CGIS(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CGIS() {}	
		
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
		~CGIS() { }
	}
}
