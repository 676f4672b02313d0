/*
 * Getter-only EVM results for the physical channels: minimum, average and maximum values, two
 * limit-check outcomes, and a ComponentCarrier group that repeats the same five values per
 * carrier.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// The two limit-check results pair with AverageFSV and MaxFSV. The per-carrier type drops
        /// the FSV suffix from all five names.
        /// </summary>
        LTELimitCheckResult LimitCheckResultAverageFSV
        {
            get;
        }
        
        LTELimitCheckResult LimitCheckResultMaxFSV
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
