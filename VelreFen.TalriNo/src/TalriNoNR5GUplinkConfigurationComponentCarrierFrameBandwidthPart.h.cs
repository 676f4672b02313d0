/*
 * Describes one bandwidth part within a frame: its SRS configuration, how many slots to configure,
 * a slot count, and the slots themselves indexed by RepCapNR5GSlot.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoNR5GULConfigComponentCarrierFrameBWPartSRSConfiguration SRSConfiguration { get; }

        int NumberOfSlotsToConfigure { get;set; }

        /// <summary>
        /// Read-only, unlike NumberOfSlotsToConfigure, which can also be set.
        /// </summary>
        int SlotsCounts { get; }

        IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPartSlot, RepCapNR5GSlot> Slot { get; }
    }

    #endregion // ITalriNoNR5GUplinkConfigurationComponentCarrierFrameBandwidthPart
}
