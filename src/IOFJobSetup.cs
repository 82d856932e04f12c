using System;
using System.Collections.Generic;

namespace IOFAPI
{
    /// <summary>
    /// API for DbIOFJobSetup
    /// </summary>
    public class IOFJobSetup : IOFList
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        private List<IOFReferencePoint> m_RefPointList;

        #endregion member fields
        //--------------------------------------------------------------

        #region Enums
        /// <summary>
        /// DbIOFJobSetup::ChuckJawStockStickoutTypes
        /// </summary>
        public enum ChuckJawStockStickoutTypes
        {
            /// <summary>
            /// STOCK_REF_NONE
            /// </summary>
            STOCK_REF_NONE,
            /// <summary>
            /// STOCK_REF_CHUCK_FACE
            /// </summary>
            STOCK_REF_CHUCK_FACE,
            /// <summary>
            /// STOCK_REF_CHUCK_JAW
            /// </summary>
            STOCK_REF_CHUCK_JAW
        }
        #endregion

        #region Constructors
        /// <summary>
        /// IOFJobSetup constructor for serialization/deserialization
        /// </summary>
        public IOFJobSetup()
        {
            // The reference point list starts as null, not empty, so code that reads it must check
            // for null.
            m_RefPointList = null;
        }
        #endregion

        /// <summary>
        /// Writes out IOFName to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
            // Prints only the label and name. Reference points and stock data are not shown.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFJobSetup:", name);
            GC.KeepAlive(this);
        }
    }
}
