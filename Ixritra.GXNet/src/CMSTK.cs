using System;

namespace Ixritra.GXNet
{
	public class CMSTK : CHANDLE
	{

		public CMSTK (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CMSTK ()
		{
		}


		public unsafe static CMSTK Create ()
		{
			CMSTK ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.Create_MSTK(pGeoGXHandle.ToPointer());

			// Native failures come back through CheckError, not through the returned handle. Only
			// on success is the handle wrapped and registered for tracking; otherwise CERROR
			// carries the native class, message and line.
			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness
				ThisObject = new CMSTK(iHandle);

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
