namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerAcquisition repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerAcquisition : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfSweeps { get; set; }
        /// <summary>
        /// SweepMode is a boolean, and NumberOfSweeps sets how many sweeps are counted.
        /// </summary>
        bool SweepMode { get; set; }
        ScalingType VerticalScale { get; set; }
    }
}
