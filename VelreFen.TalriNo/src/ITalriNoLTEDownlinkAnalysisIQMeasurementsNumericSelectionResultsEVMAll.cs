/*
 * Getter-only EVMAll results: a minimum, an average and a maximum, two limit-check outcomes, and a
 * ComponentCarrier group for per-carrier values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// Unlike the other EVM result sets, these limit-check names have no FSV suffix. The
        /// per-carrier element type has no limit-check members at all.
        /// </summary>
        LTELimitCheckResult LimitCheckResultAverage
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultMax
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
