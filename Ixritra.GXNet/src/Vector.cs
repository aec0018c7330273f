using System;

namespace Ixritra.GXNet
{
    /// <summary>
    /// Helper class to handle pointers-to-arrays of C/C++ style structs as a 1-D array of
    /// structs in C#.
    /// </summary>
    public class Vector
    {
        #region Construction

        protected int m_count;

        /// <summary>
        /// Constructor for the vector
        /// </summary>
        /// <param name="array">Array of data</param>
        /// <param name="count">Number of elements in the array</param>
        public Vector(IntPtr array, int count)
        {
            m_array = array;
            m_count = count;

            if (array == IntPtr.Zero)
                throw new ApplicationException("Cannot use vector methods with non-memory based objects. Make a call to the MakeMemBased method first");
        }

        protected unsafe void* InternalItem(int position)
        {
            if (position >= 0 && position < m_count)
                return m_array.ToPointer();
            else
                throw new IndexOutOfRangeException();
        }

        protected const int SIZEOF_INT32 = 4;
        protected const int SIZEOF_DOUBLE = 8;
        protected IntPtr m_array;

        /// <summary>
        /// The count (number of elements) in this array.
        /// </summary>
        public int Count
        {
            get
            {
                return m_count;
            }

            set
            {
                m_count = value;
            }
        }
        #endregion
    }

}
