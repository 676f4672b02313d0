namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerFrequency repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerFrequency : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FreqMode Mode { get; set; }
        double Offset { get; set; }
        double Start { get; set; }
        /// <summary>
        /// StartMinMax and StopMinMax set their frequency to a range limit, which the getters that
        /// follow report.
        /// </summary>
        MinMax StartMinMax { set; }
        double StartGetMin { get; }
        double StartGetMax { get; }
        double Stop { get; set; }
        MinMax StopMinMax { set; }
        double StopGetMin { get; }
        double StopGetMax { get; }
        double CenterFrequency { get; set; }
        double CenterFrequencyStep { get; set; }
        /// <summary>
        /// While CenterFrequencyStepAuto is true, a value written to CenterFrequencyStep may be
        /// replaced by the instrument.
        /// </summary>
        bool CenterFrequencyStepAuto { get; set; }
        FreqCentLink CenterFrequencyCoupling { get; set; }
        int CenterFrequencyCouplingFactor { get; set; }
        double Span { get; set; }
        void FullSpan();
        LinLog HorizontalScale { get; set; }
    }
}
