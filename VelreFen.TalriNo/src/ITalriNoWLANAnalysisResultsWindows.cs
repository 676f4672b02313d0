/*
 * Holds one readable and writable int property, BitstreamData, for each window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int BitstreamData { get; set; }
    }
}
