using System;

namespace IOFAPI
{
    /// <summary>
    /// EventBase
    /// </summary>
    public class IOFEventBase : IOFBase
    {
        #region Constructors
        /// <summary>
		/// IOFEventBase constructor for serialization/deserialization
        /// </summary>
        public IOFEventBase()
        {
        }
        #endregion

        /// <summary>
        /// DumpSystemConsole
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Base event dump, with the label right-aligned in 16 characters.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFEventBase:", name);
            GC.KeepAlive(this);
        }
    }
}
