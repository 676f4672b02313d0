/*
 * Offers only Fetch for a WLANResultType, with no Min, Average or Max properties.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersPeakPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double[] Fetch(WLANResultType resultType);
    }
}
