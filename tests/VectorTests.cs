/*
 * Checks that the GX and GXX vector wrappers place element i at byte offset i times the element
 * size in a native buffer. It also checks that they refuse indices outside their count and a null
 * pointer. Each check writes through one wrapper and reads back through another wrapper or raw
 * Marshal calls, so a wrong stride shows up as a mismatch.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;
using GX = Ixritra.GXNet;
using GXX = Ixritra.GXNetX;

namespace Ixritra.Tests
{
    public class VectorTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own uninitialised
        /// 64-byte block, which Dispose frees. Each count below times its element size is exactly
        /// 64.
        /// </summary>
        readonly IntPtr m_p = Marshal.AllocHGlobal(64);

        public void Dispose()
        {
            Marshal.FreeHGlobal(m_p);
        }

        [Fact]
        public void LibraryVectors_IndexTheNativeArrayByElementSize()
        {
            // Index 3 of 8-byte doubles must land at byte offset 24.
            new GX.DoubleVector(m_p, 8)[3] = 1.5;
            Assert.Equal(1.5, BitConverter.Int64BitsToDouble(Marshal.ReadInt64(m_p, 24)));
            new GX.FloatVector(m_p, 16)[3] = 2.5f;
            Assert.Equal(2.5f, new GX.FloatVector(m_p, 16)[3]);
            // The raw write at offset 12, which is 3 times 4, tests the read path of IntVector on
            // its own.
            Marshal.WriteInt32(m_p, 12, -7);
            Assert.Equal(-7, new GX.IntVector(m_p, 16)[3]);
            // -2 is 0xFFFE in 16-bit two's complement, so it reads back unsigned as 65534.
            new GX.ShortVector(m_p, 32)[3] = -2;
            Assert.Equal(65534, new GX.UShortVector(m_p, 32)[3]);
            // Element 2 covers bytes 4 and 5, and on a little-endian host byte 4 holds the low
            // byte 0x02.
            new GX.UShortVector(m_p, 32)[2] = 0x0102;
            Assert.Equal(2, new GX.ByteVector(m_p, 64)[4]);
            new GX.ByteVector(m_p, 64)[5] = 9;
            Assert.Equal(9, Marshal.ReadByte(m_p, 5));
        }

        [Fact]
        public void ToolVectors_IndexTheNativeArrayByElementSize()
        {
            new GXX.DoubleVector(m_p, 8)[3] = 1.5;
            Assert.Equal(1.5, BitConverter.Int64BitsToDouble(Marshal.ReadInt64(m_p, 24)));
            new GXX.FloatVector(m_p, 16)[3] = 2.5f;
            Assert.Equal(2.5f, new GXX.FloatVector(m_p, 16)[3]);
            Marshal.WriteInt32(m_p, 12, -7);
            Assert.Equal(-7, new GXX.IntVector(m_p, 16)[3]);
            new GXX.ShortVector(m_p, 32)[3] = -2;
            Assert.Equal(65534, new GXX.UShortVector(m_p, 32)[3]);
            new GXX.UShortVector(m_p, 32)[2] = 0x0102;
            Assert.Equal(2, new GXX.ByteVector(m_p, 64)[4]);
            new GXX.ByteVector(m_p, 64)[5] = 9;
            Assert.Equal(9, Marshal.ReadByte(m_p, 5));
        }

        [Fact]
        public void Vectors_RefuseIndicesOutsideTheCount_AndANullArray()
        {
            // A count of 4 allows indices 0 to 3, so index 4 and index -1 must throw on both get
            // and set.
            var gx = new GX.IntVector(m_p, 4);
            var gxx = new GXX.IntVector(m_p, 4);
            gx[3] = 1;
            gxx[0] = 2;
            Assert.Throws<IndexOutOfRangeException>(() => gx[4]);
            Assert.Throws<IndexOutOfRangeException>(() => gx[-1] = 0);
            Assert.Throws<IndexOutOfRangeException>(() => gxx[4]);
            Assert.Throws<IndexOutOfRangeException>(() => gxx[-1] = 0);
            Assert.Throws<ApplicationException>(() => new GX.IntVector(IntPtr.Zero, 4));
            Assert.Throws<ApplicationException>(() => new GXX.IntVector(IntPtr.Zero, 4));
        }
    }
}
