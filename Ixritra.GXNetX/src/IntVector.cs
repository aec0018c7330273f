using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates an integer array in shared memory
        /// </summary>
        public unsafe class IntVector : Vector
        {

            // Property to access the values in the array by position
            public int this[int position]
            {
                get
                {
                    return *((Int32*)base.InternalItem(position) + position);
                }

                set
                {
                    *((Int32*)base.InternalItem(position) + position) = value;
                }
            }

            // Constructor for the integer array
            public IntVector(System.IntPtr array, int count)
            : base(array, count)
            {

            }

        }
    }
}
