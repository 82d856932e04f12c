using System;
using IOF;

namespace IOFAPI
{
    /// <summary>
    /// Drill container
    /// </summary>
    public class IOFDrill : IOFList
    {
        #region Constructors
        /// <summary>
        /// IOFDrill constructor for serialization/deserialization
        /// </summary>
        public IOFDrill()
        {
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // One line with the label and the container name. Items in the list are not listed.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFDrill:", name);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
