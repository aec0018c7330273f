using System;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Class for easy manipulation of the color mapref scope. Use it to create and set Ixritra Colormaps into the references scope or simply change the viewing colormap.
	/// </summary>
	public class CMAP : CHANDLE
	{
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHandle">CMAP handle</param>
		public CMAP(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Constructor. Should not be called from personality.
		/// </summary>
		protected CMAP() {}
		
		/// <summary>
		/// Dispose.
		/// </summary>
		public override void Dispose ()
		{
			// Suppresses finalization once disposal has run, so the empty finalizer is skipped.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Current VV map.
		/// </summary>
		public static unsafe CMAP Current()
		{
			// These receive the file, function and line of a native error from CheckError.
			string sFile = String.Empty;
			string sFunction = String.Empty;
			int iLine = 0;
			IntPtr p = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.App_Current_MAP(p.ToPointer());
			// True from CheckError means failure, so the handle is only wrapped when it returns
			// false.
			if (!CHANDLE.CheckError(ref sFile, ref sFunction, ref iLine))
            {
                var handle = new CMAP(iHandle);
                // Only successful calls reach this registration.
                handle.RegisterResourceTracking();
                return handle;
            }
			throw new CERROR(sFile, sFunction, iLine);
		}
		/// <summary>
		/// Destructor. C# tolerates the non-standard use of this function.
		/// </summary>
		~CMAP() { }
	}
}
