using System;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFNciBase
    /// </summary>
    public partial class IOFNciBase : IOFBase
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        private int m_GCode;
        #endregion member fields
        //--------------------------------------------------------------

        #region Constructors
        /// <summary>
        /// IOFNciBase constructor for serialization/deserialization
        /// </summary>
        public IOFNciBase()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// GCode of the Nci entry
        /// </summary>
        public int GCode
        {
            get { return m_GCode; }
            set { m_GCode = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Writes out IOFName, GCode to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Builds the GCode part as its own string so it can be left-aligned in a 16-character
            // column. For example, "GCode = 1," is padded to 16 characters before "Name =".
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            // The three-column layout (label, GCode, name) is shared by every Nci dump method, so
            // their output lines up when mixed.
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciBase:", gcodePart, name);
            // Keeps this object reachable until the formatted write has finished.
            GC.KeepAlive(this);
        }
        #endregion
    }

    /// <summary>
    /// API for DbIOFNciBaseMove
    /// </summary>
    public class IOFNciBaseMove : IOFNciBase
    {
        #region Enums
        /// <summary>
        /// Contour PositionStateType
        /// </summary>
        /// <remarks>
        /// Contour positions, such as "Before", "Contour", "After".
        /// Meaning of TRANSITION state: A rapid motion after roughing has been completed.
        /// </remarks>
        public enum ContourPositionState
        {
            /// <summary>
            /// Unresolved
            /// </summary>
            Unresolved,
            /// <summary>
            /// Before
            /// </summary>
            Before,
            /// <summary>
            /// Getting close to starting machining (minor positioning)
            /// </summary>
            LeadIn,
            /// <summary>
            /// Contour
            /// </summary>
            Contour,
            /// <summary>
            /// Leaving the machining position
            /// </summary>
            LeadOut,
            /// <summary>
            /// After (major offstating)
            /// </summary>
            After,
            /// <summary>
            /// Transition
            /// </summary>
            Transition,
            /// <summary>
            /// Threading start position, Roughing
            /// </summary>
            ThreadStartRough,
            /// <summary>
            /// Threading start position, Finishing
            /// </summary>
            ThreadStartFinish
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFNciBaseMove constructor for serialization/deserialization
        /// </summary>
        public IOFNciBaseMove()
        {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Empty method, just added to be able to override DumpSystemConsole
        /// </summary>
        public override void DumpSystemConsole()
        {
        }
        #endregion
    }

    /// <summary>
    /// IOFNciArc
    /// </summary>
    public class IOFNciArc : IOFNciBaseMove
    {
        #region Enums
        /// <summary>
        /// PlaneType
        /// </summary>
        public enum ArcPlaneType
        {
            /// <summary>
            /// xy-plane
            /// </summary>
            ARCPLANE_XY,
            /// <summary>
            /// zx-plane
            /// </summary>
            ARCPLANE_ZX,
            /// <summary>
            /// yz-plane
            /// </summary>
            ARCPLANE_YZ,
            /// <summary>
            /// no arc plane
            /// </summary>
            ARCPLANE_NO
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFNciArc constructor for serialization/deserialization
        /// </summary>
        public IOFNciArc()
        {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Writes out IOFName, GCode to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Same three-column layout as the base class. Only the label differs, so arc lines
            // line up with the other Nci entries.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciArc:", gcodePart, name);
            GC.KeepAlive(this);
        }
        #endregion
    }

    /// <summary>
    /// IOFNciLinear
    /// </summary>
    public class IOFNciLinear : IOFNciBaseMove
    {
        #region Constructors
        /// <summary>
        /// IOFNciLinear constructor for serialization.deserialization
        /// </summary>
        public IOFNciLinear()
        {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Writes out IOFName, GCode to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Same three-column layout as the base class. Only the label differs, so linear-move
            // lines line up with the other Nci entries.
            string name = this.IOFName;
            string gcodePart = string.Format("GCode = {0},", this.GCode);
            Console.WriteLine("{0,16} {1,-16} Name = {2}", "IOFNciLinear:", gcodePart, name);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
