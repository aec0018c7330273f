using System;


namespace Ixritra.GXNet
{
	/// <summary>
	/// Near network neighbour grid object.
	/// </summary>
	public class CNGRD : CHANDLE
	{

		public CNGRD (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CNGRD ()
		{
		}


		public unsafe static CNGRD Create ()
		{
			CNGRD ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.Create_NGRD(pGeoGXHandle.ToPointer());

			// The error check must follow the native call and come before the wrapper is built. A
			// failed create never produces a CNGRD or a tracking registration. CERROR is thrown
			// instead, carrying the native class, message and line number.
			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness 
				ThisObject = new CNGRD(iHandle);

				ThisObject.RegisterResourceTracking();
				return ThisObject;
			}
			else
			{
				throw new CERROR(ExceptionClassName, ExceptionMessage, ExceptionLineNumber);
			}
		}


		/// <summary>
		/// Dispose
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
