namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// PRACH parameters of one carrier.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Preamble format of the PRACH.
        /// </summary>
        NR5GULPRACHFormat PreambleFormat { get;set; }

        /// <summary>
        /// Sets/gets the relative power threshold level for the PRACH.
        /// </summary>
        double RelativePower { get;set; }

        /// <summary>
        /// Sets/gets preamble index of ideal sequence.
        /// </summary>
        int PreambleIndex { get;set; }

        /// <summary>
        /// Sets/gets the frequency resource allocation of physical random access channel in resource block offset.
        /// </summary>
        double RBOffset { get;set; }

        /// <summary>
        /// Sets/gets the root sequence number used for PRACH signal generation.
        /// </summary>
        int LogicalRootSequenceIndex { get;set; }

        /// <summary>
        /// Restricted set type of the PRACH.
        /// </summary>
        NR5GULPRACHRestrictedSet RestrictedSet { get;set; }

        /// <summary>
        /// Sets/gets PRACH subcarrier spacing.
        /// </summary>
        NR5GULPRACHSubcarrierSpacing SubcarrierSpacing { get;set; }

        /// <summary>
        /// Sets/gets the zero correlation zone configuration.
        /// </summary>
        int ZeroCorrelationZone { get;set; }

        /// <summary>
        /// Length of the PRACH sequence.
        /// </summary>
        NR5GULPRACHLRA LRA { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH
}
