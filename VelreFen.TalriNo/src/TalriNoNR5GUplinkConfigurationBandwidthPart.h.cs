namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Per-carrier collection of bandwidth parts.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationBandwidthPart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Add appends a bandwidth part to the carrier, and Clear removes all of them. The Analyzed
        /// count changes to match.
        /// </summary>
        void Add();

        void Clear();

        /// <summary>
        /// Queries the absolute number of NR5G bandwidth parts.
        /// </summary>
        int Analyzed { get; }

        /// <summary>
        /// Sets/gets automatic or manual mode for NR5G signal demodulation. With the parameter ON or OPTimized an NR 5G TM or FRC signal is demodulated automatically, selecting the optimum parameters, such as EVM window length and reference measurement. ON" can be considered an easy way to select demodulation.
        /// </summary>
        AutoManual AutomaticSignalDemodulation { get;set; }

        /// <summary>
        /// Individual bandwidth parts, indexed by the bandwidth-part repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationBandwidthPartPart, RepCapBWPart> Part { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationBandwidthPart
}
