using System;

namespace IOFAPI
{
    /// <summary>
    /// Multi Axis Motion block container API
    /// </summary>
    public class IOFMultiAxMotionBlock : IOFMotionBlock
    {
        #region Constructors
        /// <summary>
        /// IOFMultiAxMotionBlock
        /// </summary>
        public IOFMultiAxMotionBlock()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Same layout as the base motion block, with its own label.
            string name = this.IOFName; 
            Console.WriteLine("{0,16} Name = {1}", "IOFMultiAxMotionBlock:", name);
            GC.KeepAlive(this );
        }
        #endregion
    }
}
