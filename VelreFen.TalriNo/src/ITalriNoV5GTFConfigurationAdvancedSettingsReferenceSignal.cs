/*
 * Reference-signal settings: separate precoding for ePBCH and xPDSCH, an ePBCH power value, and
 * per-subframe settings keyed by RepCapV5GTFSubframe that nest further down to OFDM symbols.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignal: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        V5GTFRefSignalPrecoding V5GTFReferenceSignalePBCHPrecoding { get; set; }
        double ePBCHPower { get; set; }
        V5GTFRefSignalPrecoding V5GTFReferenceSignalxPDSCHPrecoding { get; set; }
        RepCapGroup<ITalriNoV5GTFConfigurationAdvancedSettingsReferenceSignalSubframes, RepCapV5GTFSubframe> Subframes { get; }
    }
}
