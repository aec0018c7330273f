namespace Ixritra.GXNet
{
	using System;

	/// <summary>
	/// Vector arrays for the Ixritra database objects.
	/// </summary>
	public class DoubleVector : Vector
	{
		/// <summary>
		/// Each vector reads the native array through a typed pointer, so the element type must
		/// match the stored data.
		/// </summary>
		public DoubleVector(IntPtr array, Int32 count)
			: base (array, count)
		{
		}
		/// <summary>
		/// Member to get a reference to an element in the database vector.
		/// </summary>
		public unsafe Double this[Int32 position]
		{
			get
			{
				// Pointer indexing scales by element size, so pdValue[3] reads 24 bytes past the
				// returned pointer.
				Double* pdValue = (Double *)InternalItem(position);
				return pdValue[position];
			}
			set
			{
				Double* pdValue = (Double *)InternalItem(position);
				// The write goes straight into the memory InternalItem points to.
				pdValue[position] = value;
			}
		}
	}

	public class FloatVector : Vector
	{
		public FloatVector(IntPtr array, Int32 count)
			: base (array, count)
		{
		}
		/// <summary>
		/// Member to get a reference to an element in the database vector.
		/// </summary>
		public unsafe Single this[Int32 position]
		{
			get
			{
				// Elements are 4 bytes wide, so index 3 is 12 bytes past the returned pointer.
				Single* pfValue = (Single *)InternalItem(position);
				return pfValue[position];
			}
			set
			{
				Single* pfValue = (Single *)InternalItem(position);
				pfValue[position] = value;
			}
		}
	}

	public class ShortVector : Vector
	{
		public ShortVector(IntPtr array, Int32 count)
			: base (array, count)
		{
		}
		/// <returns>Member to get a reference to an element in the database vector.</returns>
		public unsafe Int16 this[Int32 position]
		{
			get
			{
				// Elements are 2 bytes wide, so index 3 is 6 bytes past the returned pointer.
				Int16* ptValue = (Int16 *)InternalItem(position);
				return ptValue[position];
			}
			set
			{
				Int16* ptValue = (Int16 *)InternalItem(position);
				ptValue[position] = value;
			}
		}
	};

	public class UShortVector : Vector
	{
		public UShortVector(IntPtr array, Int32 count)
			: base (array, count)
		{
		}
		/// <returns>Member to get a reference to an element in the database vector.</returns>
		public unsafe UInt16 this[Int32 position]
		{
			get
			{
				// Elements are 2 bytes wide, so index 3 is 6 bytes past the returned pointer.
				UInt16* ptValue = (UInt16 *)InternalItem(position);
				return ptValue[position];
			}
			set
			{
				UInt16* ptValue = (UInt16 *)InternalItem(position);
				ptValue[position] = value;
			}
		}
	};

	public class ByteVector : Vector
	{
		public ByteVector(IntPtr array, Int32 count)
			: base (array, count)
		{
		}
		/// <returns>Member to get a reference to an element in the database vector.</returns>
		public unsafe Byte this[Int32 position]
		{
			get
			{
				// Elements are 1 byte wide, so the index equals the byte offset from the returned
				// pointer.
				Byte* pbValue = (Byte *)InternalItem(position);
				return pbValue[position];
			}
			set
			{
				Byte* pbValue = (Byte *)InternalItem(position);
				pbValue[position] = value;
			}
		}
	};

	public class IntVector : Vector
	{
		public IntVector(IntPtr array, Int32 count)
			: base (array, count)
		{
		}
		/// <returns>Member to get a reference to an element in the database vector.</returns>
		public unsafe Int32 this[Int32 position]
		{
			get
			{
				// Elements are 4 bytes wide, so index 3 is 12 bytes past the returned pointer.
				Int32* ptValue = (Int32 *)InternalItem(position);
				return ptValue[position];
			}
			set
			{
				Int32* ptValue = (Int32 *)InternalItem(position);
				ptValue[position] = value;
			}
		}
	};
}
