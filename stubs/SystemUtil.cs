// Stand-in for the host's native release helper, which is not part of this library: it frees a
// native object that the host allocated in unmanaged memory.

using System;
using System.Runtime.InteropServices;

namespace IOF
{
    /// <summary>
    /// Native system helpers
    /// </summary>
    internal static class SystemUtil
    {
        /// <summary>
        /// Releases a native object; does nothing for a zero pointer
        /// </summary>
        public static void DeleteRef(IntPtr obj)
        {
            if (obj != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(obj);
            }
        }
    }
}
