/*
 * Fetch returns a double array per WLANResultType; Min, Average and Max are single read-only
 * values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersFallTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] Fetch(WLANResultType resultType);
        double Min { get; }
        double Average { get; }
        double Max { get; }
    }
}
