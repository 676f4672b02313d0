using System.Collections.ObjectModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerLimit repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerLimit : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IPelteRenSpectrumAnalyzerLimitXAxis XAxis  { get; }
        IPelteRenSpectrumAnalyzerLimitLower Lower  { get; }
        IPelteRenSpectrumAnalyzerLimitUpper Upper  { get; }
        bool Enabled { get; set; }
        void Clear();
        int AssignTrace { get; set; }
        LimitUnit Units { get; set; }
        string Comment { get; set; }
        /// <summary>
        /// Copy takes an integer that identifies the target limit line.
        /// </summary>
        int Copy { set; }
        string LimitName { get; set; }
        void Delete();
        ReadOnlyCollection<string> Active { get; }
        /// <summary>
        /// LimitCheckResult reports the outcome of the limit check as an integer.
        /// </summary>
        int LimitCheckResult { get; }
        /// <summary>
        /// xAxis and amplitude are paired by index, so they should have the same length.
        /// </summary>
        void WriteLowerLimitLine(double[] xAxis, double[] amplitude);
        void WriteUpperLimitLine(double[] xAxis, double[] amplitude);
    }
}
