/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CCHIMERA : CHANDLE
    {
        public CCHIMERA(int iHandle)
            : base(iHandle)
        {
        }

        protected CCHIMERA()
        {
        }
    }
}
