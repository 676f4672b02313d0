/*
 * Read-only Average and Max each report a Results value for this check.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsLimitCheckResultsIQOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Results Average { get; }
        Results Max { get; }
    }
}
