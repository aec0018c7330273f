/*
 * Wraps an integer handle in a CHANDLE subclass; Dispose and __dtor both stop the garbage
 * collector finalizing it later.
 */
using System;


namespace Ixritra.GXNet
{
	public class CHTTP : CHANDLE
	{

		public CHTTP (int iHandle) : base(iHandle)
		{
		}

		protected CHTTP ()
		{
		}


		public override void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		public void __dtor ()
		{
			GC.SuppressFinalize(this);
			Finalize ();
		}

	}

}
