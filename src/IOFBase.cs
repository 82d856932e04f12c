using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace IOFAPI
{
    /// <summary>
    /// Base of the IOF entities: a name, the database the entity belongs to, and a console dump
    /// </summary>
    public abstract class IOFBase : IDisposable
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        private string m_IOFName;
        private IOFDataBase m_Db;
        #endregion member fields
        //--------------------------------------------------------------

        #region Constructors
        /// <summary>
        /// IOFBase constructor for serialization/deserialization
        /// </summary>
        protected IOFBase()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Name of the entity
        /// </summary>
        public string IOFName
        {
            get { return m_IOFName; }
            set { m_IOFName = value; }
        }

        /// <summary>
        /// Database the entity belongs to
        /// </summary>
        public IOFDataBase Db
        {
            get { return m_Db; }
            set { m_Db = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Dump to system console
        /// </summary>
        public abstract void DumpSystemConsole();
        #endregion

        #region Dispose
        //-----------------------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The base holds nothing native, so there is nothing to release here.
        }
        //-----------------------------------------------------------------------------

        /// <summary>
        /// DisposeCom
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this); // take this object off the finalization queue
            GC.KeepAlive(this);
        }
        //-----------------------------------------------------------------------------
        #endregion Dispose
    }
}
