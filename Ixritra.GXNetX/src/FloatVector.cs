using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates a float array in shared memory
        /// </summary>
        public unsafe class FloatVector : Vector
        {

            // Property to access the values in the array by position
            public float this[int position]
            {
                get
                {
                    return *((float*)base.InternalItem(position) + position);
                }

                set
                {
                    *((float*)base.InternalItem(position) + position) = value;
                }
            }

            // Constructor for the float array
            public FloatVector(System.IntPtr array, int count)
            : base(array, count)
            {

            }

        }
    }
}
