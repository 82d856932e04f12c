using System;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFReferencePoint
    /// </summary>
    public class IOFReferencePoint : IOFBase
    {
        #region Enums
        /// <summary>
        /// Axis Motion Type
        /// </summary>
        public enum AxisMotionType
        {
            /// <summary>
            /// No motion
            /// </summary>
            AXISMOTION_TYPE_MOTION_DISABLED = 0,
            /// <summary>
            /// Move to coordinate
            /// </summary>
            AXISMOTION_TYPE_MOVETO_COORD,
            /// <summary>
            /// Offset to axis home position
            /// </summary>
            AXISMOTION_TYPE_OFFSET_HOMEPOS,
            /// <summary>
            /// Offset to spindle home position
            /// </summary>
            AXISMOTION_TYPE_OFFSET_SPINDLE,
            /// <summary>
            /// Offset to minimum limit of axis
            /// </summary>
            AXISMOTION_TYPE_OFFSET_MINLIM,
            /// <summary>
            /// Offset to maximum limit of axis
            /// </summary>
            AXISMOTION_TYPE_OFFSET_MAXLIM,
            /// <summary>
            /// Linear absolute axis combo
            /// </summary>
            AXISMOTION_TYPE_AXISCOMBO_ABS,
            /// <summary>
            /// Linear incremental axis combo
            /// </summary>
            AXISMOTION_TYPE_AXISCOMBO_INC,
            /// <summary>
            /// Unknown axis
            /// </summary>
            AXISMOTION_TYPE_AXIS_NOT_DEFINED
        }

        /// <summary>
        /// AxisType
        /// </summary>
        public enum AxisType
        {
            /// <summary>
            /// X axis
            /// </summary>
            AXIS_TYPE_X,
            /// <summary>
            /// Y axis
            /// </summary>
            AXIS_TYPE_Y,
            /// <summary>
            /// Z axis
            /// </summary>
            AXIS_TYPE_Z,
            /// <summary>
            /// A axis
            /// </summary>
            AXIS_TYPE_A,
            /// <summary>
            /// B axis
            /// </summary>
            AXIS_TYPE_B,
            /// <summary>
            /// C axis
            /// </summary>
            AXIS_TYPE_C
        }

        /// <summary>
        /// PositionTypes. Indicates what kind of position this is.
        /// </summary>
        public enum PositionTypes
        {
            /// <summary>
            /// Position is machine home.
            /// </summary>
            HOME,
            /// <summary>
            /// Position is a tool change position.
            /// </summary>
            TOOLCHANGE,
            /// <summary>
            /// Position is a park position for left spindle head.
            /// </summary>
            PARK_LEFT,
            /// <summary>
            /// Position is a park position for right spindle head.
            /// </summary>
            PARK_RIGHT,
            /// <summary>
            /// Position is a miscellaneous park position.
            /// </summary>
            PARK_MISC,
            /// <summary>
            /// Position is a machine reference position.
            /// </summary>
            REFERENCE,
            /// <summary>
            /// Position is a return from machine reference position.
            /// </summary>
            REFERENCE_RETURN,
            /// <summary>
            /// Position is a reference posiiton for an axis combo.
            /// </summary>
            AXISCOMBO_REFPT,
            /// <summary>
            /// Position is a home position for an axis combo.
            /// </summary>
            AXISCOMBO_HOMEPOS,
            /// <summary>
            /// Position is by return from tool change as described in DIN66312.
            /// </summary>
            ATC_RETURN
        }

        /// <summary>
        /// SourceTypes
        /// </summary>
        public enum SourceTypes
        {
            /// <summary>
            /// Reference point is coming from machine
            /// </summary>
            MACHINE,
            /// <summary>
            /// Reference point is coming from job setup
            /// </summary>
            JOB_SETUP,
            /// <summary>
            /// Axis combination switched on
            /// </summary>
            AXIS_COMBO_ON,
            /// <summary>
            /// Axis combination switched off
            /// </summary>
            AXIS_COMBO_OFF
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFReferencePoint constructor for serialization/deserialization
        /// </summary>
        public IOFReferencePoint()
        {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Write to window
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Prints only the type name, with no name or position data, so the output cannot tell
            // reference points apart. KeepAlive keeps this object reachable until the write has
            // finished.
            Console.WriteLine("IOFReferencePoint");
            GC.KeepAlive(this);
        }
        #endregion
    }
}
