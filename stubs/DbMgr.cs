// Stand-in for the host's native database manager, which is not part of this library: it holds
// the database's bytes in unmanaged memory (the length, then the bytes) as read from a file and
// writes them back unchanged. It is one block, released with SystemUtil.DeleteRef.

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace IOF
{
    /// <summary>
    /// Native database manager
    /// </summary>
    internal unsafe struct DbMgr
    {
        /// <summary>
        /// Length of the database; its bytes follow this field.
        /// </summary>
        internal long m_length;

        /// <summary>
        /// Loads a database file into a new manager
        /// </summary>
        /// <returns>the manager, or null when the file can't be read</returns>
        public static DbMgr* Load(string fileName)
        {
            byte[] data;
            try
            {
                data = File.ReadAllBytes(fileName);
            }
            catch (Exception)
            {
                return null;
            }
            DbMgr* mgr = (DbMgr*)Marshal.AllocHGlobal(sizeof(DbMgr) + data.Length);
            mgr->m_length = data.Length;
            Marshal.Copy(data, 0, (IntPtr)(mgr + 1), data.Length);
            return mgr;
        }

        /// <summary>
        /// Writes the database to a file
        /// </summary>
        /// <returns>true if success</returns>
        public bool Write(string fileName)
        {
            try
            {
                fixed (DbMgr* self = &this)
                {
                    File.WriteAllBytes(fileName, new ReadOnlySpan<byte>(self + 1, (int)m_length));
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
