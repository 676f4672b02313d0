/*
 * PCRS settings of one xPDSCH allocation: enable flag, ID, power, antenna port and sequence
 * generation, which uses a PCRS-specific enum.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsPCRS: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int ID { get; set; }
        double Power { get; set; }
        V5GTFxPDSCHSubframePCRSAntennaPort V5GTFxPDSCHSubframePCRSAntennaPort { get; set; }
        V5GTFSequenceGenerationPCRS SequenceGeneration { get; set; }
    }
}
