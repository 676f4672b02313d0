/*
 * Getter-only frequency error results: minimum, average and maximum values, limit-check outcomes
 * for the average and the maximum, and a ComponentCarrier group that holds the same five values
 * per carrier.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        
        /// <summary>
        /// Both limit-check members return LTELimitCheckResult. That type is shared by every result
        /// set here that reports limits.
        /// </summary>
        LTELimitCheckResult LimitCheckResultAverageFSV
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultMaxFSV
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
