namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties used to configure the carrier search range in the adjacent channel leakage ratio  (ACLR ) settings, measurement control, carrier frequency.
    /// </summary>
    public interface ITalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the search mode of the carrier search range.
        /// </summary>
        SECarrierSearchRange Type { get; set; }
        /// <summary>
        /// Defines a reference signal frequency around which the analyzer searches for the reference signal.
        /// </summary>
        double Center { get; set; }
        /// <summary>
        /// Defines the range around the center frequency to search for the reference signal.
        /// </summary>
        double Span { get; set; }
        /// <summary>
        /// Defines a start frequency of the search range individually.
        /// </summary>
        double Start { get; set; }
        /// <summary>
        /// Defines a stop frequency of the search range individually.
        /// </summary>
        double Stop { get; set; }
    }
}
