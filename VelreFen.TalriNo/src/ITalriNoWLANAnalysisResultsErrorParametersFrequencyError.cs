/*
 * Same Fetch and Min and Average pattern as its siblings, but the upper statistic is named Maximum
 * rather than Max.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersFrequencyError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] Fetch(WLANResultType resultType);
        double Min { get; }
        double Average { get; }
        double Maximum { get; }
    }
}
