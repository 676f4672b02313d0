/*
 * Exposes one method, FetchCommonPhaseError, which returns a double array for the chosen
 * WLANResultType.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersCommonPhaseError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchCommonPhaseError(WLANResultType resultType);
    }
}
