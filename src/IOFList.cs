using System;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFList
    /// </summary>
    public class IOFList : IOFBase
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        private IntPtr m_pItem;
        #endregion member fields
        //--------------------------------------------------------------

        #region Constructors
        /// <summary>
        /// IOFList constructor for serialization/deserialization
        /// </summary>
        public IOFList()
        {
            // A zero item pointer marks that no native item is attached yet.
            m_pItem = IntPtr.Zero;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes out IOFName to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Prints only the list label and name. The entries in the list are not printed.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFList:", name);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
