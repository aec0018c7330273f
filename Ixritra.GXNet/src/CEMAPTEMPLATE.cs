using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class to support transparent addressing of symbol and application settings.
	/// </summary>
	public class CEMAPTEMPLATE : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CEMAPTEMPLATE handle</param>
		public CEMAPTEMPLATE(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CEMAPTEMPLATE() {}	

		/// <summary>
		/// Current template EMAP.
		/// </summary>
		public static unsafe CEMAPTEMPLATE Current()
		{
			// CheckError writes the error location into these three, and CERROR carries it to the
			// caller.
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_Current_EMAPTEMPLATE(p.ToPointer());
			// The native call runs first and is checked right away, so a failure throws before any
			// CEMAPTEMPLATE exists.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CEMAPTEMPLATE(iHandle);
                // The wrapper is registered before it is returned, on the success path only.
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Current template EMAP if it exists.
		/// </summary>
		public static unsafe CEMAPTEMPLATE CurrentIfExists()
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_CurrentIfExists_EMAPTEMPLATE(p.ToPointer());
			// Like Current, a native failure throws CERROR and no wrapper is built.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CEMAPTEMPLATE(iHandle);
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Check if there is a current template EMAP.
		/// </summary>
		/// <returns>true if there is a current template EMAP.</returns>
		public static unsafe int iHaveCurrent()
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			// Passed back as the raw int from the native side; treat nonzero as true.
			int iReturnValue = Module.App_iHaveCurrent_EMAPTEMPLATE(p.ToPointer());
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				return iReturnValue;
			throw new CERROR(sFile, sFunction, iLine);
		}
		/// <summary>
		/// Removes all EMAPTEMPLATE's from EMAPTEMPLATE Manager.
		/// </summary>
		public static unsafe void UnLoadAll()
		{
			string sFile = string.Empty;
			string sFunction = string.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			// No return value, so failure is detected only by the CheckError call that follows.
			Module.App_UnLoadAll_EMAPTEMPLATE(p.ToPointer());
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// After Dispose(true) the finalizer is suppressed, so it never runs for this instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CEMAPTEMPLATE() { }
	}
}
