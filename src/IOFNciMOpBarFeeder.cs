using System;

namespace IOFAPI
{
	/// <summary>
	/// Summary description for Nci.MOpBarFeeder.
	/// </summary>
    public class IOFNciMOpBarFeeder : IOFNciMiscOp
	{
        #region Constructors
        /// <summary>
        /// IOFNciMOpBarFeeder
        /// </summary>
        public IOFNciMOpBarFeeder()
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
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpBarFeeder:", gcodePart, name);
            GC.KeepAlive(this);
        }
	}	
}
