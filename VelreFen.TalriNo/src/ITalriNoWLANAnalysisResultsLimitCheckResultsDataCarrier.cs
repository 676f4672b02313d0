/*
 * Read-only Average and Max each report a Results value for this carrier check.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsLimitCheckResultsDataCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Results Average { get; }
        Results Max { get; }
    }
}
