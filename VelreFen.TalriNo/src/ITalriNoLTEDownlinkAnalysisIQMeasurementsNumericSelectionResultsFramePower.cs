/*
 * Getter-only frame power results: minimum, average and maximum, plus a ComponentCarrier group for
 * per-carrier values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// Frame power has no limit-check results, either at this level or per carrier.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
