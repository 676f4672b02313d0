/*
 * Configures one component carrier, reached through a repeated-capability group keyed by RepCapCc.
 * It leads down to its advanced settings, its frames and its antenna configurations through nested
 * members and groups.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings AdvancedSettings { get; }

        void FramePasteAll();

        int NumberOfConfigurableFrames { get;set; }

        void LoadTestModel();

        /// <summary>
        /// Frames are indexed by RepCapNR5GFrame, and each frame holds its own bandwidth parts and
        /// slots.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrame, RepCapNR5GFrame> Frame { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierAntennaConfig, RepCapAntennaConfig> AntennaConfig { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrier
}
