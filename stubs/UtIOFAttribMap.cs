// Stand-in for the host's native attribute map, which is not part of this library: a struct in
// unmanaged memory that holds the map's entry count, enough for IOFAttribMap.Size().

namespace IOF
{
    /// <summary>
    /// Native attribute map
    /// </summary>
    internal struct UtIOFAttribMap
    {
        internal long m_size;

        /// <summary>
        /// Returns the number of entries
        /// </summary>
        public long Size()
        {
            return m_size;
        }
    }
}
