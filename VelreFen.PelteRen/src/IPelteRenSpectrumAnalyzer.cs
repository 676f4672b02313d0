namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzer repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzer : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every sub-object acts on the sub-unit selected for this analyser, and Marker, Trace,
        /// Limit and Line are each addressed by their own identifier.
        /// </summary>
        IPelteRenSpectrumAnalyzerAcquisition Acquisition  { get; }
        IPelteRenBasicOperation BasicOperation  { get; }
        IPelteRenSpectrumAnalyzerFrequency Frequency  { get; }
        IPelteRenSpectrumAnalyzerSweepCoupling SweepCoupling  { get; }
        IPelteRenSpectrumAnalyzerReferenceOscillator ReferenceOscillator  { get; }
        IPelteRenSpectrumAnalyzerTrigger Trigger  { get; }
        IPelteRenSpectrumAnalyzerExternalMixer ExternalMixer  { get; }
        IPelteRenSpectrumAnalyzerAmplitude Amplitude  { get; }
        IPelteRenSpectrumAnalyzerDisplay Display  { get; }
        IPelteRenSpectrumAnalyzerSystem System  { get; }
        IPelteRenSpectrumAnalyzerMeasurement Measurement  { get; }
        IPelteRenAnalogBasebandInput AnalogBasebandInput  { get; }
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerMarker> Marker  { get; }
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerTrace> Trace  { get; }
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerLimit> Limit  { get; }
        IVINET.Internal.RC<IPelteRenSpectrumAnalyzerLine> Line  { get; }
    }
}
