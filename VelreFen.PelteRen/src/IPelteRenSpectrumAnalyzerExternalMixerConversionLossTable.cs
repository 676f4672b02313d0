using System.Collections.ObjectModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerExternalMixerConversionLossTable repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerExternalMixerConversionLossTable : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string TableName { get; set; }
        string Mixer { get; set; }
        string MixerSerialNumber { get; set; }
        WaveguideBand Band { get; set; }
        int Harmonic { get; set; }
        int MixerPortNumber { get; set; }
        double BiasCurrent { get; set; }
        string Comment { get; set; }
        void Clear();
        /// <summary>
        /// Catalog is a read-only list of the stored table names.
        /// </summary>
        ReadOnlyCollection<string> Catalog { get; }
        /// <summary>
        /// frequencyValues and conversionLossValues are paired by index, so the two arrays should
        /// have equal length.
        /// </summary>
        void Configure(string tableName, string mixerType, WaveguideBand band, string serialNumber, int harmonic, int ports, double bias, string comment, double[] frequencyValues, double[] conversionLossValues);
    }
}
