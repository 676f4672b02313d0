/*
 * Exposes one method, FetchMIMOChannelPower, which returns a double array for the chosen
 * WLANResultType.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersMIMOChannelPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] FetchMIMOChannelPower(WLANResultType resultType);
    }
}
