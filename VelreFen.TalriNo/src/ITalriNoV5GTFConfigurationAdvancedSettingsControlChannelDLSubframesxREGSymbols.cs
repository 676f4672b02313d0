/*
 * Adds only one nesting level: each xREG symbol holds a group of xREG entries keyed by
 * RepCapV5GTFxREG.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbols: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs, RepCapV5GTFxREG> xREGs { get; }
    }
}
