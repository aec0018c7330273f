using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualC;

namespace Ixritra
{
    namespace GXNetX
    {
        /// <summary>
        /// Encapsulates an array in shared memory
        /// </summary>
        public class Vector
        {
            
            // Static size of various items
            static protected int SIZEOF_INT32;
            static protected int SIZEOF_DOUBLE;

            // member variables
            protected System.IntPtr m_array;
            protected int m_count;

            /// <summary>
            /// Returns the number of elements in the vector
            /// </summary>
            public int Count
            {
                get { return m_count; }
                set { m_count = value; }
            }

            /// <summary>
            /// Constructor for the vector
            /// </summary>
            /// <param name="array">Array of data</param>
            /// <param name="count">Number of elements in the array</param>
            public unsafe Vector(System.IntPtr array, int count)
            {
                m_array = array;
                m_count = count;

                if (array == System.IntPtr.Zero)
                    throw new System.ApplicationException("Cannot use vector methods with non-memory based objects. Make a call to the MakeMemBased method first");
            }

            /// <summary>
            /// Checks an element position and returns the start address of the array for derived classes
            /// </summary>
            /// <param name="position">Element number in the array</param>
            /// <returns>Start address of the array</returns>
            protected unsafe void* InternalItem(int position)
            {
                if (position < 0 || position >= m_count)
                    throw new System.IndexOutOfRangeException();

                return m_array.ToPointer();
            }


            // Initial static work
            static Vector()
            {
                SIZEOF_DOUBLE = 8;
                SIZEOF_INT32 = 4;
            }

        }
    }
}
