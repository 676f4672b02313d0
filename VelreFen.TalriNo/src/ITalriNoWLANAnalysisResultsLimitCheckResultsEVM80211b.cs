/*
 * Read-only Average and Max each report a Results value for this check.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsLimitCheckResultsEVM80211b : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Results Average { get; }
        Results Max { get; }
    }
}
