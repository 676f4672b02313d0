/*
 * DMRS settings of one xPUSCH allocation: integer ID, power and sequence generation mode.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationxPUSCHConfigurationAllocationsDMRS: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int ID { get; set; }
        double Power { get; set; }
        V5GTFSequenceGeneration SequenceGeneration { get; set; }
    }
}
