/*
 * Declares external generator control with nested source-calibration and
 * internal-tracking-generator objects and settable level offset, external gain and enable flags.
 * It also has two RepCapGroups that share the RepCapGenerator key type: one for measurement
 * configuration and one for interface configuration.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalGeneratorControl : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        global::VelreFen.TalriNo.ITalriNoExternalGeneratorControlSourceCalibration SourceCalibration {get;}

        global::VelreFen.TalriNo.ITalriNoExternalGeneratorControlInternalTrackingGenerator InternalTrackingGenerator {get;}

        double LevelOffset {get; set;}

        double ExternalGain {get; set;}

        bool PACorrectionEnabled {get; set;}

        bool Enabled {get; set;}

        global::IVINET.Internal.RepCapGroup<ITalriNoExternalGeneratorControlMeasurementConfiguration, RepCapGenerator> MeasurementConfiguration {get;}

        global::IVINET.Internal.RepCapGroup<ITalriNoExternalGeneratorControlInterfaceConfiguration, RepCapGenerator> InterfaceConfiguration {get;}
    }
}
