using System;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpSpindleMove
	/// </summary>
    public class IOFNciMOpSpindleMove : IOFNciMiscOp
	{
        #region Enums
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
        /// SpindleMotionType
        /// </summary>
        public enum SpindleMotionType
        {
            /// <summary>
            /// SPINDLMOTION_TYPE_LINEAR
            /// </summary>
            SPINDLMOTION_TYPE_LINEAR,
            /// <summary>
            /// SPINDLMOTION_TYPE_ROTARY
            /// </summary>
            SPINDLMOTION_TYPE_ROTARY,
            /// <summary>
            /// SPINDLMOTION_TYPE_HOME
            /// </summary>
            SPINDLMOTION_TYPE_HOME,
            /// <summary>
            /// SPINDLMOTION_TYPE_CLEARSTOCK
            /// </summary>
            SPINDLMOTION_TYPE_CLEARSTOCK,
            /// <summary>
            /// SPINDLMOTION_TYPE_GRIPLEN
            /// </summary>
            SPINDLMOTION_TYPE_GRIPLEN
        }

        /// <summary>
        /// SpindleRotaryDirTyp
        /// </summary>
        public enum SpindleRotaryDirTyp
        {
            /// <summary>
            /// SPINDLROTDIR_TYPE_CW
            /// </summary>
            SPINDLROTDIR_TYPE_CW,
            /// <summary>
            /// SPINDLROTDIR_TYPE_CCW
            /// </summary>
            SPINDLROTDIR_TYPE_CCW,
            /// <summary>
            /// SPINDLROTDIR_TYPE_SHORTEST
            /// </summary>
            SPINDLROTDIR_TYPE_SHORTEST
        }
        #endregion

        #region constructor and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciMOpSpindleMove constructor for serialization/deserialzation
        /// </summary>
        public IOFNciMOpSpindleMove()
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
            // Prints the label, GCode and name. Spindle type, motion type and rotary direction are
            // left out. Other miscellaneous operations use the same columns, so the output lines
            // up.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpSpindleMove:", gcodePart, name);
            GC.KeepAlive(this);
        }
        //--------------------------------------------------------------
        #endregion
	}
}
