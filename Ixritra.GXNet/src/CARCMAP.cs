/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CARCMAP : CHANDLE
    {
        public CARCMAP(int iHandle)
            : base(iHandle)
        {
        }

        protected CARCMAP()
        {
        }
    }
}
