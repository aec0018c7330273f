/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CDAPWMS : CHANDLE
    {
        public CDAPWMS(int iHandle)
            : base(iHandle)
        {
        }

        protected CDAPWMS()
        {
        }
    }
}
