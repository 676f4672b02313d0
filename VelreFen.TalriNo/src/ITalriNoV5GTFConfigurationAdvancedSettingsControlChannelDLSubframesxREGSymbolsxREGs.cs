/*
 * Enabled is write-only here, so the current value cannot be read back through this interface.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsControlChannelDLSubframesxREGSymbolsxREGs: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        V5GTFExtendedEnabled Enabled { set; }
    }
}
