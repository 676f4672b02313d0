namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerMarker repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerMarker : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// MarkerToReference takes the position of this marker as the new reference.
        /// </summary>
        void MarkerToReference();
        SpectrogramMarkerStepSize StepSize { get; set; }
        /// <summary>
        /// FrameNumber selects the spectrogram frame that the marker reads.
        /// </summary>
        int FrameNumber { get; set; }
        bool LocalOscillatorSuppression { get; set; }
        double PeakExcursion { get; set; }
        /// <summary>
        /// The Threshold value only limits marker searches while ThresholdEnabled is true.
        /// </summary>
        bool ThresholdEnabled { get; set; }
        double Threshold { get; set; }
        SpectrogramMarkerTable Table { get; set; }
        IPelteRenRealtimeSpectrumAnalyzerMarkerSearch Search  { get; }
        IPelteRenRealtimeSpectrumAnalyzerMarkerDelta Delta  { get; }
    }
}
