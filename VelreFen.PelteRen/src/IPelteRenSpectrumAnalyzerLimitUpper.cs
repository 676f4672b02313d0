namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerLimitUpper repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerLimitUpper : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// This follows the same rules as the lower limit, applied to the upper line.
        /// </summary>
        AbsRel Scaling { get; set; }
        LinLog Spacing { get; set; }
        double Margin { get; set; }
        double Threshold { get; set; }
        double Offset { get; set; }
        double Shift { set; }
    }
}
