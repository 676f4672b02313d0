/*
 * Root of the LTE downlink configuration tree. It exposes getter-only child interfaces for the IQ,
 * time alignment, power on/off and frequency sweep measurements and for the layout, plus a Window
 * group keyed by RepCapWindow. The settings themselves are on those children, not on this root.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ITalriNoLTEDownlinkConfigurationIQMeasurements IQMeasurements
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement TimeAlignmentMeasurement
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationPowerOnOffMeasurements PowerOnOffMeasurements
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationFrequencySweepMeasurements FrequencySweepMeasurements
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationLayout Layout
        {
            get;
        }
        
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationWindow, RepCapWindow> Window
        {
            get;
        }
        
        #endregion
        
    }
}
