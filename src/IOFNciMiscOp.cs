namespace IOFAPI
{
	/// <summary>
	/// API for DbIOFNciMiscOp
	/// </summary>
    public class IOFNciMiscOp : IOFNciBase
    {
        #region Constructors
        /// <summary>
        /// IOFNciMiscOp
        /// </summary>
        public IOFNciMiscOp()
        {
        }
        #endregion
        
        /// <summary>
        /// Dump to system console
        /// </summary>
        public override void DumpSystemConsole()
        {
        }
    }
}
