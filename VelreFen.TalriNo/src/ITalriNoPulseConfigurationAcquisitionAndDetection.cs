/*
 * Configures acquisition filtering, bandwidth and digitizer choice, then pulse detection: an
 * enable switch, start and length, a reference source, and a threshold with hysteresis.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationAcquisitionAndDetection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PulseAcquisitionFilterType FilterType { get; set; }
        double Bandwidth { get; set; }
        DigitizerSelection DigitizerSelection { get; set; }
        DigitizerLowNoiseMode DigitizerLowNoiseMode { get; set; }
        bool DetectionEnabled { get; set; }
        double DetectionStart { get; set; }
        double DetectionLength { get; set; }
        PulseDetectionReferenceSource ReferenceSource { get; set; }
        double Threshold { get; set; }
        double Hysteresis { get; set; }
        /// <summary>
        /// PulseCount is an int set separately from its LimitEnabled switch.
        /// </summary>
        bool LimitEnabled { get; set; }
        int PulseCount { get; set; }
        PulseFMVideoBandwidth FMVideoBandwidth { get; set; }
    }
}
