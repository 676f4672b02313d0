/*
 * Reports per-burst counts and properties. The array methods return per-burst status records and
 * symbol counts, scalar properties are read-only except BurstUnit, and three sub-objects each
 * fetch one double array.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsPPDUAndSymbolCount : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        WLANBurstPPDUStatus[] BurstPPDUStatus();
        int[] FetchSymbolCount();
        int BurstCount { get; }
        int BurstCountAll { get; }
        int SymbolCount { get; }
        int MCSIndex { get; }
        int BurstLength { get; }
        string BurstType { get; }
        int GuardInterval { get; }
        double BurstStart { get; }
        /// <summary>
        /// BurstUnit is the only settable member here; BurstStart is a double while the lengths and
        /// counts are ints.
        /// </summary>
        WLANBurstUnit BurstUnit { get; set; }
        ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMAllCarriers EVMAllCarriers { get; }
        ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMDataCarriers EVMDataCarriers { get; }
        ITalriNoWLANAnalysisResultsPPDUAndSymbolCountEVMPilotCarriers EVMPilotCarriers { get; }
    }
}
