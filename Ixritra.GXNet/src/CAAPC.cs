/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CAAPC : CHANDLE
    {
        public CAAPC(int iHandle)
            : base(iHandle)
        {
        }

        protected CAAPC()
        {
        }
    }
}
