namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config Window primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationWindow : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Tabs are indexed by RepCapTab inside each window.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationWindowTab, RepCapTab> Tab { get; }
    }
}
