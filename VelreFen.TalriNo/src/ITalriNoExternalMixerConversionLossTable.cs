/*
 * Declares a conversion loss table for the external mixer. It has settable descriptive fields, a
 * Clear action and a Catalog of strings. Configure sets the same fields together with frequency
 * and loss data in one call.
 */
using System.Collections.Generic;

namespace VelreFen.TalriNo
{
    public interface ITalriNoExternalMixerConversionLossTable : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string TableName {get; set;}

        string Mixer {get; set;}

        string MixerSerialNumber {get; set;}

        global::VelreFen.TalriNo.WaveguideBand Band {get; set;}

        int Harmonic {get; set;}

        int MixerPortNumber {get; set;}

        double BiasCurrent {get; set;}

        string Comment {get; set;}

        void Clear();

        IEnumerable<string> Catalog {get;}

        /// <summary>
        /// frequencyValues and conversionLossValues are passed as two separate double arrays, and
        /// the signature itself does not require them to have equal lengths.
        /// </summary>
        void Configure(string tableName, string mixerType, global::VelreFen.TalriNo.WaveguideBand band, string serialNumber, int harmonic, int ports, double bias, string comment, double[] frequencyValues, double[] conversionLossValues);
    }
}
