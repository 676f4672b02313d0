namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzer repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzer : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configuration and Measurement are sub-objects of this same repeated-capability instance,
        /// so they act on the sub-unit that was selected when this instance was obtained.
        /// </summary>
        IPelteRenRealtimeSpectrumAnalyzerConfiguration Configuration  { get; }
        IPelteRenRealtimeSpectrumAnalyzerMeasurement Measurement  { get; }
        /// <summary>
        /// Each of these two methods switches this sub-unit to a different operating mode;
        /// configure settings after the switch.
        /// </summary>
        void RealtimeSpectumAnalyzerMode();
        void IQAnalyzerMode();
    }
}
