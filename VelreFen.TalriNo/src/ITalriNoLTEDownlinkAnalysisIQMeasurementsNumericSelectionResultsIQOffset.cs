/*
 * Getter-only IQOffset results: minimum, average and maximum doubles, two LTELimitCheckResult
 * outcomes, and a ComponentCarrier group for the per-carrier forms.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// These limit-check names match those on FrequencyError and GainImbalance, so code that
        /// reads those sets by member name can read this one the same way.
        /// </summary>
        LTELimitCheckResult LimitCheckResultAverageFSV
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultMaxFSV
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
