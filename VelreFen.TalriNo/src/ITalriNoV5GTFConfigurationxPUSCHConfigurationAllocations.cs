/*
 * One xPUSCH allocation: DMRS and PCRS sub-interfaces, modulation, RB count and offset, power, RE
 * mapping index and scrambling identity; unlike the xPDSCH allocation it has no precoding, antenna
 * port or layers.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocations: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS DMRS { get; }
        ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS PCRS { get; }
        V5GTFSubframeModulation Modulation { get; set; }
        int NumberOfRB { get; set; }
        int OffsetRB { get; set; }
        double Power { get; set; }
        int REMappingIndex { get; set; }
        int ScramblingIdentityn_SCID { get; set; }
    }
}
