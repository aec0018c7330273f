using System;

namespace Ixritra.GXNet
{
	public class CPIC : CHANDLE
	{

		public CPIC (int iHandle) : base(iHandle)
		{
		}


		/// <summary>
		/// Default constructor
		/// </summary>
		protected CPIC ()
		{
		}


		public unsafe static CPIC Create ()
		{
			CPIC ThisObject;
			int iHandle;
			IntPtr pGeoGXHandle = CGX_NET.GetGeoGXHandle();
			string ExceptionClassName = string.Empty, ExceptionMessage = string.Empty;
			int ExceptionLineNumber = 0;

			// Call to the non-managed code
			iHandle = Ixritra.GXNet.Module.Create_PIC(pGeoGXHandle.ToPointer());

			// The native create is checked through CheckError before any wrapper exists. Only a
			// success is wrapped and registered for tracking. A failure throws CERROR with the
			// native class, message and line number, and no CPIC is returned.
			if (!CHANDLE.CheckError(ref ExceptionClassName, ref ExceptionMessage, ref ExceptionLineNumber))
			{
				// No error awareness 
				ThisObject = new CPIC(iHandle);

				ThisObject.RegisterResourceTracking();
				return ThisObject;
			}
			else
			{
				throw new CERROR(ExceptionClassName, ExceptionMessage, ExceptionLineNumber);
			}
		}


		/// <summary>
		/// Dispose pattern implementation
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
