/*
 * Wraps an integer handle from a CGX_NET instance as a CHANDLE subclass whose Dispose override
 * calls GXDestroy and then the base Dispose, passing the disposing flag through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        public class CUSERMETA : CHANDLE
        {

            // constructor
            public CUSERMETA(CGX_NET pGXNet, int iHandle, [MarshalAs(UnmanagedType.U1)] bool bDestroy)
            : base(pGXNet, iHandle, bDestroy)
            {

            }

            // constructor
            public CUSERMETA(CGX_NET pGXNet, int iHandle)
            : base(pGXNet, iHandle)
            {

            }

            // protected constructor
            protected CUSERMETA() : base()
            {
            }

            // Default destruction which calls GXNet Destroy
            private void Destroy()
            {
                // Only the disposing branch of Dispose calls this, and it adds nothing beyond
                // GXDestroy.
                GXDestroy();
            }

            // Implement IDisposable based on flag
            [HandleProcessCorruptedStateExceptions]
            protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool e)
            {
                // Under the usual Dispose(bool) pattern, e is true for an explicit Dispose and
                // false from a finalizer; both branches call GXDestroy the same way.
                if (e)
                {
                    // The finally makes base.Dispose(true) run even when Destroy throws, and the
                    // exception still propagates afterwards.
                    try
                    {
                        // normal bind and cleanup
                        Destroy();
                    }
                    finally
                    {
                        // bind and cleanup
                        base.Dispose(true);
                    }
                }
                else
                {
                    // Same order as the other branch: GXDestroy first, then base.Dispose(false) in
                    // a finally.
                    try
                    {
                        // normal destructor
                        GXDestroy();
                    }
                    finally
                    {
                        // cleanup unmanaged
                        base.Dispose(false);
                    }
                }
            }
        }
    }
}
