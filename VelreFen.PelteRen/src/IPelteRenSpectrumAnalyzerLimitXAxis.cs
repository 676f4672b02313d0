namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerLimitXAxis repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerLimitXAxis : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Domain Domain { get; set; }
        LinLog Spacing { get; set; }
        AbsRel Scaling { get; set; }
        double Offset { get; set; }
        /// <summary>
        /// Shift moves the x values of the limit and cannot be read back.
        /// </summary>
        double Shift { set; }
    }
}
