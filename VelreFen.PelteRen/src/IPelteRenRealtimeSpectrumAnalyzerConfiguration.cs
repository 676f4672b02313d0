/*
 * Declares the configuration for a realtime spectrum analyzer repeated capability. It holds
 * frequency, span, sweep time, resolution bandwidth, color, frame, FFT window and reference level
 * settings. Amplitude, display control, trigger and persistence spectrum settings are reached
 * through child objects, and Trace and Marker are reached through typed collections. Each
 * implementer also implements IRCValue and IIviRepeatedCapabilityIdentification. Several settings
 * come as a value plus an Auto flag, or as a write-only MinMax setter next to read-only GetMin and
 * GetMax bounds.
 */
namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerConfiguration repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerConfiguration : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The child objects are get-only, so a caller can change their settings but cannot replace
        /// the objects through this interface.
        /// </summary>
        IPelteRenRealtimeSpectrumAnalyzerAmplitude Amplitude  { get; }
        IPelteRenRealtimeSpectrumAnalyzerDisplayControl DisplayControl  { get; }
        IPelteRenRealtimeSpectrumAnalyzerTrigger Trigger  { get; }
        IPelteRenRealtimeSpectrumAnalyzerPersistenceSpectrum PersistenceSpectrum  { get; }
        double CenterFrequency { get; set; }
        double Span { get; set; }
        void SpanFull();
        double FrequencyOffset { get; set; }
        CouplingType FrequencyCenterLink { get; set; }
        int FrequencyCenterLinkFactor { get; set; }
        bool SweepTimeAuto { get; set; }
        double SweepTime { get; set; }
        bool ResolutionBandwidthAuto { get; set; }
        double ResolutionBandwidth { get; set; }
        double ResolutionBandwidthRatio { get; set; }
        /// <summary>
        /// This setter is write-only. The only way to read values back is through
        /// ResolutionBandwidthRatio and the separate ResolutionBandwidthRatioGetMin and
        /// ResolutionBandwidthRatioGetMax properties.
        /// </summary>
        MinMax ResolutionBandwidthRatioMinMax { set; }
        double ResolutionBandwidthRatioGetMin { get; }
        double ResolutionBandwidthRatioGetMax { get; }
        SpemColor Color { get; set; }
        double Shape { get; set; }
        SpecColorStyle ColorStyle { get; set; }
        double ColorLower { get; set; }
        double ColorUpper { get; set; }
        void ColorDefault();
        int HistoryBuffer { get; set; }
        bool TimeStamp { get; set; }
        int FrameCount { get; set; }
        int FrameSelect { get; set; }
        /// <summary>
        /// This follows the same write-only MinMax pattern as the resolution bandwidth ratio, but
        /// FrameSelect and its bounds are int instead of double.
        /// </summary>
        MinMax FrameSelectMinMax { set; }
        int FrameSelectGetMin { get; }
        int FrameSelectGetMax { get; }
        bool ContinueFrame { get; set; }
        void Clear();
        FFTWinType FFTWindow { get; set; }
        double ReferenceLevel { get; set; }
        double ReferenceLevelOffset { get; set; }
        bool FileItemsToSaveRecallSpectrogram { get; set; }
        /// <summary>
        /// Trace and Marker are typed through IVINET.Internal.RC over their interfaces, while the
        /// child objects above are returned directly.
        /// </summary>
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerTrace> Trace  { get; }
        IVINET.Internal.RC<IPelteRenRealtimeSpectrumAnalyzerMarker> Marker  { get; }
    }
}
