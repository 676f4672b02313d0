/*
 * Read-only root of the numeric result tree for the LTE downlink IQ measurements. It exposes
 * twelve child result interfaces, three scalar results and a ComponentCarrier group keyed by
 * RepCapCc. Every member is getter-only, so nothing on this root changes state. Callers go from
 * here to a child or to one carrier in the group, then read its values. Like every interface in
 * these files, it also implements IRepCapValue and the IVI repeated-capability identification.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>
        /// Eleven of the twelve children share one shape: MinFSV, AverageFSV and MaxFSV, plus their
        /// own ComponentCarrier group. RSSI differs and exposes only its group.
        /// </summary>
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll EVMAll
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel EVMPhysicalChannel
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal EVMPhysicalSignal
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError FrequencyError
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance GainImbalance
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset IQOffset
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsOSTP OSTP
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsFramePower FramePower
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError QuadratureError
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSTP RSTP
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsRSSI RSSI
        {
            get;
        }
        
        ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError SamplingError
        {
            get;
        }
        
        /// <summary>
        /// These three scalars have per-carrier counterparts without the FSV suffix:
        /// CrestFactorResultAverage, TriggerToFrameResult and DetectedCyclicPrefix.
        /// </summary>
        double CrestFactorResultAverageFSV
        {
            get;
        }
        
        double TriggerToFrameResultFSV
        {
            get;
        }
        
        LTEDownlinkCyclicPrefix DetectedCyclicPrefixFSV
        {
            get;
        }
        
        /// <summary>
        /// Each element, chosen by a RepCapCc value, gives the per-carrier form of the three
        /// scalars above. It does not cover the twelve children, which have their own groups.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, RepCapCc> ComponentCarrier
        {
            get;
        }
        
        #endregion
        
    }
}
