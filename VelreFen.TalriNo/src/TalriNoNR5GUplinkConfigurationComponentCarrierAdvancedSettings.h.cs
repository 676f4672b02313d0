namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Reference point A, upconversion and PUSCH options for one carrier. Each RefPointA...Offset
    /// setter expresses point A as an RB offset for one subcarrier spacing.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the dc carrier enable.
        /// </summary>
        bool DCCarrierEnabled { get;set; }

        /// <summary>
        /// Enables/disables upconversion.
        /// </summary>
        bool RFUpconversionEnabled { get;set; }

        /// <summary>
        /// Sets/gets upconversion mode.
        /// </summary>
        NRRFUpconversionMode RFUpconversionMode { get;set; }

        /// <summary>
        /// Sets/gets used RF frequency.
        /// </summary>
        double RFUpconversionFrequency { get;set; }

        /// <summary>
        /// Queries point A frequency.
        /// </summary>
        double RefPointAFrequency { get; }

        /// <summary>
        /// Sets/gets point A frequency via RB offset for 15kHz.
        /// </summary>
        int RefPointA15kHzOffset { get;set; }

        /// <summary>
        /// Sets/gets point A frequency via RB offset for 30kHz.
        /// </summary>
        int RefPointA30kHzOffset { get;set; }

        /// <summary>
        /// Sets/gets point A frequency via RB offset for 60kHz.
        /// </summary>
        int RefPointA60kHzOffset { get;set; }

        /// <summary>
        /// Sets/gets point A frequency via RB offset for 120kHz.
        /// </summary>
        int RefPointA120kHzOffset { get;set; }

        /// <summary>
        /// Sets/gets point A frequency via RB offset for 480kHz.
        /// </summary>
        int RefPointA480kHzOffset { get;set; }

        /// <summary>
        /// Sets/gets point A frequency via RB offset for 960kHz.
        /// </summary>
        int RefPointA960kHzOffset { get;set; }

        /// <summary>
        /// Queries point A to transmission bandwidth configuration offset.
        /// </summary>
        double RefPointATxBwOffset { get; }

        /// <summary>
        /// Sets/gets offset for center frequency correction.
        /// </summary>
        double RefPointACenterFrequencyOffset { get;set; }

        /// <summary>
        /// Sets/gets whether discrete fourier transform precoding is used.
        /// </summary>
        bool TransformPrecoding { get;set; }

        /// <summary>
        /// Sets/gets PUSCH hopping mode.
        /// </summary>
        NR5GPUSCHHopping PUSCHHopping { get;set; }

        /// <summary>
        /// Sets/gets whether PUSCH hopping is enabled or disabled.
        /// </summary>
        PUSCHFrequencyHopping PUSCHFrequencyHopping { get;set; }

        /// <summary>
        /// Sets/gets the System Frame Number (SFN) value to be used for the first slot of the radio frame.
        /// </summary>
        int FrameNumber { get;set; }

        /// <summary>
        /// Sets/gets whether exteme condition mode is used.
        /// </summary>
        bool ExtremeConditions { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings
}
