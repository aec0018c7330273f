using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Easily setup and populate a database.
	/// </summary>
	public class CEDB : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CEDB handle</param>
		public CEDB(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CEDB() {}	

		/// <summary>
		/// Current EDB.
		/// </summary>
		public static unsafe CEDB Current()
		{
			// CheckError fills these three by reference, and they become the location reported by
			// CERROR.
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_Current_EDB(p.ToPointer());
			// CheckError returns true on failure, so the wrapper is only built when this test
			// passes; otherwise CERROR is thrown.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                // The handle is registered before it is returned, so a CEDB from Current never
                // reaches the caller unregistered.
                var handle = new CEDB(iHandle);
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}
        
		/// <summary>
		/// Current EDB if it exists.
		/// </summary>
		public static unsafe CEDB CurrentIfExists()
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_CurrentIfExists_EDB(p.ToPointer());
			// Same flow as Current: no wrapper is created if the native side reported an error.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CEDB(iHandle);
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}

        /// <summary>
        /// Check if there's a current EDB.
        /// </summary>
        /// <returns>true if there's a current EDB.</returns>
		public static unsafe int iHaveCurrent()
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			// The result is an int, not a bool; compare it with zero.
			int iReturnValue = Module.App_iHaveCurrent_EDB(p.ToPointer());
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				return iReturnValue;
			throw new CERROR(sFile, sFunction, iLine);
		}
		
		/// <summary>
		/// File name of the EDB.
		/// </summary>
		public unsafe void IGetName(ref string szName)
		{
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			sbyte* pszName = stackalloc sbyte[4096];
			IntPtr p = CGX_NET.GetGeoGXHandle();
			Module.IGetName_EDB(p.ToPointer(), Handle, pszName, 4096);
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
			szName = new String(pszName, 0, (int)Module.strlen(pszName), CGX_NET.utf8);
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
		/// Removes all (removable) EDBs from the EDB Manager.
		/// </summary>
		public static unsafe void UnLoadAll()
		{
			string sFile = string.Empty;
			string sFunction = string.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			// This call returns nothing, so a failure shows only through the error check below.
			Module.App_UnLoadAll_EDB(p.ToPointer());
			if (CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
				throw new CERROR(sFile, sFunction, iLine);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CEDB() { }
	}
}
