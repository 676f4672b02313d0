/*
 * Splits control-channel settings into DL and UL sub-interfaces, each a read-only property.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsControlChannel: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDL DL { get; }
        ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelUL UL { get; }
    }
}
