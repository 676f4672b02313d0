namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure a susceptibility manual setup using line impedance simulation network  (LISN ) .
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationConfigurationLISN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the impedance of the LISN network.
        /// </summary>
        EMILISNVnetworkType Type { get; set; }
        /// <summary>
        /// Enables and disables the LISN high pass filter.
        /// </summary>
        bool HighPassFilterEnabled { get; set; }
        /// <summary>
        /// Sets the phase number to be measured in the susceptibility application.
        /// </summary>
        EMILISNVNetworkPhase Phase { get; set; }
    }
}
