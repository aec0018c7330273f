using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// IPJ is a Ixritra proprietary projection parameter data format.
	/// </summary>
	/// <task>Ipj_NET</task>
	public class CIPJ : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CIPJ handle</param>
		/// <task>Ipj_NET</task>
		public CIPJ(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CIPJ() {}	

		/// <summary>
		/// Empty IPJ
		/// </summary>
		/// <returns>CIPJ</returns>
		/// <task>ipj_NET</task>
		public static unsafe CIPJ Create()
		{
			// CheckError fills these by reference when the native call fails, and CERROR reports
			// them.
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.Create_IPJ(p.ToPointer());
			// The handle is wrapped only when CheckError reports no failure; otherwise CERROR is
			// thrown and nothing is returned.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CIPJ(iHandle);
                // Every CIPJ returned by Create is registered before it leaves this method.
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}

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
		~CIPJ() { }
	}
}
