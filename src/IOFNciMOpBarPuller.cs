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
            string s3 = this.IOFName;
            string s2 = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpBarPuller:", s2, s3);
            GC.KeepAlive(this);
        }
	}	
}
