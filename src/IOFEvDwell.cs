using System;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFEvDwell
    /// </summary>
    public class IOFEvDwell : IOFEventBase
    {
        #region Enums
        /// <summary>
        /// SpindleDirectionsType
        /// </summary>
        public enum SpindleDirectionsType
        {
            /// <summary>
            /// SPINDLOFF
            /// </summary>
            SPINDLE_DIR_NOTAPPLICABLE,
            /// <summary>
            /// REVERSE
            /// </summary>
            SPINDLE_DIR_REVERSE,
            /// <summary>
            /// STOP
            /// </summary>
            SPINDLE_DIR_STOPPED,
            /// <summary>
            /// FORWARD
            /// </summary>
            SPINDLE_DIR_FORWARD
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFEvDwell constructor for serialization/deserialization
        /// </summary>
        public IOFEvDwell()
        {
        }
        #endregion
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Only the label and name are printed. Spindle direction and dwell data are left out.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFEvDwell:", name);
            GC.KeepAlive(this);
        }
    }
}
