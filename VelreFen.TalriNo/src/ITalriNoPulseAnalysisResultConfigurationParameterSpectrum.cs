/*
 * Sets up a parameter spectrum for one window: write-only parameter selectors, one per parameter
 * family, alongside readable spectrum settings and a read-only resolution bandwidth.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseAnalysisResultConfigurationParameterSpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// FullAuto and the parameter selectors have setters only, so their current values cannot
        /// be read back through this interface.
        /// </summary>
        bool FullAuto { set; }
        double MaximumFrequency { get; set; }
        WindowType WindowType { get; set; }
        int BlockSize { get; set; }
        double GapThreshold { get; set; }
        double SegmentThreshold { get; set; }
        PulseParameterFrequency Frequency { set; }
        PulseParameterPhase Phase { set; }
        PulseParameterPower Power { set; }
        PulseParameterTiming Timing { set; }
        PulseParameterTimeSidelobe TimeSidelobe { set; }
        PulseParameterEnvelopeModel EnvelopeModel { set; }
        PulseParameterStability Stability { set; }
        double GetResolutionBandwidth { get; }
    }
}
