namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the LTE Uplink Config Time Alignment Measurement primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLTEUplinkConfigurationTimeAlignmentMeasurement : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Both settings here apply to the time alignment measurement only.
		/// </summary>
		[ComVisible(false)]
        bool CarrierAggregation { get; set; }
		[ComVisible(false)]
        int NumberOfDevices { get; set; }
    }
}
