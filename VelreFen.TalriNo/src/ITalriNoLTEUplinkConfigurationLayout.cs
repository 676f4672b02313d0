namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config Layout primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationLayout : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// The name actually given to the new window comes back in returnedWindowName and may
		/// differ from windowName; later calls should use the returned name.
		/// </summary>
		[ComVisible(false)]
        void AddWindow(string windowName, LayoutDirection direction, LTEUplinkLayoutType windowType, out string returnedWindowName);
		/// <summary>
		/// Changes the type of an existing window in place, so windowName has to name a window that
		/// already exists.
		/// </summary>
		[ComVisible(false)]
        void ReplaceWindow(string windowName, LTEUplinkLayoutType windowType);
    }
}
