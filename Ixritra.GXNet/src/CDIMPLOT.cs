/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CDIMPLOT : CHANDLE
    {
        public CDIMPLOT(int iHandle)
            : base(iHandle)
        {
        }

        protected CDIMPLOT()
        {
        }
    }
}
