// Stand-in for the IVI Foundation shared component Ivi.SpecAn (the IVI spectrum-analyzer class
// interfaces; no registry serves it): only the types and members the three driver parts use or implement.
// Enums carry every spelling the parts use (values are arbitrary; no code mixes two spellings).
using System;

namespace Ivi.SpecAn
{
    public interface IIviSpecAn : Ivi.Driver.IIviDriver
    {
        IIviSpecAnAcquisition Acquisition { get; }
        IIviSpecAnDisplay Display { get; }
        IIviSpecAnExternalMixer ExternalMixer { get; }
        IIviSpecAnFrequency Frequency { get; }
        IIviSpecAnMarker Marker { get; }
        IIviSpecAnSweepCoupling SweepCoupling { get; }
        IIviSpecAnTrigger Trigger { get; }
        IIviSpecAnLevel Level { get; }
        IIviSpecAnPreselector Preselector { get; }
        IIviSpecAnTraceCollection Traces { get; }
    }

    public interface IIviSpecAnAcquisition
    {
        void Configure(bool sweepModeContinuous, int numberOfSweeps, DetectorType detectorType, VerticalScale verticalScale);
        void Configure(bool sweepModeContinuous, int numberOfSweeps, bool detectorTypeAuto, VerticalScale verticalScale);
        DetectorType DetectorType { get; set; }
        bool DetectorTypeAuto { get; set; }
        int NumberOfSweeps { get; set; }
        bool SweepModeContinuous { get; set; }
        VerticalScale VerticalScale { get; set; }
    }

    public interface IIviSpecAnDisplay
    {
        int NumberOfDivisions { get; }
        double UnitsPerDivision { get; set; }
    }

    public interface IIviSpecAnExternalMixer
    {
        double AverageConversionLoss { get; set; }
        IIviSpecAnExternalMixerBias Bias { get; }
        void Configure(int harmonic, double averageConversionLoss);
        IIviSpecAnExternalMixerConversionLossTable ConversionLossTable { get; }
        bool Enabled { get; set; }
        int Harmonic { get; set; }
        int NumberOfPorts { get; set; }
    }

    public interface IIviSpecAnExternalMixerBias
    {
        void Configure(double bias, double biasLimit);
        bool Enabled { get; set; }
        double Level { get; set; }
        double Limit { get; set; }
    }

    public interface IIviSpecAnExternalMixerConversionLossTable
    {
        void Configure(double[] frequency, double[] conversionLoss);
        bool Enabled { get; set; }
    }

    public interface IIviSpecAnFrequency
    {
        void ConfigureCenterSpan(double centerFrequency, double span);
        void ConfigureStartStop(double startFrequency, double stopFrequency);
        double Offset { get; set; }
        double Start { get; set; }
        double Stop { get; set; }
    }

    public interface IIviSpecAnLevel
    {
        AmplitudeUnits AmplitudeUnits { get; set; }
        double Attenuation { get; set; }
        bool AttenuationAuto { get; set; }
        void Configure(AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, double attenuation);
        void Configure(AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, bool attenuationAuto);
        double InputImpedance { get; set; }
        double Reference { get; set; }
        double ReferenceOffset { get; set; }
    }

    public interface IIviSpecAnMarker
    {
        string ActiveMarker { get; set; }
        double Amplitude { get; }
        void ConfigureEnabled(bool enabled, string trace);
        void ConfigureSearch(double peakExcursion, double markerThreshold);
        int Count { get; }
        void DisableAll();
        bool Enabled { get; set; }
        IIviSpecAnMarkerFrequencyCounter FrequencyCounter { get; }
        string GetName(int index);
        void MakeDelta(bool deltaMarker);
        double PeakExcursion { get; set; }
        double Position { get; set; }
        MarkerInfo Query();
        MarkerInfo QueryReference();
        double ReferenceAmplitude { get; }
        double ReferencePosition { get; }
        void Search(MarkerSearch searchType);
        void SetInstrumentFromMarker(InstrumentSetting instrumentSetting);
        bool SignalTrackEnabled { get; set; }
        double Threshold { get; set; }
        string Trace { get; set; }
        MarkerType Type { get; }
    }

    public interface IIviSpecAnMarkerFrequencyCounter
    {
        void Configure(bool enabled, double resolution);
        bool Enabled { get; set; }
        double Resolution { get; set; }
    }

    public interface IIviSpecAnPreselector
    {
        void Peak();
    }

    public interface IIviSpecAnSweepCoupling
    {
        void Configure(double resolutionBandwidth, double videoBandwidth, Ivi.Driver.PrecisionTimeSpan sweepTime);
        void Configure(double resolutionBandwidth, double videoBandwidth, bool sweepTimeAuto);
        void Configure(double resolutionBandwidth, bool videoBandwidthAuto, Ivi.Driver.PrecisionTimeSpan sweepTime);
        void Configure(double resolutionBandwidth, bool videoBandwidthAuto, bool sweepTimeAuto);
        void Configure(bool resolutionBandwidthAuto, double videoBandwidth, Ivi.Driver.PrecisionTimeSpan sweepTime);
        void Configure(bool resolutionBandwidthAuto, double videoBandwidth, bool sweepTimeAuto);
        void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, Ivi.Driver.PrecisionTimeSpan sweepTime);
        void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, bool sweepTimeAuto);
        double ResolutionBandwidth { get; set; }
        bool ResolutionBandwidthAuto { get; set; }
        Ivi.Driver.PrecisionTimeSpan SweepTime { get; set; }
        bool SweepTimeAuto { get; set; }
        double VideoBandwidth { get; set; }
        bool VideoBandwidthAuto { get; set; }
    }

    public interface IIviSpecAnTrace : Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Ivi.Driver.IWaveform<double> FetchY(Ivi.Driver.IWaveform<double> waveform);
        Ivi.Driver.ISpectrum<double> FetchY(Ivi.Driver.ISpectrum<double> spectrum);
        Ivi.Driver.IWaveform<double> ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform);
        Ivi.Driver.ISpectrum<double> ReadY(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.ISpectrum<double> spectrum);
        TraceType Type { get; set; }
    }

    public interface IIviSpecAnTraceCollection : Ivi.Driver.IIviRepeatedCapabilityCollection<IIviSpecAnTrace>
    {
        void Abort();
        AcquisitionStatus AcquisitionStatus();
        Ivi.Driver.ISpectrum<double> CreateSpectrum(int size);
        void Initiate();
        IIviSpecAnTracesMath Math { get; }
        void SendSoftwareTrigger();
    }

    public interface IIviSpecAnTracesMath
    {
        void Add(string destinationTrace, string trace1, string trace2);
        void Copy(string destinationTrace, string sourceTrace);
        void Exchange(string trace1, string trace2);
        void Subtract(string destinationTrace, string trace1, string trace2);
    }

    public interface IIviSpecAnTrigger
    {
        IIviSpecAnTriggerExternal External { get; }
        string Source { get; set; }
        IIviSpecAnTriggerVideo Video { get; }
    }

    public interface IIviSpecAnTriggerExternal
    {
        void Configure(double externalTriggerLevel, Slope externalTriggerSlope);
        double Level { get; set; }
        Slope Slope { get; set; }
    }

    public interface IIviSpecAnTriggerVideo
    {
        void Configure(double videoTriggerLevel, Slope videoTriggerSlope);
        double Level { get; set; }
        Slope Slope { get; set; }
    }

    public enum Slope { Positive, Negative }

    /// <summary>
    /// Every spelling is a separate member, so Rms, RMS and RootMeanSquare compare unequal and cast
    /// to different numbers, while the IVI.NET enums have one member per setting with fixed values;
    /// the same holds for each other enum here that has two spellings.
    /// </summary>
    public enum DetectorType { AutoPeak, Autopeak, Average, MaximumPeak, MinimumPeak, NegativePeak, PositivePeak, RMS, Rms, RootMeanSquare, Sample }

    public enum TraceType { ClearWrite, MaxHold, MaximumHold, MinHold, MinimumHold, Store, VideoAverage, View }

    public enum AmplitudeUnits { dBm, dBmV, dBmv, dBuV, dBuv, V, Volt, W, Watt }

    public enum VerticalScale { Linear, Log, Logarithmic }

    public enum MarkerType { Normal, Delta }

    public enum MarkerSearch { Highest, Minimum, NextPeak, NextPeakLeft, NextPeakRight }

    public enum InstrumentSetting { FrequencyCenter, FrequencySpan, FrequencyStart, FrequencyStop, ReferenceLevel }

    public enum AcquisitionStatus { Complete, InProgress, Unknown }

    public struct MarkerInfo
    {
        public MarkerInfo(double position, double amplitude) { Position = position; Amplitude = amplitude; }

        public double Position { get; }

        public double Amplitude { get; }
    }

    public class MarkerNotEnabledException : Exception { public MarkerNotEnabledException() { } }

    public class NotDeltaMarkerException : Exception { public NotDeltaMarkerException() { } }
}
