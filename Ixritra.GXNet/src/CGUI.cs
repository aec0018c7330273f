using System;
namespace Ixritra.GXNet
{
	////////////////////////////////////////////////////////////
	public class CGUI : CHANDLE
	{
		protected CGUI()
		{
		}
		public CGUI(Int32 iHandle) : base(iHandle)
		{
		}
		/// <summary>
		///  Tell Windows to trust all GX downloads.
		/// </summary>
		public static unsafe void InternetTrust()
		{
            Boolean bResult;
			IntPtr r;
			Int32 iErrNum =0;
			String szErrMsg=String.Empty;
			String szMsgErr=String.Empty;
	
            r =CGX_NET.GetGeoGXHandle();

            Module.App_InternetTrust_GUI( r.ToPointer() );

            // Engine errors arrive through CheckError rather than a return value, so it must
            // follow each engine call.
            bResult = CHANDLE.CheckError(ref szMsgErr, ref szErrMsg, ref iErrNum );
            if( bResult == true )
            {
                // The message comes first and the module name second, matching the CERROR
                // constructor.
                throw new CERROR( szMsgErr, szErrMsg, iErrNum );
            }
    	}

		/// <summary>
		/// Set parameter to disable debugging without removing the controlling file.
		/// </summary>
		public static unsafe void DisableGXDebugger()
		{
            Boolean bResult;
			IntPtr r;
			Int32 iErrNum = 0;
			String szErrMsg = String.Empty;
			String szMsgErr = String.Empty;
	
            r =CGX_NET.GetGeoGXHandle();

            Module.App_DisableGXDebugger_GUI( r.ToPointer() );

            bResult = CHANDLE.CheckError(ref szMsgErr, ref szErrMsg, ref iErrNum );
            if( bResult == true )
            {
                throw new CERROR( szMsgErr, szErrMsg, iErrNum );
            }
    	}

		/// <summary>
		/// Get MDI Parent window.
		/// </summary>
		/// <returns>	The parent window HWND. Returns <c>0</c> if no window is available.</returns>
		public static unsafe Int32 GetParentWND()
		{
            // The error check runs before returning, so a caller never receives a handle from a
            // failed call.
            Boolean bResult;
			Int32 hWnd;
			IntPtr r;
			Int32 iErrNum = 0;
			String szErrMsg = String.Empty;
			String szMsgErr = String.Empty;
	
            r =CGX_NET.GetGeoGXHandle();
            hWnd = Module.App_GetParentWND_GUI( r.ToPointer() );

            bResult = CHANDLE.CheckError(ref szMsgErr, ref szErrMsg, ref iErrNum );
            if( bResult == true )
            {
                throw new CERROR( szMsgErr, szErrMsg, iErrNum );
            }

			return( hWnd );
    	}
        /// <summary>
        /// Destructor.  Call Finalize to destroy internals. Do not call Finalize directly.
        /// </summary>
        public void __dtor()
        {
            // Finalization is suppressed first so the collector does not clean up again after this
            // explicit call.
            System.GC.SuppressFinalize(this);
            Finalize();
        }
	}
}
