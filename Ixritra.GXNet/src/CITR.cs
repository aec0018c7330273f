using System;


namespace Ixritra.GXNet
{
	public class CITR : CHANDLE
	{

		/// <summary>
		/// Create a CITR object given the internal handle.
		/// </summary>
		/// <param name="iHandle"></param>
		public CITR (int iHandle) : base(iHandle)
		{
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		protected CITR ()
		{
		}

		public unsafe static CITR Create ()
		{
			CITR ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.Create_ITR(pGeoGXHandle.ToPointer());

			// The error check must follow the native call and come before the wrapper is built. A
			// failed create never yields a CITR or a tracking registration. CERROR is thrown
			// instead, carrying the native class, message and line.
			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness 
				ThisObject = new CITR(iHandle);

				ThisObject.RegisterResourceTracking();
				return ThisObject;
			}
			else
			{
				throw new CERROR(ExceptionClassName, ExceptionMessage, ExceptionLineNumber);
			}
		}

		public override void Dispose()
		{
			Dispose(true);
			// GC: don't call Finalize!
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Dispose pattern implementation
		/// </summary>
		public void __dtor ()
		{
			// in case we're disposed, but the finalizer is still in the queue
			// we tell it not to try to finalize us, since we've already done that
			GC.SuppressFinalize(this);

			// finalize directly
			Finalize ();
		}

	}

}
