using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace IOFAPI
{
    /// <summary>
    /// API for Document
    /// </summary>
    public partial class IOFDocument : IOFBase
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        internal bool m_disposed;
        #endregion member fields
        //----------------------------------------------------------------------

        #region Constructors
        /// <summary>
        /// IOFDocument constructor for serialization/deserialization
        /// </summary>
        public IOFDocument()
        {
        }
        #endregion

        //----------------------------------------------------------------------
        #region Methods
        //----------------------------------------------------------------------

        //----------------------------------------------------------------------
        #region Dispose
        //----------------------------------------------------------------------
        /// <summary>
        /// Release managed resources
        /// </summary>
        unsafe private void DoDispose()
        {
            // This only sets the flag, because this class releases nothing itself. The base class
            // does the real cleanup.
            if (!m_disposed)
            {
                m_disposed = true;
            }
        }
        //----------------------------------------------------------------------

        /// <summary>
        /// Release unmanaged resources
        /// </summary>
        unsafe private void DisposeUnmanagedResources()
        {
        }
        //----------------------------------------------------------------------

        /// <summary>
        /// Allow to turn on db used cache. In that case when Db is accessed all new instances are cached in the identity cache.
        /// This impacts operation of Document::GetReferenceInstance and Document::GetReferenceClassInstance and so on.
        /// When setting flag to false then identity cache is released.
        /// </summary>
        /// <param name="useCache">true if cache is to be used</param>
        public void UseCache([MarshalAs(UnmanagedType.I1)] bool useCache)
        {
            // Sends the call on to the database, so the cache setting applies to the whole
            // database and not just this document.
            this.Db.UseCache(useCache);
            GC.KeepAlive(this);
        }
        //----------------------------------------------------------------------

        /// <summary>
        /// DumpSystemConsole
        /// </summary>
        public override void DumpSystemConsole()
        {
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFDocument:", name);
            GC.KeepAlive(this);
        }
        #endregion

        #region Dispose
        //----------------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
			// The finally blocks make sure the base class is disposed even if local cleanup
			// throws, and the disposing flag is passed through unchanged.
			if(disposing)
			{
				try
				{
					this.DoDispose();			    
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					this.DisposeUnmanagedResources();
				}
				finally
				{
					base.Dispose(false);
				}
			}
        }
        #endregion
        //----------------------------------------------------------------------
        #endregion Methods
    }
}
