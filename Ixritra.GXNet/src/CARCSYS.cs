/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CARCSYS : CHANDLE
    {
        public CARCSYS(int iHandle)
            : base(iHandle)
        {
        }

        protected CARCSYS()
        {
        }
    }
}
