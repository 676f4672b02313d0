/*
 * Read-only Average and Max each report a Results value for this combined check.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANAnalysisResultsLimitCheckResultsEVMCombined : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Results Average { get; }
        Results Max { get; }
    }
}
