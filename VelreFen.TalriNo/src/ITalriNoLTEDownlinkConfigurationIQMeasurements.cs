/*
 * Groups the IQ measurement configuration into five getter-only sections: signal description,
 * level characteristics, signal capture, parameter estimation and demodulation. It also has a
 * TriggeringMeasurements group. Values are set on those sections, not here.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoLTEDownlinkConfigurationIQMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription SignalDescription
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics LevelCharacteristics
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture SignalCapture
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation ParameterEstimation
        {
            get;
        }
        
        ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation Demodulation
        {
            get;
        }
        
        /// <summary>
        /// This is the only group in these files keyed by RepCapInputChannel; the others are keyed
        /// by carrier, window, subwindow or subframe.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements, RepCapInputChannel> TriggeringMeasurements
        {
            get;
        }
        
        #endregion
        
    }
}
