using System;

namespace IOFAPI
{
    /// <summary>
    /// Approach
    /// </summary>
    public class IOFApproach : IOFBase
    {
        #region Enums
        /// <summary>
        /// Approach type
        /// </summary>
        public enum ApproachTypeEnum
        {
            /// <summary>
            /// Not set
            /// </summary>
            APPROACH_NOTSET,
            /// <summary>
            /// Physical tool change
            /// </summary>
            APPROACH_PHYSTC,
            /// <summary>
            /// Null tool change (no physical tool change)
            /// </summary>
            APPROACH_NULLTC,
            /// <summary>
            /// Repositioning within a toolchange
            /// </summary>
            APPROACH_REPOSITION,
            /// <summary>
            /// Link toolchange not using physical
            /// </summary>
            APPROACH_LINK_NULLTC,
            /// <summary>
            /// Link toolchange using repositioning
            /// </summary>
            APPROACH_LINK_REPOSITION
        };
        #endregion

        #region Constructors
        /// <summary>
        /// IOFApproach constructor for serialization/deserialization
        /// </summary>
        public IOFApproach() : base()
        {
        }
        #endregion

        #region PublicMethods
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Reads the name before formatting so the wrapped object is accessed once. The label
            // is right-aligned in a 16-character field, matching the other dump methods.
            string name = this.IOFName;
            // Column layout is shared with the other entries so console dumps line up.
            Console.WriteLine("{0,16} Name = {1}", "IOFApproach:", name);
            // Keeps this object reachable until after the console write, so it cannot be finalized
            // while its data is still in use.
            GC.KeepAlive(this);
        }
        #endregion
    }
}
