using System;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFArcMotionBlock
    /// </summary>
    /// <remarks>
    /// Interface using geometry from System.Windows.Media.Media3D
    /// </remarks>
    public class IOFArcMotionBlock : IOFMotionBlock
    {
        #region Enums
        /// <summary>
        /// NCPlane type
        /// </summary>
        public enum NCPlaneType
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
            /// no plane
            /// </summary>
            ARCPLANE_NO
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFArcMotionBlock constructor for serialization/deserialization
        /// </summary> 
        public IOFArcMotionBlock()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// IOFArcMotionBlock::Dump
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Only the name is printed. Arc plane and geometry are not shown.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFArcMotionBlock:", name);
            GC.KeepAlive(this);
        }
        #endregion
    }
}
