/*
 * Exposes only Fetch, which returns its result as a string rather than numbers.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersSignalField : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Fetch();
    }
}
