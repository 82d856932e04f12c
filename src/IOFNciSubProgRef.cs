using System;

namespace IOFAPI
{
	/// <summary>
	/// API for DbIOFNciSubProgRef
	/// </summary>
    public class IOFNciSubProgRef : IOFNciBase
	{
        #region Constructors
        /// <summary>
        /// IOFNciSubProgRef constructor for serialization/deserialization
        /// </summary>
        public IOFNciSubProgRef()
		{
		}
        #endregion
		
		/// <summary>
		/// Dump to system console
		/// </summary>
        public override void DumpSystemConsole()
        {
            // Three-column layout with GCode, the same as the other Nci entries.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciSubProgRef:", gcodePart, name);
			GC.KeepAlive(this );
		}
	}
}
