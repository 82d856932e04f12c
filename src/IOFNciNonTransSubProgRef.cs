using System;

namespace IOFAPI
{
	/// <summary>
	/// IOFAPI for DbIOFNciNonTransSubProgRef
	/// </summary>
    public class IOFNciNonTransSubProgRef : IOFNciSubProgRef
	{
        #region Constructors
        /// <summary>
        /// IOFNciNonTransSubProgRef constructor for serialization/deserialization
        /// </summary>
        public IOFNciNonTransSubProgRef()
		{
		}
        #endregion
		
		/// <summary>
		/// Write to system console
		/// </summary>
        public override void DumpSystemConsole()
        {
            // Uses its own label. Everything else matches the parent dump, so the columns line up.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciNonTransSubProgRef:", gcodePart, name);
			GC.KeepAlive(this );
		}
	}
}
