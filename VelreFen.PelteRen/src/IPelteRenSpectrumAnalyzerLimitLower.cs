namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerLimitLower repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerLimitLower : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Margin, Threshold and Offset are interpreted according to Scaling; Shift can only be
        /// written.
        /// </summary>
        AbsRel Scaling { get; set; }
        LinLog Spacing { get; set; }
        double Margin { get; set; }
        double Threshold { get; set; }
        double Offset { get; set; }
        double Shift { set; }
    }
}
