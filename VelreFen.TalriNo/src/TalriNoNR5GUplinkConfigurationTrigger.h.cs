namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Trigger settings per instrument.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the gating and trigger delay for the specified trigger source.
        /// </summary>
        double Offset { get;set; }

        /// <summary>
        /// Sets/gets the trigger threshold value for the specified trigger source.
        /// </summary>
        double Level { get;set; }

        /// <summary>
        /// Sets/gets the IQ level trigger.
        /// </summary>
        double IQPower { get;set; }

        /// <summary>
        /// Sets/gets the RF power trigger.
        /// </summary>
        double RFPower { get;set; }

        /// <summary>
        /// Trigger port and trigger source. The per-port power settings are under TriggerPort.
        /// </summary>
        NR5GPort Port { get;set; }

        NR5GTriggerSource Source { get;set; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationTriggerPort, RepCapTrgPort> TriggerPort { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationTrigger
}
