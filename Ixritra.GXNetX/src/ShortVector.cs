using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates a signed short integer array in shared memory
        /// </summary>
        public unsafe class ShortVector : Vector
        {

            // Property to access the values in the array by position
            public short this[int position]
            {
                get
                {
                    return *((Int16*)base.InternalItem(position) + position);
                }

                set
                {
                    *((Int16*)base.InternalItem(position) + position) = value;
                }
            }

            // Constructor for the signed short integer array
            public ShortVector(System.IntPtr array, int count)
            : base(array, count)
            {

            }

        }
    }
}
