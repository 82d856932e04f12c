using System;

namespace IOFAPI
{
	/// <summary>
	/// IOFAPI for DbIOFNciCRSubProgRef
	/// </summary>
    public class IOFNciCRSubProgRef : IOFNciSubProgRef
	{
        #region Constructors
        /// <summary>
        /// IOFNciCRSubProgRef constructor for serialization/deserialization
        /// </summary>
        public IOFNciCRSubProgRef()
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
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciCRSubProgRef:", gcodePart, name);
			GC.KeepAlive(this );
		}
	}
}
