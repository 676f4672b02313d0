/*
 * UL control-channel settings held as flat read-write properties: enable flag, precoding,
 * location, n_RNTI, channel and DMRS power, sequence generation mode and sequence ID.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        V5GTFControlChannelPrecoding Precoding { get; set; }
        int Location { get; set; }
        int n_RNTI { get; set; }
        double Power { get; set; }
        double PowerDMRS { get; set; }
        V5GTFControlSequenceGeneration SequenceGeneration { get; set; }
        int SequenceID { get; set; }
    }
}
