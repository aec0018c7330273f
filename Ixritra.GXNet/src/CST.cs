using System;


namespace Ixritra.GXNet
{
	public class CST : CHANDLE
	{

		/// <summary>
		/// Create a CST object
		/// </summary>
		/// <param name="iHandle"></param>
		public CST (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CST ()
		{
		}


		public unsafe static CST Create ()
		{
			CST ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.Create_ST(pGeoGXHandle.ToPointer());

			// Native failures come back through CheckError, not through the returned handle. The
			// handle is wrapped and registered for tracking only when no error is reported;
			// otherwise CERROR is thrown with the native class, message and line.
			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness 
				ThisObject = new CST(iHandle);

				ThisObject.RegisterResourceTracking();
				return ThisObject;
			}
			else
			{
				throw new CERROR(ExceptionClassName, ExceptionMessage, ExceptionLineNumber);
			}
		}

		public unsafe static CST CreateExact ()
		{
			CST ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.CreateExact_ST(pGeoGXHandle.ToPointer());

			// CreateExact follows the same check-then-wrap order as Create, with CreateExact_ST as
			// the native call. A failure throws before any CST is built or tracked.
			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness 
				ThisObject = new CST(iHandle);

				ThisObject.RegisterResourceTracking();
				return ThisObject;
			}
			else
			{
				throw new CERROR(ExceptionClassName, ExceptionMessage, ExceptionLineNumber);
			}
		}

		/// <summary>
		/// Implements IDisposable
		/// </summary>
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
