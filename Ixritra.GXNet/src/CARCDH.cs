/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CARCDH : CHANDLE
    {
        public CARCDH(int iHandle)
            : base(iHandle)
        {
        }

        protected CARCDH()
        {
        }
    }
}
