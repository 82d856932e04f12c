using System;

namespace IOFAPI
{
	/// <summary>
	/// API for DbIOFEvComp
	/// </summary>
    public class IOFEvComp : IOFEventBase
	{
		#region Enums
		/// <summary>
		/// DbIOFEvComp::CompType
		/// </summary>
		public enum CompType 
		{
			/// <summary>
			/// COMPSTATE_NULL
			/// </summary>
			COMPSTATE_NULL,
			/// <summary>
			/// COMPSTATE_OFF
			/// </summary>
			COMPSTATE_OFF,
			/// <summary>
			/// COMPSTATE_LEFT
			/// </summary>
			COMPSTATE_LEFT,
			/// <summary>
			/// COMPSTATE_RIGHT
			/// </summary>
			COMPSTATE_RIGHT
		};
        #endregion

        #region Constructors
        /// <summary>
		/// IOFEvComp constructor for serialization/deserialization
        /// </summary>
        public IOFEvComp()
        {
        }
        #endregion
        /// <summary>
		/// DumpSystemConsole
        /// </summary>
        public override void DumpSystemConsole()
        {
            // The compensation state is not printed, only the label and name.
            string name = this.IOFName;
            Console.WriteLine("{0,16} Name = {1}", "IOFEvComp:", name);
            GC.KeepAlive(this);
        }
    }
}
