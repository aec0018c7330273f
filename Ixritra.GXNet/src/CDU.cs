/*
 * Typed wrapper that passes an integer handle to the CHANDLE base.
 */
namespace Ixritra.GXNet
{
    public class CDU : CHANDLE
    {
        public CDU(int iHandle)
            : base(iHandle)
        {
        }

        protected CDU()
        {
        }
    }
}
