using System;

namespace IOFAPI
{
	/// <summary>
	/// IOFAPI IOFNciCPSubProgRef
	/// </summary>
    public class IOFNciCPSubProgRef : IOFNciSubProgRef
	{
        #region Constructors
        /// <summary>
        /// IOFNciCPSubProgRef constructor for serialization/deserialization
        /// </summary>
        public IOFNciCPSubProgRef()
		{
		}
        #endregion
		
		/// <summary>
		/// Write to system console
		/// </summary>
        public override void DumpSystemConsole()
        {
            // Uses its own label. Everything else matches the parent dump.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciCPSubProgRef:", gcodePart, name);
			GC.KeepAlive(this );
		}
	}
}
