using System;

namespace IOFAPI
{
	/// <summary>
	/// IOFAPI for IOFNciCFSubProgRef
	/// </summary>
    public class IOFNciCFSubProgRef : IOFNciSubProgRef
	{
        #region Constructors
        /// <summary>
        /// IOFNciCFSubProgRef constructor for serialization/deserialization
        /// </summary>
        public IOFNciCFSubProgRef()
		{
		}
        #endregion
		
		/// <summary>
		/// Dump to system console
		/// </summary>
        public override void DumpSystemConsole()
        {
            // Uses its own label. Everything else matches the parent dump.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciCFSubProgRef:", gcodePart, name);
			GC.KeepAlive(this );
		}
	}
}
