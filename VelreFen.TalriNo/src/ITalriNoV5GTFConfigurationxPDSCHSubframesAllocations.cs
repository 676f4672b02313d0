/*
 * One xPDSCH allocation: DMRS and PCRS sub-interfaces, plus flat read-write settings for ID or
 * n_RNTI, modulation, RB count and RB offset, power, precoding, scrambling identity, antenna port
 * and layer count.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPDSCHSubframesAllocations: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS DMRS { get; }
        ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS PCRS { get; }
        int IDOrN_RNTI { get; set; }
        V5GTFSubframeModulation Modulation { get; set; }
        int NumberOfRB { get; set; }
        int OffsetRB { get; set; }
        double Power { get; set; }
        V5GTFxPDSCHPrecoding Precoding { get; set; }
        int ScramblingIdentityn_SCID { get; set; }
        V5GTFxPDSCHSubframeAntennaPort AntennaPort { get; set; }
        int NoOfLayers { get; set; }
    }
}
