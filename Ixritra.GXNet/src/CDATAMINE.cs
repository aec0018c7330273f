/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CDATAMINE : CHANDLE
    {
        public CDATAMINE(int iHandle) : base(iHandle) { }

        protected CDATAMINE() { }
    }
}
