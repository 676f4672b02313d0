/*
 * Groups advanced V5GTF settings into three read-only sub-interfaces: synchronization signal,
 * reference signal and control channel.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettings: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ITalriNoV5GTFConfigurationAdvancedSettingsSynchronizationSignal SynchronizationSignal { get; }
        ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal ReferenceSignal { get; }
        ITalriNoV5GTFConfigurationAdvancedSettingsControlChannel ControlChannel { get; }
    }
}
