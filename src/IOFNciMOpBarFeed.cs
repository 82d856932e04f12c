using System;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpBarFeed
	/// </summary>
    public class IOFNciMOpBarFeed : IOFNciMiscOp
	{
		#region enums
        /// <summary>
        /// SpindleType
        /// </summary>
        public enum SpindleType
        {
            /// <summary>
            /// SPINDL_TYPE_LH_HEAD
            /// </summary>
            SPINDL_TYPE_LH_HEAD,
            /// <summary>
            /// SPINDL_TYPE_RH_HEAD
            /// </summary>
            SPINDL_TYPE_RH_HEAD,
            /// <summary>
            /// SPINDL_TYPE_INVALID
            /// </summary>
            SPINDL_TYPE_INVALID
        }
		/// <summary>
		/// MotionTypeEnum
		/// </summary>
		public enum MotionTypes
		{
			/// <summary>
			/// PushNoTool
			/// </summary>
			PushNoTool,
			/// <summary>
			/// PushToolStop
			/// </summary>
			PushToolStop,
			/// <summary>
			/// PushTool
			/// </summary>
			PushTool,
			/// <summary>
			/// PushWithTool
			/// </summary>
			PushWithTool
		}
		#endregion

        #region Constructors
        /// <summary>
        /// IOFNciMOpBarFeed
        /// </summary>
        public IOFNciMOpBarFeed()
        {
        }
        #endregion
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Prints the label, the GCode and the name. The spindle and motion type values are not
            // printed.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpBarFeed:", gcodePart, name);
            GC.KeepAlive(this);
        }
	}
}
