/*
 * DMRS settings of one xPDSCH allocation: an integer ID, a power value and sequence generation
 * mode.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPDSCHSubframesAllocationsDMRS: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int ID { get; set; }
        double Power { get; set; }
        V5GTFSequenceGeneration SequenceGeneration { get; set; }
    }
}
