/*
 * Represents one allocation inside a slot and exposes only two sub-objects, one for PUSCH settings
 * and one for enhanced PUSCH settings, with no members of its own.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocEnhPUSCH EnhancedPUSCH { get; }

        ITalriNoNR5GULConfigComponentCarrierFrameBWPartSlotAllocPUSCH PUSCH { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlotAllocation
}
