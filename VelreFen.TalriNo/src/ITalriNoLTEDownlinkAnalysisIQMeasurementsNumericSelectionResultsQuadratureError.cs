/*
 * Getter-only quadrature error results: three numeric statistics, two limit-check outcomes, and a
 * ComponentCarrier group for per-carrier values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        double MinFSV
        {
            get;
        }
        
        double AverageFSV
        {
            get;
        }
        
        double MaxFSV
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultAverageFSV
        {
            get;
        }
        
        /// <summary>
        /// This is named LimitCheckResultMaximumFSV, not MaxFSV as in most sibling sets.
        /// SamplingError uses the same longer form, so code that picks members by name must allow
        /// for both.
        /// </summary>
        LTELimitCheckResult LimitCheckResultMaximumFSV
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
