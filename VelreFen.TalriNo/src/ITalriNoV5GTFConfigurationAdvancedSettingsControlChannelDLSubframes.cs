/*
 * Per-subframe DL control-channel settings: precoding, power and sequence generation, with a
 * further group of xREG-symbol entries keyed by RepCapV5GTFxREGSymbol beneath each subframe.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframes: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        V5GTFControlChannelPrecoding Precoding { get; set; }
        double Power { get; set; }
        V5GTFControlSequenceGeneration SequenceGeneration { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols, RepCapV5GTFxREGSymbol> xREGSymbols { get; }
    }
}
