/*
 * Gives managed access to a native attribute map held as a raw pointer, together with a native
 * iterator reference. Size reads the entry count straight through the map pointer. Disposal
 * follows the standard pattern: Dispose() and the finalizer both route through Dispose(bool), and
 * the m_disposed flag guards the release of m_Iter through SystemUtil.DeleteRef, so repeated
 * disposal does nothing.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using std;
using IOF;

namespace IOFAPI
{
    /// <summary>
    /// API supporting access to IOF attribute maps
    /// </summary>
    public class IOFAttribMap : IDisposable
    {
        //--------------------------------------------------------------
        #region member fields
        //--------------------------------------------------------------
        internal IntPtr m_rAttribMap;
        internal IntPtr m_Iter;
        /// <summary>
        /// Set only on the Dispose() path; the finalizer path leaves it false.
        /// </summary>
        internal bool m_disposed;
        #endregion member fields
        //--------------------------------------------------------------

        #region Destructor
        /// <summary>
        /// IOFAttribMap finalizer: releases the iterator of a map the caller did not dispose
        /// </summary>
        ~IOFAttribMap()
        {
            // Runs only when Dispose() was never called, since Dispose() suppresses finalization.
            this.Dispose(false);
        }
        #endregion

        //--------------------------------------------------------------
        #region Dispose
        //--------------------------------------------------------------

        /// <summary>
        /// Releases managed resources
        /// </summary>
        unsafe private void DoDispose()
        {
            if (!this.m_disposed)
            {
                this.DisposeUnmanagedResources();
                // Set after the release, so a second Dispose() call skips DeleteRef.
                this.m_disposed = true;
            }
        }

        /// <summary>
        /// Release unmanaged resources
        /// </summary>
        unsafe private void DisposeUnmanagedResources()
        {
            if (!this.m_disposed)
            {
                SystemUtil.DeleteRef(m_Iter);
            }
            GC.KeepAlive(this);
        }
        #endregion Dispose

        //--------------------------------------------------------------
        #region Methods
        //--------------------------------------------------------------

        /// <summary>
        /// Returns size
        /// </summary>
        /// <returns>number of attributes</returns>
        unsafe public ulong Size()
        {
            UtIOFAttribMap* attribMap = (UtIOFAttribMap*)m_rAttribMap;
            // The native count is a signed long; it is cast to ulong on return.
            long size = attribMap->Size();
            // Keeps this object from being finalized, and its iterator released, while the native
            // call is running.
            GC.KeepAlive(this);
            return (ulong)size;
        }
        #endregion Methods

        #region Dispose
        //-----------------------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
			// disposing is true only from Dispose(); the finalizer passes false and goes straight
			// to the unmanaged release without setting the flag.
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
            this.Dispose(true);
            GC.SuppressFinalize(this); // take this object off the finalization queue
            GC.KeepAlive(this);
        }
        //-----------------------------------------------------------------------------
        #endregion Dispose
        //-----------------------------------------------------------------------------
    }
}
