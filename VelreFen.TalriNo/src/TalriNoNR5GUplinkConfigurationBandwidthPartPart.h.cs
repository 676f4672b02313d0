namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// A single bandwidth part of a carrier.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationBandwidthPartPart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Duplicate copies this bandwidth part as a new one, and Delete removes it. Indices held
        /// for later parts may then refer to different entries.
        /// </summary>
        void Duplicate();

        /// <summary>
        /// Sets/gets the same resource block count for all bandwidth parts.
        /// </summary>
        int RBCount { get;set; }

        /// <summary>
        /// Sets/gets the same resource block offset for all bandwidth parts.
        /// </summary>
        int RBOffset { get;set; }

        void Delete();

        /// <summary>
        /// Sets/gets the desired subcarrier spacing.
        /// </summary>
        NRSubcarrierSpacing SubcarrierSpacing { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationBandwidthPartPart
}
