using System;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpTailStock
	/// </summary>
    public class IOFNciMOpTailStock : IOFNciMiscOp
	{
		#region enums
		/// <summary>
		/// ActionTypeEnum
		/// </summary>
		public enum ActionTypeEnum
		{
			/// <summary>
			/// LOAD_CENTER
			/// </summary>
			LOAD_CENTER, 
			/// <summary>
			/// UNLOAD_CENTER
			/// </summary>
			UNLOAD_CENTER,
			/// <summary>
			/// TAILSTOCK_RETRACT
			/// </summary>
			TAILSTOCK_RETRACT,
			/// <summary>
			/// TAILSTOCK_ADVANCE
			/// </summary>
			TAILSTOCK_ADVANCE,
			/// <summary>
			/// QUILL_RETRACT
			/// </summary>
			QUILL_RETRACT,
			/// <summary>
			/// QUILL_ADVANCE
			/// </summary>
			QUILL_ADVANCE,
			/// <summary>
			/// STOCK_CLEARANCE
			/// </summary>
			STOCK_CLEARANCE,
			/// <summary>
			/// LINEAR_POSITION
			/// </summary>
			LINEAR_POSITION
		}
        #endregion

        #region constructor and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciMOpTailStock constructor for serialization/deserialization
        /// </summary>
        public IOFNciMOpTailStock()
        {
        }
        //--------------------------------------------------------------
        #endregion

        #region methods

        /// <summary>
        /// Write to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Prints the label, GCode and name only. The tailstock action type is not printed.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpTailStock:", gcodePart, name);
            GC.KeepAlive(this);
        }
        #endregion
	}
}
