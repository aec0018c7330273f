/*
 * Declares a CHANDLE subclass over an integer handle from a CGX_NET instance that adds no members;
 * each constructor passes its arguments to the matching base constructor unchanged.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// With no Dispose override here, disposal is whatever CHANDLE provides.
        /// </summary>
        public class CPRAGA3 : CHANDLE
        {

            // constructor
            public CPRAGA3(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy)
            : base(pGXNet, iHandle, bDestroy)
            {

            }

            // constructor
            public CPRAGA3(CGX_NET pGXNet, int iHandle)
            : base(pGXNet, iHandle)
            {

            }

            // protected constructor
            protected CPRAGA3() : base()
            {
            }
        }
    }
}
