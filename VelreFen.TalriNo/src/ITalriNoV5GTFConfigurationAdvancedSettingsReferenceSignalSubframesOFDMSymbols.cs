/*
 * Per-OFDM-symbol switch; Enabled is write-only and cannot be read back here.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        V5GTFExtendedEnabled Enabled { set; }
    }
}
