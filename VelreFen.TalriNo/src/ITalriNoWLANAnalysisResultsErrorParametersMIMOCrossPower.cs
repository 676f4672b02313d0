/*
 * Exposes one method, FetchMIMOCrossPower, which returns a double array for the chosen
 * WLANResultType.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersMIMOCrossPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchMIMOCrossPower(WLANResultType resultType);
    }
}
