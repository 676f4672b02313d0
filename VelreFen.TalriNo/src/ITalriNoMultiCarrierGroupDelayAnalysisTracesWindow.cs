namespace VelreFen.TalriNo {
    /// <summary>
    /// Set various measurement parameters and retrieve results for Multi-Standard Radio MCGD measurements. (from IVI.NET XML Specification)
    /// </summary>
    public interface ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// MCGD Smoothing On/Off. (from IVI.NET XML Specification)
        /// </summary>
        bool SmoothingEnabled { get; set; }

        /// <summary>
        /// Smoothing Aperture. (from IVI.NET XML Specification)
        /// </summary>
        int Aperture { get; set; }

    } //end ITalriNoMultiCarrierGroupDelayAnalysisTracesWindow

} // end namespace
