namespace VelreFen.TalriNo {
    /// <summary>
    /// EXPERIMENTAL. Commands for using VCOs, configuring and activating VCO measurements. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMeasurementVCO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sub-property. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMeasurementVCOSweep Sweep { get; }

        /// <summary>
        /// Turns the VCO measurement on or off; the sweep settings are reached through Sweep.
        /// </summary>
        bool State { get; set; }

    } //end ITalriNoMeasurementVCO

} // end namespace
