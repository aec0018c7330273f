using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// This class inspects a database for features that makes sense for applications such as gridding and statistic and creates a list of features in a chosen priority order. It then allows the application to select which features will be chosen and selects the rows which satisfy all the filters.
	/// </summary>
	/// <task>DataDictExtensions_NET</task>
	public class CFLT : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CFLT handle</param>
		/// <task>DataDictExtensions_NET</task>
		public CFLT(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CFLT() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Releases through Dispose(true) and then suppresses finalization, so the empty
			// finalizer below never runs for an instance already disposed here.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CFLT() { }
	}
}
