/*
 * Declares internal tracking generator settings, all readable and settable. They cover external
 * IQ, FM and AM modulation switches, the FM deviation, frequency and level offsets, the output
 * level, and a power sweep mode with PowerStart and PowerStop values.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalGeneratorControlInternalTrackingGenerator : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ExternalIQModulationEnabled {get; set;}

        bool ExternalFMModulationEnabled {get; set;}

        double ExternalFMDeviation {get; set;}

        double FrequencyOffset {get; set;}

        double OutputLevel {get; set;}

        double LevelOffset {get; set;}

        bool ExternalAMModulationEnabled {get; set;}

        global::VelreFen.TalriNo.PowerSweepMode PowerSweepMode {get; set;}

        double PowerStart {get; set;}

        double PowerStop {get; set;}
    }
}
