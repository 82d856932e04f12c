using System; 

namespace IOFAPI
{
	/// <summary>
	/// API for DbIOFDrillPoint
	/// </summary>
    public class IOFDrillPoint : IOFNciBaseMove
	{
        #region Constructors
        /// <summary>
        /// IOFDrillPoint constructor for serialization/deserialization
        /// </summary>
        public IOFDrillPoint()
		{
		}
        #endregion
		
		/// <summary>
		/// Writes out IOFName to system console
		/// </summary>
        public override void DumpSystemConsole()
        {
            // Only the name is printed. Point coordinates are not shown.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFDrillPoint:", name);
			GC.KeepAlive(this );
		}
	}
}
