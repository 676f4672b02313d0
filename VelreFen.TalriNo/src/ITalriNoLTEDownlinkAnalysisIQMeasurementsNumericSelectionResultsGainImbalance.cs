/*
 * Getter-only gain imbalance results in the common shape of this tree: three numeric statistics,
 * limit-check outcomes for the average and maximum, and a ComponentCarrier group with per-carrier
 * values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// Only the average and the maximum have a limit-check result; the minimum has none.
        /// </summary>
        LTELimitCheckResult LimitCheckResultAverageFSV
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultMaxFSV
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
