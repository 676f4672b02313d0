namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config Window Tab primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationWindowTab : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Selects this tab within its window and takes no arguments.
		/// </summary>
		[ComVisible(false)]
        void Select();
    }
}
