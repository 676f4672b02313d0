namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenRealtimeSpectrumAnalyzerMeasurementLowLevel : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Init starts a measurement, and ContinueMeasurement resumes one that was paused.
        /// </summary>
        void Init();
        void ContinueMeasurement();
    }
}
