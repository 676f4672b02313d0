/*
 * Holds one antenna configuration of a component carrier: an enable flag and a group of antenna
 * ports indexed by RepCapAnt.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets whether antenna is enabled.
        /// </summary>
        bool Enabled { get;set; }

        /// <summary>
        /// Each port entry exposes only its port selection.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaPort, RepCapAnt> AntennaPort { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig
}
