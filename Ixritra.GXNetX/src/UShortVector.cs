using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates an unsigned short integer array in shared memory
        /// </summary>
        public unsafe class UShortVector : Vector
        {

            // Property to access the values in the array by position
            public ushort this[int position]
            {
                get
                {
                    return *((UInt16*)base.InternalItem(position) + position);
                }

                set
                {
                    *((UInt16*)base.InternalItem(position) + position) = value;
                }
            }

            // Constructor for the unsigned short integer array
            public UShortVector(System.IntPtr array, int count)
            : base(array, count)
            {

            }

        }
    }
}
