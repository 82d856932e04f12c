using System;

namespace IOFAPI
{
    /// <summary>
    /// Motion block container API
    /// </summary>
    public class IOFMotionBlock : IOFBase
    {
        #region Constructors
        /// <summary>
        /// IOFMotionBlock constructor for serialization/deserialization
        /// </summary>
        public IOFMotionBlock()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes out IOFName to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Base motion block dump. Subclasses replace the label but keep the same columns.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFMotionBlock:", name);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
