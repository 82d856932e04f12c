using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace IOFAPI
{
	/// <summary>
	/// API for IOFNciMOpTurret
	/// </summary>
    public partial class IOFNciMOpTurret : IOFNciMiscOp
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        private List<(AxisType axis, AxisMotionType motionType, double val)> m_MotionList =
            new List<(AxisType axis, AxisMotionType motionType, double val)>();
        #endregion member fields
        //--------------------------------------------------------------

        #region enums

        #region enum AxisMotionType
        /// <summary>
        /// AxisMotionType
        /// </summary>
        public enum AxisMotionType
        {
            /// <summary>
            /// AXISMOTION_TYPE_MOTION_DISABLED
            /// </summary>
            AXISMOTION_TYPE_MOTION_DISABLED,
            /// <summary>
            /// AXISMOTION_TYPE_MOVETO_COORD
            /// </summary>
            AXISMOTION_TYPE_MOVETO_COORD,
            /// <summary>
            /// AXISMOTION_TYPE_OFFSET_HOMEPOS
            /// </summary>
            AXISMOTION_TYPE_OFFSET_HOMEPOS,
            /// <summary>
            /// AXISMOTION_TYPE_OFFSET_SPINDLE
            /// </summary>
            AXISMOTION_TYPE_OFFSET_SPINDLE,
            /// <summary>
            /// AXISMOTION_TYPE_OFFSET_MINLIM
            /// </summary>
            AXISMOTION_TYPE_OFFSET_MINLIM,
            /// <summary>
            /// AXISMOTION_TYPE_OFFSET_MAXLIM
            /// </summary>
            AXISMOTION_TYPE_OFFSET_MAXLIM,
            /// <summary>
            /// AXISMOTION_TYPE_AXISCOMBO_ABS
            /// </summary>
            AXISMOTION_TYPE_AXISCOMBO_ABS,
            /// <summary>
            /// AXISMOTION_TYPE_AXISCOMBO_INC
            /// </summary>
            AXISMOTION_TYPE_AXISCOMBO_INC,
            /// <summary>
            /// AXISMOTION_TYPE_AXIS_NOT_DEFINED
            /// </summary>
            AXISMOTION_TYPE_AXIS_NOT_DEFINED
        }
        #endregion
        
        #region enum AxisType
        /// <summary>
        /// AxisType
        /// </summary>
        public enum AxisType
        {
            /// <summary>
            /// AXIS_TYPE_X
            /// </summary>
            AXIS_TYPE_X,
            /// <summary>
            /// AXIS_TYPE_Y
            /// </summary>
            AXIS_TYPE_Y,
            /// <summary>
            /// AXIS_TYPE_Z
            /// </summary>
            AXIS_TYPE_Z,
            /// <summary>
            /// AXIS_TYPE_A
            /// </summary>
            AXIS_TYPE_A,
            /// <summary>
            /// AXIS_TYPE_B
            /// </summary>
            AXIS_TYPE_B,
            /// <summary>
            /// AXIS_TYPE_C
            /// </summary>
            AXIS_TYPE_C
        }
        #endregion

        #region enum MoveBreakStrategyType
        /// <summary>
        /// MoveBreakStrategyType
        /// </summary>
        public enum MoveBreakStrategyType
        {
            /// <summary>
            /// MOVSTRAT_XFIRST
            /// </summary>
            MOVSTRAT_XFIRST,
            /// <summary>
            /// MOVSTRAT_YFIRST
            /// </summary>
            MOVSTRAT_YFIRST,
            /// <summary>
            /// MOVSTRAT_ZFIRST
            /// </summary>
            MOVSTRAT_ZFIRST,
            /// <summary>
            /// MOVSTRAT_DIRECT
            /// </summary>
            MOVSTRAT_DIRECT,
            /// <summary>
            /// MOVSTRAT_REFRETURN
            /// </summary>
            MOVSTRAT_REFRETURN
        }
        #endregion
        #endregion

        #region constructor and destructor
        //--------------------------------------------------------------
        /// <summary>
        /// IOFNciMOpTurret constructor for serialization/deserialization
        /// </summary>
        public IOFNciMOpTurret()
        {
        }
        //--------------------------------------------------------------
        #endregion

        #region methods

        /// <summary>
        /// Number of axis motions of the turret
        /// </summary>
        public int MotionSize
        {
            get { return m_MotionList.Count; }
        }

        /// <summary>
        /// Add an axis motion to the turret
        /// </summary>
        /// <param name="axis">axis that moves</param>
        /// <param name="motionType">kind of motion</param>
        /// <param name="val">motion value</param>
        public void AddMotion(AxisType axis, AxisMotionType motionType, double val)
        {
            m_MotionList.Add((axis, motionType, val));
        }

        /// <summary>
        /// Get the axis motion at an index
        /// </summary>
        /// <param name="index">index of the motion, from 0 to MotionSize - 1</param>
        /// <param name="targetAxIndex">axis that moves</param>
        /// <param name="motionType">kind of motion</param>
        /// <param name="val">motion value</param>
        /// <returns>true if the index is valid; otherwise the values are left unchanged</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public bool GetMotionInfo(int index, ref AxisType targetAxIndex, ref AxisMotionType motionType, ref double val)
        {
            if (index < 0 || index >= m_MotionList.Count)
            {
                return false;
            }
            (targetAxIndex, motionType, val) = m_MotionList[index];
            return true;
        }

        /// <summary>
        /// Check if linear axes in turret motion
        /// </summary>
        /// <returns>returns true if linear axes used</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public bool IsUsingLinearMotion()
        {
            // These locals only receive the outputs of GetMotionInfo. Their starting values matter
            // only when the first call reports failure.
            double val = 0.0;
            int index = 0;
            AxisType targetAxIndex = AxisType.AXIS_TYPE_X;
            AxisMotionType motionType = AxisMotionType.AXISMOTION_TYPE_MOTION_DISABLED;
            bool retVal = false;
            // Scans motions in index order and stops at the first enabled motion on X, Y or Z. If
            // there are no motions, the result is false.
            for (index = 0; index < this.MotionSize; index++)
            {
                // When GetMotionInfo fails, the index is skipped and retVal keeps its earlier
                // value.
                if (this.GetMotionInfo( index, ref targetAxIndex, ref motionType, ref val))
                {
                    // Disabled motions are ignored, whichever axis they name.
                    if (motionType != AxisMotionType.AXISMOTION_TYPE_MOTION_DISABLED)
                    {
                        // X, Y and Z are the linear axes. A, B and C are rotary and do not count
                        // here.
                        if (targetAxIndex==AxisType.AXIS_TYPE_X ||
                            targetAxIndex==AxisType.AXIS_TYPE_Y ||
                            targetAxIndex==AxisType.AXIS_TYPE_Z)
                        {
                            retVal = true;
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                }
                // Stops at the first hit, so true means at least one enabled linear motion. For
                // example, motions [A enabled, X enabled] return true at index 1.
                if (retVal)
                {
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Check if rotary axes in turret motion
        /// </summary>
        /// <returns>returns true if rotary axes used</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public bool IsUsingRotaryMotion()
        {
            // Mirrors IsUsingLinearMotion, but tests the rotary axes A, B and C.
            double val = 0.0;
            int index = 0;
            AxisType targetAxIndex = AxisType.AXIS_TYPE_X;
            AxisMotionType motionType = AxisMotionType.AXISMOTION_TYPE_MOTION_DISABLED;
            bool retVal = false;
            // Returns true at the first enabled motion on A, B or C. With no motions, or only
            // linear ones, the result is false.
            for (index = 0; index < this.MotionSize; index++)
            {
                if (this.GetMotionInfo( index, ref targetAxIndex, ref motionType, ref val))
                {
                    // Disabled motions never count, even when they name a rotary axis.
                    if (motionType != AxisMotionType.AXISMOTION_TYPE_MOTION_DISABLED)
                    {
                        if (targetAxIndex==AxisType.AXIS_TYPE_A ||
                            targetAxIndex==AxisType.AXIS_TYPE_B ||
                            targetAxIndex==AxisType.AXIS_TYPE_C)
                        {
                            retVal = true;
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                }
                // A single enabled rotary motion is enough. For example, [X enabled, C enabled]
                // returns true at index 1.
                if (retVal)
                {
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Write to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Only the label, GCode and name are printed. Axis motion details are not shown.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciMOpTurret:", gcodePart, name);
            GC.KeepAlive(this);
        }

        #endregion
	}
}
