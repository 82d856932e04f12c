using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace IOFAPI
{
    /// <summary>
    /// Helper class to maintain a variant SCL_UTF8* type
    /// </summary>
    public class IOFAttributeNameExt : IDisposable
    {
        #region Constructors
        /// <summary>
        /// IOFAttributeNameExt constructor for serialization/deserialization
        /// </summary>
        public IOFAttributeNameExt()
        {
        }
        #endregion

        /// <summary>
        /// Releases managed resources
        /// </summary>
        unsafe void DoDispose()
        {
        }

        /// <summary>
        /// Disposing
        /// </summary>
        unsafe void DisposeUnmanagedResources()
        {
        }     

        #region Dispose
        //-----------------------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
			// Both disposal helpers are empty, so this class holds nothing to release. The pattern
			// is kept only so subclasses and callers can treat it like the other disposable types.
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
            // Finalization is skipped after Dispose, because there is nothing left to clean up.
            this.Dispose(true);
            GC.SuppressFinalize(this); // take this object off the finalization queue
        }
        //-----------------------------------------------------------------------------
        #endregion Dispose
        //-----------------------------------------------------------------------------
    }
}
