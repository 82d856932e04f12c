using System;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFEvSync
    /// </summary>
    public class IOFEvSync : IOFEventBase
    {
        #region Constructors
        /// <summary>
        /// IOFEvSync constructor for serialization/deserialization
        /// </summary>
        public IOFEvSync()
        {
        }
        #endregion

        /// <summary>
        /// Write to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // The sync event dump prints only the label and name, in the shared layout.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFEvSync:", name);
            GC.KeepAlive(this);
        }
    }
}
