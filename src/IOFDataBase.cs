using System;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using IOF;

namespace IOFAPI
{
    /// <summary>
    /// API to IOF data base
    /// </summary>
    public partial class IOFDataBase : IDisposable
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        internal IntPtr m_pDbMgr;
        /// <summary>
        /// Cached motion objects. They are null while caching is off and are created only by
        /// UseCache(true).
        /// </summary>
        internal IOFNciArc m_iofNciArc;
        internal IOFNciLinear m_iofNciLinear;
        internal bool m_disposed;
        //--------------------------------------------------------------
        #endregion member fields
        //--------------------------------------------------------------

        #region Constructors
        /// <summary>
        /// IOFDataBase constructor for serialization/deserialization
        /// </summary>
        public IOFDataBase()
        {
            // A zero manager pointer marks that nothing is loaded yet.
            m_pDbMgr = IntPtr.Zero;
            m_iofNciArc = null;
            m_iofNciLinear = null;
            m_disposed = false;
        }

        /// <summary>
        /// IOFDataBase finalizer: unloads a database the caller did not dispose
        /// </summary>
        ~IOFDataBase()
        {
            this.Dispose(false);
        }
        #endregion

        //--------------------------------------------------------------
        #region Methods and Standard Data Manipulation Methods (CRUD)
        //--------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        unsafe private void DoDispose()
        {
            // The disposed flag makes repeated Dispose calls unload only once.
            if (!this.m_disposed)
            {
                this.UnLoad();
                // The flag is set only after UnLoad returns. If UnLoad throws, the object is still
                // treated as not disposed.
                this.m_disposed = true;
            }
        }

        /// <summary>
        /// Disposing
        /// </summary>
        unsafe private void DisposeUnmanagedResources()
        {
            // The finalizer path unloads but does not set the flag, because the object is not used
            // after finalization.
            if (!this.m_disposed)
            {
                this.UnLoad();
            }
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <param name="inputStream"></param>
        /// <returns>true if success</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public bool Read(System.IO.Stream inputStream)
        {
            bool success = false;
            try
            {
                // Copies the stream to a temporary file first, because Read works from a file
                // path. The copy uses 8192-byte chunks, so a 20000-byte stream takes three writes:
                // 8192, 8192 and 3616.
                int len = 0;
                byte[] buf = new byte[8192];
                string tempFileName = Path.GetTempFileName();
                try
                {
                    using FileStream fl = new FileStream(tempFileName, FileMode.Create, FileAccess.Write);
                    while (true)
                    {
                        len = inputStream.Read(buf, 0, buf.Length);
                        // A read of zero bytes marks the end of the stream.
                        if (len <= 0)
                        {
                            break;
                        }
                        fl.Write(buf, 0, len);
                    }
                    fl.Close();

                    success = Read(tempFileName);
                }
                finally
                {
                    // Deleted after an exception too; the using has closed the file by then.
                    File.Delete(tempFileName);
                }
            }
            catch (System.Exception)
            {
                // Any failure, including in the stream copy, comes back as false rather than an
                // exception.
                success = false;
            }
            GC.KeepAlive(this);
            return success;
        }

        /// <summary>
        /// Write
        /// </summary>
        /// <param name="outputStream"></param>
        /// <returns>true if success</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public bool Write(System.IO.Stream outputStream)
        {
            bool success = false;
            try
            {
                // Writes to a temporary file first, then copies that file into the output stream
                // in 8192-byte chunks.
                string tempFileName = Path.GetTempFileName();
                try
                {
                    success = Write(tempFileName);
                    // When the file write fails, nothing is written to the output stream, but the
                    // temporary file is still deleted.
                    if (success)
                    {
                        int len = 0;
                        byte[] buf = new byte[8192];
                        using FileStream fl = new FileStream(tempFileName, FileMode.Open, FileAccess.Read);
                        while (true)
                        {
                            len = fl.Read(buf, 0, buf.Length);
                            if (len <= 0)
                            {
                                break;
                            }
                            outputStream.Write(buf, 0, len);
                        }
                        fl.Close();
                    }
                }
                finally
                {
                    // Deleted after an exception too; the using has closed the file by then.
                    File.Delete(tempFileName);
                }
            }
            catch (System.Exception)
            {
                // Exceptions from the file or the output stream come back as false.
                success = false;
            }
            GC.KeepAlive(this);
            return success;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <param name="fileName">IOF database file</param>
        /// <returns>true if success</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public bool Read(string fileName)
        {
            // Whatever is loaded goes first, so a failed read leaves nothing loaded.
            this.UnLoad();
            m_pDbMgr = (IntPtr)DbMgr.Load(fileName);
            GC.KeepAlive(this);
            return m_pDbMgr != IntPtr.Zero;
        }

        /// <summary>
        /// Write
        /// </summary>
        /// <param name="fileName">IOF database file</param>
        /// <returns>true if success</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public bool Write(string fileName)
        {
            if (m_pDbMgr == IntPtr.Zero)
            {
                return false;
            }
            DbMgr* dbMgr = (DbMgr*)m_pDbMgr;
            bool success = dbMgr->Write(fileName);
            GC.KeepAlive(this);
            return success;
        }

        /// <summary>
        /// Releases the loaded database
        /// </summary>
        private void UnLoad()
        {
            if (m_pDbMgr != IntPtr.Zero)
            {
                SystemUtil.DeleteRef(m_pDbMgr);
                m_pDbMgr = IntPtr.Zero;
            }
            GC.KeepAlive(this);
        }
        //--------------------------------------------------------------
        #endregion
        //--------------------------------------------------------------

        /// <summary>
        /// Allow to turn on motion cache. In that case when motion are accessed through IOFBase::NciMotion and so on they
        /// are cached by IOFBase. When setting flag to false then motion are not cached anymore and the cache is released.
        /// This means no object are hold anymore.
        /// </summary>
        /// <param name="useCache">tue if cache is to be used</param>
        public void UseCache([MarshalAs(UnmanagedType.I1)] bool useCache)
        {
            // Clears the old cache first, so turning caching on again always starts with new
            // objects.
            m_iofNciArc = null;
            m_iofNciLinear = null;
            if (useCache)
            {
                m_iofNciArc = new IOFNciArc();
                m_iofNciLinear = new IOFNciLinear();
            }
        }

        #region Dispose
        //-----------------------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
			// The disposing argument is true from Dispose() and false from the finalizer path.
			// Only the true path marks the object disposed.
			if(disposing)
			{
				this.DoDispose();				
			}
			else
			{
				this.DisposeUnmanagedResources();
			}
        }
        //-----------------------------------------------------------------------------

        /// <summary>
        /// DisposeCom
        /// </summary>
        public void Dispose()
        {
            // Disposes managed and unmanaged state, then skips finalization because cleanup has
            // already run.
            this.Dispose(true);
            GC.SuppressFinalize(this); // take this object off the finalization queue
            GC.KeepAlive(this);
        }
        #endregion
    }
}
