using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class for Datafile inspection.
	/// </summary>
	/// <task>DataDict_NET</task>
	public class CDXFI : CHANDLE
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="iHandle">CDX_Datafile_Inspect handle</param>
		/// <task>DataDict_NET</task>
		public CDXFI(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Lets a subclass be built without passing a handle; the public constructor is the one
		/// that takes one.
		/// </summary>
		protected CDXFI() {}	
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Suppresses finalization after disposing, so the empty finalizer never runs for a
			// released object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CDXFI() { }
	}
}
