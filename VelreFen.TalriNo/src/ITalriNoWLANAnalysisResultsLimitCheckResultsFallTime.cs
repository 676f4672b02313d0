/*
 * Reports two read-only Results values, but they are named FallTimeAverage and FallTimeMaximum
 * instead of Average and Max.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsLimitCheckResultsFallTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Results FallTimeAverage { get; }
        Results FallTimeMaximum { get; }
    }
}
