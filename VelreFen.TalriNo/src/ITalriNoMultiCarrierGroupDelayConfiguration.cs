namespace VelreFen.TalriNo {
    /// <summary>
    /// The command determines how measurement results are graphically displayed. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Configures display of MCGD measurement results. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayConfigurationAmplitude Amplitude { get; }

        /// <summary>
        /// Configures the characteristics of the multi-carrier signal. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayConfigurationMultiCarrierConfig MultiCarrierConfig { get; }

        /// <summary>
        /// Controls the generation of a multi-carrier signal for MCGD measurements. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControl GeneratorControl { get; }

        /// <summary>
        /// Creates a table of carriers that contains the width and the threshold of each carrier. The ampli-tude threshold defines the level below which the current carrier is marked in red. (from IVI.NET XML Specification)
        /// </summary>
        ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable CarrierTable { get; }

    } //end ITalriNoMultiCarrierGroupDelayConfiguration

} // end namespace
