/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CCSLIB : CHANDLE
    {
        public CCSLIB(int iHandle)
            : base(iHandle)
        {
        }

        protected CCSLIB()
        {
        }
    }
}
