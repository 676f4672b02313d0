/*
 * PCRS settings of one xPUSCH allocation: enable flag, PCRSID, power, transmission mode and
 * PCRS-specific sequence generation.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsPCRS: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int PCRSID { get; set; }
        double Power { get; set; }
        V5GTFSubframePCRSTransmission Transmission { get; set; }
        V5GTFSequenceGenerationPCRS SequenceGeneration { get; set; }
    }
}
