namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerTrigger repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerTrigger : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenRealtimeSpectrumAnalyzerTriggerFrequencyMask FrequencyMask  { get; }
        SpectrogramTriggerSource Source { get; set; }
        /// <summary>
        /// Delay, PostTriggerTime and PreTriggerTime are time values that apply to the trigger
        /// Source selected here.
        /// </summary>
        double Delay { get; set; }
        SpectrogramTriggerSlope Slope { get; set; }
        double PostTriggerTime { get; set; }
        double PreTriggerTime { get; set; }
        ContinuousTrigger Continuous { get; set; }
        /// <summary>
        /// TimeDomain selects the time-domain trigger, and its level is set with
        /// TimeDomainTriggerLevel.
        /// </summary>
        void TimeDomain();
        double TimeDomainTriggerLevel { get; set; }
    }
}
