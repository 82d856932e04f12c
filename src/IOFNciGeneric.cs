/*
 * Wraps a generic NCI entry that adds nothing to IOFNciBase but its own label in the console dump.
 */
using System;

namespace IOFAPI
{
	/// <summary>
	/// API for DbIOFNciGeneric
	/// </summary>
    public class IOFNciGeneric : IOFNciBase
	{
        #region constructor and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciGeneric constructor for serialization/deserialization
        /// </summary>
        public IOFNciGeneric()
		{
		}
        //--------------------------------------------------------------
        #endregion

        #region methods
        //--------------------------------------------------------------

        /// <summary>
        /// DbIOFNciGeneric::DumpSystemConsole
        /// </summary>
        public override void DumpSystemConsole()
        {
            string name = this.IOFName;
            // The GCode text is built first so the {1,-16} field pads it as one piece,
            // left-aligned in 16 characters, e.g. "GCode = 1," followed by six spaces.
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            // {0,16} right-aligns the label in 16 characters, so the 14-character "IOFNciGeneric:"
            // gets two leading spaces.
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciGeneric:", gcodePart, name);
			GC.KeepAlive(this );
		}
        //--------------------------------------------------------------
        #endregion
	}
}
