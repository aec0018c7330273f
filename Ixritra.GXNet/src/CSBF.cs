using System;

namespace Ixritra.GXNet
{
	public class CSBF : CHANDLE
	{

		public CSBF (int iHandle) : base(iHandle)
		{
		}

		protected CSBF ()
		{
		}

		public override void Dispose()
		{
			// Suppression follows base cleanup, so a throwing cleanup leaves the finalizer queued.
			Dispose(true);
			// GC: don't call Finalize!
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The handle from hGetSYS_SBF gets the same error check and tracking as a created one. A
		/// native error throws CERROR instead of returning a wrapper.
		/// </summary>
		public unsafe static CSBF hGetSYS ()
		{
			CSBF ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.hGetSYS_SBF(pGeoGXHandle.ToPointer());

			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness 
				ThisObject = new CSBF(iHandle);

				ThisObject.RegisterResourceTracking();
				return ThisObject;
			}
			else
			{
				throw new CERROR(ExceptionClassName, ExceptionMessage, ExceptionLineNumber);
			}
		}

		/// <summary>
		/// Destructor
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
