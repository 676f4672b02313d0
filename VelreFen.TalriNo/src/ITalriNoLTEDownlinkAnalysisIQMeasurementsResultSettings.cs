/*
 * Settable display options for the IQ measurement results: marker and subwindow coupling flags,
 * EVM units, bit stream format and carrier axes, each with a getter and a setter. A Windows group
 * keyed by RepCapWindow holds one measurement-type setting per window.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        bool MarkerCoupling
        {
            get;
            set;
        }
        
        UnitRelative EVMUnits
        {
            get;
            set;
        }
        
        LTEDownlinkBitStreamFormat BitStreamFormat
        {
            get;
            set;
        }
        
        CarrierAxes CarrierAxes
        {
            get;
            set;
        }
        
        bool SubwindowCoupling
        {
            get;
            set;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows, RepCapWindow> Windows
        {
            get;
        }
        
        #endregion
        
    }
}
