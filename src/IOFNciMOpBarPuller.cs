using System;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpBarPuller
	/// </summary>
    public class IOFNciMOpBarPuller : IOFNciMiscOp
	{
        #region Constructors
        /// <summary>
        /// IOFNciMOpBarPuller
        /// </summary>
        public IOFNciMOpBarPuller()
        {
        }
        #endregion
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Same three-column layout as the other miscellaneous operations, with its own label.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpBarPuller:", gcodePart, name);
            GC.KeepAlive(this);
        }
	}	
}
