/*
 * Represents one frame of a component carrier, with Copy and Paste actions that take no arguments,
 * and its bandwidth parts indexed by RepCapBWPart.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Copy();

        void Paste();

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart, RepCapBWPart> BandwidthPart { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierFrame
}
