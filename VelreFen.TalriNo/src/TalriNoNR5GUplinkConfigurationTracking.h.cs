namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Tracking and channel estimation options. Each option trades measurement time against how
    /// much signal error is tracked out.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationTracking : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the applied channel estimation method.
        /// </summary>
        NR5GChannelEstMethod ChannelEstimationMethod { get;set; }

        /// <summary>
        /// Enables/disables gain compression by measuring the difference in transmission power in two separated PUSCHs. There has to be a difference at least 3dB. The considered PUSCHs have to be MCS4 (without DMRS: first configured PUSCH of the slot) and MCS16 (with DMRS: second configured PUSCH of the slot). Expected value is 7.2dB. Disabling of this parameter may reduce measurement time.
        /// </summary>
        bool GainImbalanceCalculation { get;set; }

        /// <summary>
        /// Sets/gets the number of evaluated phase tracking signals.
        /// </summary>
        NR5GTrackingPhase Phase { get;set; }

        /// <summary>
        /// Enables/disables the tracking of time offset.
        /// </summary>
        bool TrackingTime { get;set; }

        /// <summary>
        /// Enables/disables the tracking of the level.
        /// </summary>
        bool TrackingLevel { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationTracking
}
