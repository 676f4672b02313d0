namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Power setting for one trigger port.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationTriggerPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the external RF power trigger.
        /// </summary>
        double ExternalPower { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationTriggerPort
}
