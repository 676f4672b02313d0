/*
 * Getter-only sampling error results: three numeric statistics, limit checks for the average and
 * maximum, and a ComponentCarrier group with the per-carrier forms.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// This uses the Maximum spelling, as QuadratureError does, rather than the Max spelling of
        /// the other limit-checked sets.
        /// </summary>
        LTELimitCheckResult LimitCheckResultMaximumFSV
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
