/*
 * Scaling controls for the IQ measurement display: an automatic scaling flag, per-division and
 * offset values, and minimum and maximum bounds, all read-write. There is also a parameterless
 * AutoScaleOnce action.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsScale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        void AutoScaleOnce();
        #endregion
        
        #region Properties
        bool ScalingAuto
        {
            get;
            set;
        }
        
        double ScalingPerDivision
        {
            get;
            set;
        }
        
        double ScalingOffset
        {
            get;
            set;
        }
        
        double Minimum
        {
            get;
            set;
        }
        
        double Maximum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Window elements, keyed by RepCapWindow, lead only to a Subwindow group, where the
        /// per-subwindow Y bounds and scaling actions are.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsScaleWindow, RepCapWindow> Window
        {
            get;
        }
        
        #endregion
        
    }
}
