/*
 * Per-window element of the result settings' Windows group. Its single read-write member sets the
 * LTEDownlinkMeasurementType for that window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        LTEDownlinkMeasurementType LTEDownlinkMeasurementType
        {
            get;
            set;
        }
        
        #endregion
        
    }
}
