/*
 * Per-subframe reference-signal settings: an N_ID_CSI integer, a power value, and a group of
 * OFDM-symbol entries keyed by RepCapV5GTFOFDMSymbol.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int N_ID_CSI { get; set; }
        double Power { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframesOFDMSymbols, RepCapV5GTFOFDMSymbol> OFDMSymbols { get; }
    }
}
