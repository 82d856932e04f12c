using System;

namespace IOFAPI
{
    /// <summary>
    /// Drill Motion Block container API
    /// </summary>
    public class IOFDrillMotionBlock : IOFMotionBlock
    {
        #region Constructors
        /// <summary>
        /// IOFDrillMotionBlock constructor for serialization/derserialization
        /// </summary>
        public IOFDrillMotionBlock()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes out IOFName to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Prints only the label and name, in the same layout as other motion blocks.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFDrillMotionBlock:", name);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
