using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates an unsigned byte array in shared memory
        /// </summary>
        public unsafe class ByteVector : Vector
        {

            // Property to access the values in the array by position
            public Byte this[int position]
            {
                get
                {
                    return *((Byte*)base.InternalItem(position) + position);
                }

                set
                {
                    *((Byte*)base.InternalItem(position) + position) = value;
                }
            }

            // Constructor for the byte array
            public ByteVector(System.IntPtr array, int count)
            : base(array, count)
            {

            }

        }
    }
}
