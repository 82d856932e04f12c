using System;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpSteadyRest
	/// </summary>
    public class IOFNciMOpSteadyRest : IOFNciMiscOp
	{
        #region enums
        /// <summary>
        /// SteadyRestMotionType
        /// </summary>
        public enum SteadyRestMotionType
        {
            /// <summary>
            /// STEADYRESTMOTION_TYPE_CLAMP
            /// </summary>
            STEADYRESTMOTION_TYPE_CLAMP,
            /// <summary>
            /// STEADYRESTMOTION_TYPE_UNCLAMP
            /// </summary>
            STEADYRESTMOTION_TYPE_UNCLAMP,
            /// <summary>
            /// STEADYRESTMOTION_TYPE_LINEAR
            /// </summary>
            STEADYRESTMOTION_TYPE_LINEAR,
            /// <summary>
            /// STEADYRESTMOTION_TYPE_RETRACT
            /// </summary>
            STEADYRESTMOTION_TYPE_RETRACT
        }
		#endregion
		
        #region constructors and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciMOpSteadyRest constructor for serializationd/deserialization
        /// </summary>
        public IOFNciMOpSteadyRest()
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
            // Prints the label, GCode and name. The steady rest motion type is not printed.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpSteadyRest:", gcodePart, name);
			GC.KeepAlive(this );
		}
        #endregion
    }
}
