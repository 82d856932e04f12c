/*
 * Builds an attribute map over an unmanaged block holding a count of 3, checks that Size reads
 * that count, disposes the wrapper twice and then frees the map block itself.
 */
using System;
using System.Runtime.InteropServices;
using IOF;
using Xunit;

namespace IOFAPI.Tests
{
    public class IOFAttribMapTests
    {
        [Fact]
        public void SizeReadsTheNativeMapAndDisposeReleasesTheIteratorOnce()
        {
            IntPtr map = Marshal.AllocHGlobal(Marshal.SizeOf<UtIOFAttribMap>());
            // Passing false skips freeing an old structure, since the freshly allocated block
            // holds none.
            Marshal.StructureToPtr(new UtIOFAttribMap { m_size = 3 }, map, false);
            IOFAttribMap attribMap = new IOFAttribMap { m_rAttribMap = map, m_Iter = Marshal.AllocHGlobal(16) };
            Assert.Equal(3UL, attribMap.Size());
            // A second release of the iterator would be a double free, which aborts the run.
            attribMap.Dispose();
            attribMap.Dispose();
            Assert.True(attribMap.m_disposed);
            Marshal.FreeHGlobal(map);
        }
    }
}
