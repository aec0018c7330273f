using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class to support transparent addressing of symbol and application settings.
	/// </summary>
	public class CEMAP : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CEMAP handle</param>
		public CEMAP(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CEMAP() {}

		/// <summary>
		/// Current EMAP.
		/// </summary>
		public static unsafe CEMAP Current()
		{
			// Filled by CheckError through ref and passed to CERROR if the native call failed.
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_Current_EMAP(p.ToPointer());
			// The error check must come after the native call and before the wrapper, so a failed
			// call never yields a CEMAP.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CEMAP(iHandle);
                // Registration happens on the success path only, before the caller gets the
                // handle.
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}
		/// <summary>
		/// Current EMAP if it exists.
		/// </summary>
		public static unsafe CEMAP CurrentIfExists()
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_CurrentIfExists_EMAP(p.ToPointer());
			// A native error raises CERROR here exactly as in Current.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CEMAP(iHandle);
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Check if there is a current map.
		/// </summary>
		/// <returns>true if there is a current map.</returns>
		public static unsafe int iHaveCurrent()
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			// Returned unchanged as an int; any nonzero value means a current map exists.
			int iReturnValue = Module.App_iHaveCurrent_EMAP(p.ToPointer());
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				return iReturnValue;
			throw new CERROR(sFile, sFunction, iLine);
		}
		/// <summary>
		/// Removes all EMAP's from EMAP Manager.
		/// </summary>
		public static unsafe void UnLoadAll()
		{
			string sFile = string.Empty;
			string sFunction = string.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			// Nothing is returned, so the error check afterwards is the only way a failure
			// surfaces.
			Module.App_UnLoadAll_EMAP(p.ToPointer());
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}
		
		/// <summary>
		/// File name of the map.
		/// </summary>
		public unsafe void IGetName(ref string szName)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			sbyte* pszName = stackalloc sbyte[4096];
			IntPtr p = CGX_NET.GetGeoGXHandle();
			Module.IGetName_EMAP(p.ToPointer(), Handle, pszName, 4096);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
			szName = new String(pszName, 0, (int)Module.strlen(pszName), CGX_NET.utf8);
		}

		/// <summary>
		/// Viewport mode: 0 normal, 1 browse zoom, 2 browse AOI.
		/// </summary>
		public unsafe void SetViewportMode(int iMode)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			Module.SetViewportMode_EMAP(p.ToPointer(), Handle, iMode);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Allow (1) or refuse (0) drag and drop on the map window.
		/// </summary>
		public unsafe void SetDragDropEnabled(int iEnable)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			Module.SetDragDropEnabled_EMAP(p.ToPointer(), Handle, iEnable);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Area shown in the map window.
		/// </summary>
		public unsafe void SetDisplayArea(double dMinX, double dMinY, double dMaxX, double dMaxY)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			Module.SetDisplayArea_EMAP(p.ToPointer(), Handle, dMinX, dMinY, dMaxX, dMaxY);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Area shown in the map window.
		/// </summary>
		public unsafe void GetDisplayArea(ref double dMinX, ref double dMinY, ref double dMaxX, ref double dMaxY)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			fixed (double* pMinX = &dMinX, pMinY = &dMinY, pMaxX = &dMaxX, pMaxY = &dMaxY)
				Module.GetDisplayArea_EMAP(p.ToPointer(), Handle, pMinX, pMinY, pMaxX, pMaxY);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Area of interest of the map.
		/// </summary>
		public unsafe void SetAOIArea(double dMinX, double dMinY, double dMaxX, double dMaxY)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			Module.SetAOIArea_EMAP(p.ToPointer(), Handle, dMinX, dMinY, dMaxX, dMaxY);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}

		/// <summary>
		/// Area of interest of the map.
		/// </summary>
		public unsafe void GetAOIArea(ref double dMinX, ref double dMinY, ref double dMaxX, ref double dMaxY)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			fixed (double* pMinX = &dMinX, pMinY = &dMinY, pMaxX = &dMaxX, pMaxY = &dMaxY)
				Module.GetAOIArea_EMAP(p.ToPointer(), Handle, pMinX, pMinY, pMaxX, pMaxY);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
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
		~CEMAP() { }
	}
}
