namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config Tracking primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationIQMeasurementsTracking : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Phase takes an enumeration while Timing is a plain on/off switch.
		/// </summary>
		[ComVisible(false)]
        LTEUplinkPhaseTracking Phase { get; set; }
		[ComVisible(false)]
        bool Timing { get; set; }
    }
}
