/*
 * Exposes only Fetch, which returns this summary as a string, not as numeric values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsErrorParametersUnusedToneErrorSummary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Fetch();
    }
}
