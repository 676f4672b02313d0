/*
 * Read-only statistics for MerrorRMS: average, current, maximum and SDEV as doubles.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisFetchResultsMerrorRMS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; }
        double Current { get; }
        double Maximum { get; }
        double SDEV { get; }
    }
}
