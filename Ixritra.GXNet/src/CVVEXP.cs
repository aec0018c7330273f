using System;
using System.Reflection;

namespace Ixritra.GXNet
{
	/// <summary>
	/// Wrapper for class GXVVEXP Virtual vector expresion
	/// </summary>
	public class CVVEXP : CHANDLE
	{
		/// <summary>
		/// Constructs a CVVEXP object by wrapping a vvexp_handle.
		/// </summary>
		/// <param name="iHandle">vvexp_handle</param>
		/// <remarks>
		/// Note that you _cannot_ create a CVVEXP object using the 'new' 
		/// operator. Instead, you have to use the Create() operator since
		/// that gives a clean interface based on constructors in the core
		///  GXNET API.
		/// </remarks>
		public CVVEXP(int iHandle) : base(iHandle) { }

		/// <summary>
		/// Base constructor - NOT to be called by users.
		/// </summary>
		/// <remarks>See the constructors in derived classes(!) for
		/// examples.
		/// </remarks>
		protected CVVEXP() { }

		/// <summary>
		/// Creates a new vector expression object.
		/// </summary>
		/// <returns>The new CVVEXP object.</returns>
		public static unsafe CVVEXP Create ()
		{
			// These start empty because they are passed by ref below; they only hold meaning when
			// CheckError reports a failure.
			string strError = string.Empty;
			string strDetail = string.Empty;
			int iErrorNum = 0;

			IntPtr pGeo = CGX_NET.GetGeoGXHandle();
			int iHandle = Module.Create_VVEXP(pGeo.ToPointer());

			// Checked straight after the native call, so a failed create throws before any wrapper
			// exists or is tracked.
			if (CHANDLE.CheckError(ref strError, ref strDetail, ref iErrorNum))
				throw new CERROR(strError, strDetail, iErrorNum);

			CVVEXP vvexp = new CVVEXP(iHandle);
			// Tracking is registered only for a handle that has passed the error check.
			vvexp.RegisterResourceTracking();
			return vvexp;
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		/// <exclude />
		public override void Dispose ()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit finalizer.
		/// </summary>
		/// <exclude />
		public void __dtor ()
		{
			// Suppress first so the GC never repeats this explicit finalization.
			GC.SuppressFinalize(this);
			Finalize();
		}
	}
}
