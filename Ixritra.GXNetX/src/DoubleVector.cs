using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates a Double array in shared memory
        /// </summary>
        public unsafe class DoubleVector : Vector
        {

            // Property to access the values in the array by position
            public double this[int position]
            {
                get
                {
                    return *((double*)base.InternalItem(position) + position);
                }

                set
                {
                    *((double*)base.InternalItem(position) + position) = value;
                }
            }

            // Constructor for the double array
            public DoubleVector(System.IntPtr array, int count)
            : base(array, count)
            {

            }

        }
    }
}
