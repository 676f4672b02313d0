/*
 * Read-only IQ offset statistics: average, current, maximum and SDEV as doubles.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoGSMAnalysisFetchResultsIQOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Average { get; }
        double Current { get; }
        double Maximum { get; }
        double SDEV { get; }
    }
}
