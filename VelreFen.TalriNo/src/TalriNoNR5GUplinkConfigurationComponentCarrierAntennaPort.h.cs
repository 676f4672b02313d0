namespace VelreFen.TalriNo
{
    #region Interface

    /// <summary>
    /// Port assignment for one antenna.
    /// </summary>
    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets selection of active antenna port for this configuration.
        /// </summary>
        NR5GAntennaPortSelect Select { get;set; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort
}
