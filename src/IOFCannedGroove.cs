using System;

namespace IOFAPI
{
    /// <summary>
    /// API for IOFCannedGroove
    /// </summary>
    public class IOFCannedGroove : IOFBase
    {
        #region Enums
        /// <summary>
        /// Canned groove shape direction type
        /// </summary>
        public enum ShapeDirectionTypes
        {
            /// <summary>
            /// ID
            /// </summary>
            SHAPE_DIRECTION_ID,
            /// <summary>
            /// OD
            /// </summary>
            SHAPE_DIRECTION_OD,
            /// <summary>
            /// FACE
            /// </summary>
            SHAPE_DIRECTION_FACE,
            /// <summary>
            /// BACK
            /// </summary>
            SHAPE_DIRECTION_BACK
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFCannedGroove constructor for serialization/deserialization
        /// </summary>
        public IOFCannedGroove()
        {
        }
        #endregion

        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Only the label and name are printed. The shape direction is not shown.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFCannedGroove:", name);
            GC.KeepAlive(this);
        }
    }
}
