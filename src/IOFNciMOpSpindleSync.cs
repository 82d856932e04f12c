using System;

namespace IOFAPI
{
	/// <summary>
	/// API for DbIOFNciMOpSpindleSync
	/// </summary>
    public class IOFNciMOpSpindleSync : IOFNciMiscOp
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
		/// SpindleSyncTyp
		/// </summary>
		public enum SpindleSyncTyp
		{
			/// <summary>
			/// SPINDLSYNC_TYPE_ALIGN
			/// </summary>
			SPINDLSYNC_TYPE_ALIGN,
			/// <summary>
			/// SPINDLSYNC_TYPE_SYNC
			/// </summary>
			SPINDLSYNC_TYPE_SYNC,
			/// <summary>
			/// SPINDLSYNC_TYPE_CANCEL
			/// </summary>
			SPINDLSYNC_TYPE_CANCEL
		}
        #endregion

        #region constructor and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciMOpSpindleSync constructor for serialization/deserialization
        /// </summary>
        public IOFNciMOpSpindleSync()
        {
        }
        //--------------------------------------------------------------
        #endregion

        #region methods
        //--------------------------------------------------------------
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Label is "DbIOFNciMOpSpindleSync:", which is longer than the 16-character field. The
            // {0,16} alignment does not truncate, so this line is pushed one column wider than
            // entries with shorter labels.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "DbIOFNciMOpSpindleSync:", gcodePart, name);
            GC.KeepAlive(this);
        }
        //--------------------------------------------------------------
        #endregion
	}
}
