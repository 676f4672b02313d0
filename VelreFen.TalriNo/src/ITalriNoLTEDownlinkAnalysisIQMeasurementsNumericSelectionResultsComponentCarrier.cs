/*
 * Per-carrier form of the three scalar results on the numeric results root, reached through that
 * root's ComponentCarrier group. All three values are getter-only.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        double CrestFactorResultAverage
        {
            get;
        }
        
        double TriggerToFrameResult
        {
            get;
        }
        
        LTEDownlinkCyclicPrefix DetectedCyclicPrefix
        {
            get;
        }
        
        #endregion
        
    }
}
