using System;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpSpindleGrip
	/// </summary>
    public class IOFNciMOpSpindleGrip : IOFNciMiscOp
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
        #endregion

        #region constructor and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciMOpSpindleGrip constructor for serialization/deserialization
        /// </summary>
        public IOFNciMOpSpindleGrip()
        {
        }
        //--------------------------------------------------------------
        #endregion constructor and destructor

        #region methods
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Only the label, GCode and name are printed. The spindle type is not shown.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpSpindleGrip:", gcodePart, name);
            GC.KeepAlive(this);
        }
        #endregion
	}
}
