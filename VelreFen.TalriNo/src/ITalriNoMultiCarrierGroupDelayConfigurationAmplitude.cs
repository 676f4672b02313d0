namespace VelreFen.TalriNo {
    /// <summary>
    /// Configures display settings that are similar to certain functions in the Y-Axis Scale window. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfigurationAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the lower and upper limits for amplitude. (from IVI.NET XML Specification)
        /// </summary>
        double VerticalScaleMin { get; set; }

        /// <summary>
        /// Upper display limit, the counterpart of VerticalScaleMin, and expected to stay above it.
        /// </summary>
        double VerticalScaleMax { get; set; }

        /// <summary>
        /// Sets the unit for measurement results. (from IVI.NET XML Specification)
        /// </summary>
        MCGDResultPhaseUnit PhaseUnit { get; set; }

    } //end ITalriNoMultiCarrierGroupDelayConfigurationAmplitude

} // end namespace
